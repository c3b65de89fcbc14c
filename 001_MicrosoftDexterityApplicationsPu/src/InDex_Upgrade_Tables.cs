/*
 * Exposes function scripts of the InDex_Upgrade_Tables form in the Dexterity dictionary to .NET
 * callers, and lets them attach handlers around those scripts. The wrapper classes are lazily
 * created singletons reached through _Instance. Each one resolves its script by form and function
 * name whenever WrappedScript is read. Invoke builds an argument array with the boolean result in
 * slot 0 and any inputs after it, runs the script, and returns the result. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with an
 * InvokeEventArgs that exposes the result and lets the handler overwrite it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Dexterity class InDex_Upgrade_Tables
	/// </summary>
	public partial class InDexUpgradeTablesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class InDexCheckUpgradeV10DistRefFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Takes no inputs: the single argument slot exists only to carry the script's boolean
			/// result back out.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				// The result field starts as false, and that is the value wrapped into argList[0]
				// before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				// The script is called with no extra options; afterwards its result is read from
				// argList[0], the same slot that was filled before the call.
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// If the result field is not anchored, its value is copied from argList[0] after
				// the call. If it is anchored, result.Value is returned as it stands and the
				// argument slot is not read.
				if (!result.IsAnchored)
				{
					// The double cast is a single unboxing of argList[0].Value; a null there
					// throws NullReferenceException and a boxed non-bool throws
					// InvalidCastException.
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			/// <summary>
			/// Handler signature for code attached around this function; the event args carry the
			/// function's result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the return argument into a bool. A boxed bool
					// passes through, a string such as "true" is parsed, and a null throws
					// InvalidCastException because bool has no null value.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					// The setter updates both the cached copy and _returnValue.Value, so a handler
					// that assigns result changes the value the function returns. The getter only
					// reads the cached copy.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the InDex_Check_Upgrade_V10_ListAccess function, which takes no inputs and returns
		/// a bool.
		/// </summary>
		public class InDexCheckUpgradeV10ListAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The one instance handed out by _Instance; it stays null until the first access.
			/// </summary>
			static InDexCheckUpgradeV10ListAccessFunction instance;
			
			/// <summary>
			/// Free-form key/value store created on first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				// Removal passes no attach type, so this event and InvokeAfterOriginal share the
				// same RemoveEventHandler call.
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so the only way to get an instance is _Instance.
			/// </summary>
			private InDexCheckUpgradeV10ListAccessFunction()
			{
			}
			
			/// <summary>
			/// The script is looked up by form name and function name on every read, not cached. If
			/// either name is missing from root.Dictionary, the indexer lookup fails at the point
			/// of access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_ListAccess"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexCheckUpgradeV10ListAccessFunction _Instance
			{
				get
				{
					// Created on first access and then reused, so state held on the instance, such
					// as UserProperties, is shared by every caller that goes through _Instance.
					if (instance == null)
					{
						instance = new InDexCheckUpgradeV10ListAccessFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is built on the first read, and later reads return the same
					// object, so entries added by one caller are visible to all.
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Lazily set to the empty string; nothing in this class assigns any other
					// text.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and calls it with new event
			/// args built from args and returnValue; a delegate of any other type causes
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				// Each call builds a fresh InvokeEventArgs, so the cached result is read from
				// returnValue at that moment and reflects changes made by earlier handlers.
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Same pattern as the other wrappers: one slot, seeded with false, holds the result in
			/// and out of the script call.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// Only an unanchored result field is refreshed from the argument after the call;
				// an anchored one is returned unchanged.
				if (!result.IsAnchored)
				{
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Fails with InvalidCastException if the return argument holds null, since
					// Convert.ChangeType cannot produce a null bool.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						// Writing through to _returnValue is how a handler overrides the
						// function's outcome; changing only the field would affect nothing outside
						// these args.
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the Check_Company_Installed function, which takes no inputs and returns a bool.
		/// </summary>
		public class CheckCompanyInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			static CheckCompanyInstalledFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registered with AttachType.Before; the matching remove accessor does not
				// distinguish between the two events.
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckCompanyInstalledFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name on each access, so a renamed form or function in the dictionary
				// shows up only when this property is read.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["Check_Company_Installed"]; }
			}
			
			[System.CLSCompliant(false)]
			public static CheckCompanyInstalledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Lazy creation on first access; the private constructor keeps this as the
						// only instance.
						instance = new CheckCompanyInstalledFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must be this class's own InvokeEventHandler type, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Returns the script's boolean result; nothing is passed in besides the result slot.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// Whether the result is read back from argList[0] depends on result.IsAnchored, as
				// in the other wrappers.
				if (!result.IsAnchored)
				{
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the return argument to a bool; a null value throws instead of
					// yielding false.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						// A handler's assignment here is written into the shared return argument.
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the Check_Database_Installed function, the one wrapper shown that takes an input
		/// string as well as returning a bool.
		/// </summary>
		public class CheckDatabaseInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			static CheckDatabaseInstalledFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private CheckDatabaseInstalledFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by form and function name whenever read.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["Check_Database_Installed"]; }
			}
			
			[System.CLSCompliant(false)]
			public static CheckDatabaseInstalledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created once on first access and reused by every later caller.
						instance = new CheckDatabaseInstalledFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// inParam1 is read-only from this side; it is passed to the script but its value after
			/// the call is never read back.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
			{
				// Two slots: index 0 holds the result and index 1 holds inParam1, so the order of
				// these assignments must match the script's parameter order.
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				argList[1] = PrimitiveToArgument(inParam1);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					// The result comes from argList[0] only when the field is not anchored;
					// inParam1's slot is ignored after the call.
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				/// <summary>
				/// Cached copy of the string input, exposed to handlers through inParam1.
				/// </summary>
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The input is taken from the first element of args, separately from
					// returnValue, and is converted with Convert.ChangeType; a null value stays
					// null for string.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Getter only, so handlers can inspect the input through this property but cannot
				/// change it.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the InDex_Check_Upgrade_V10_GP_Emailer function, which takes no inputs and returns
		/// a bool.
		/// </summary>
		public class InDexCheckUpgradeV10GpEmailerFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			static InDexCheckUpgradeV10GpEmailerFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private InDexCheckUpgradeV10GpEmailerFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The function name is matched exactly against the dictionary on each read of this
				// property.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_GP_Emailer"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexCheckUpgradeV10GpEmailerFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The singleton is built on first access; later reads return the same
						// object.
						instance = new InDexCheckUpgradeV10GpEmailerFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				// One InvokeEventArgs is built per handler call, seeded from the current
				// returnValue.
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Seeds the result slot with false, runs the script, then returns the result.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					// Copied back only for an unanchored field.
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value throws InvalidCastException here rather than mapping to
					// false.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the InDex_Check_Upgrade_V10_Setup_Additional_Holiday function, which takes no
		/// inputs and returns a bool.
		/// </summary>
		public class InDexCheckUpgradeV10SetupAdditionalHolidayFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			static InDexCheckUpgradeV10SetupAdditionalHolidayFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private InDexCheckUpgradeV10SetupAdditionalHolidayFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name every time, with no cached Script object.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Setup_Additional_Holiday"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexCheckUpgradeV10SetupAdditionalHolidayFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Lazy singleton creation; the private constructor blocks other instances.
						instance = new InDexCheckUpgradeV10SetupAdditionalHolidayFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				// The cast fails for a delegate that is not this class's InvokeEventHandler.
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Same single-slot pattern: the slot starts as false and carries the script's bool
			/// back.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						// Updates the return argument so that the handler's value becomes the
						// function's result.
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		/// <summary>
		/// Wraps the InDex_Check_Upgrade_V2010_CompanyOption function, which takes no inputs and
		/// returns a bool.
		/// </summary>
		public class InDexCheckUpgradeV2010CompanyOptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			static InDexCheckUpgradeV2010CompanyOptionFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private InDexCheckUpgradeV2010CompanyOptionFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by form and function name on each access.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_CompanyOption"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexCheckUpgradeV2010CompanyOptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Built on first use and shared from then on.
						instance = new InDexCheckUpgradeV2010CompanyOptionFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Returns the script's bool from argList[0], or the anchored field's own value.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				argList[0] = PrimitiveToArgument(result);
				
				WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = (bool)(bool)argList[0].Value;
				}
				return (bool)result.Value;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Conversion throws when the return argument is null.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
	
		}
	
		public partial class InDexCheckUpgradeV2010HistTableFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Singleton slot for this partial wrapper of InDex_Check_Upgrade_V2010_HistTable; null
			/// until _Instance is first read.
			/// </summary>
			static InDexCheckUpgradeV2010HistTableFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private InDexCheckUpgradeV2010HistTableFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by form and function name on each read of WrappedScript.
				get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_HistTable"]; }
			}
			
			[System.CLSCompliant(false)]
			public static InDexCheckUpgradeV2010HistTableFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created lazily on first access and reused afterwards.
						instance = new InDexCheckUpgradeV2010HistTableFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var del = (InvokeEventHandler)handler;
				// Casts to this class's InvokeEventHandler and calls it with event args built from
				// args and returnValue; other delegate types cause InvalidCastException.
				del(this, new InvokeEventArgs(args, returnValue));
			}
	
		}
	
	}
}
