using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public partial class InDexUpgradeTablesForm : FormProxy {
		#region Function InDex_Check_Upgrade_V2010_HistTable
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_V2010_HistTable".
		/// </summary>
		public partial class InDexCheckUpgradeV2010HistTableFunction : FunctionBase {
			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_V2010_HistTable".
			/// </summary>
			public bool Invoke() {
				// The function has one boolean argument, so the array holds one slot. The script
				// writes its answer into that slot.
				Argument[] args = new Argument[1];
				// This starts as false, so the value passed in before the script runs is always
				// false.
				Field<bool> result = false;
				// This wraps the field as the script's argument. Whatever the script stores is
				// read back from args[0] below.
				args[0] = PrimitiveToArgument(result);
				// This runs the dictionary function. Any pre-original and post-original handlers
				// attached to it run as part of this call.
				WrappedScript.Invoke(args);
				// If the field is not anchored, the script's value has to be copied back from the
				// argument slot by hand. Skipping this step would return the initial false.
				if (!result.IsAnchored) {
					// The cast throws if the script left something other than a boolean in the
					// slot.
					result.Value = (bool)args[0].Value;
				}
				// This converts the field to a plain bool for the caller.
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeV2010HistTableFunction" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeV2010HistTableFunction" /> function. You use the <see
			/// cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This caches the return value as it was when these event arguments were built.
				/// The setter keeps it in step with the return argument.
				/// </summary>
				private Boolean _result;

				/// <summary>
				/// A new instance is built for each handler call from the shared return argument. A
				/// value set by one handler is therefore seen by the handlers built after it.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Convert.ChangeType accepts any convertible value. A null return value throws
					// InvalidCastException, because null cannot become a Boolean.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth".
		/// </summary>
		public class InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction : FunctionBase {
			/// <summary>
			/// This holds the single shared instance. It is created on the first read of _Instance
			/// and kept for the life of the process.
			/// </summary>
			private static InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction instance;
			/// <summary>
			/// This stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// This stays null until Documentation is first read, and then holds an empty string.
			/// </summary>
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object. Every
			/// caller shares one set of attached handlers.
			/// </summary>
			private InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction _Instance {
				// The instance is created lazily on first access, and every later read returns the
				// same object.
				get {
					// This check and the assignment below are not locked. Reads made at the same
					// moment from two threads could each see null.
					if (instance == null) {
						instance = new InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This returns a dictionary that is never null. It starts empty, and nothing here
				// adds entries.
				get {
					// The dictionary is created only once. Entries a caller adds stay for later
					// reads, because the same object is returned.
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This never returns null. With no documentation entry, the value is an empty
				// string.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast throws InvalidCastException if the handler is not this class's
				// InvokeEventHandler. The events above only accept that type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// This passes the singleton as the sender. The event arguments wrap the same
				// argument array and return value that the script uses, so setting result changes
				// what the caller receives.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth".
			/// </summary>
			public bool Invoke() {
				// There is one slot, for the boolean result of
				// "InDex_Check_Upgrade_V10_Setup_Additional_Windows_Auth".
				Argument[] args = new Argument[1];
				// The result is false until the script or a handler sets it.
				Field<bool> result = false;
				// The field must be wrapped before the call, because the script reads and writes
				// the argument slot rather than the field.
				args[0] = PrimitiveToArgument(result);
				// WrappedScript looks the function up by form and function name on each access.
				// Renaming either one in the dictionary breaks this lookup.
				WrappedScript.Invoke(args);
				// If the field is anchored, it already reflects the script's change. Otherwise the
				// value has to be read back from the slot.
				if (!result.IsAnchored) {
					// The cast throws if the slot does not hold a boolean.
					result.Value = (bool)args[0].Value;
				}
				// This converts the field to bool through its implicit conversion.
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeV10SetupAdditionalWindowsAuthFunction" /> function. You use the
			/// <see cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This caches the return value. Reading result does not touch the script's
				/// argument again.
				/// </summary>
				private Boolean _result;

				/// <summary>
				/// This is internal, so only this assembly builds these arguments, from the values
				/// FireInvokeEvent passes.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// A null return value makes this conversion throw InvalidCastException.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_V2010_SmartlistUpdate
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_V2010_SmartlistUpdate".
		/// </summary>
		public class InDexCheckUpgradeV2010SmartlistUpdateFunction : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Check_Upgrade_V2010_SmartlistUpdate". It
			/// is null until _Instance is first read.
			/// </summary>
			private static InDexCheckUpgradeV2010SmartlistUpdateFunction instance;
			/// <summary>
			/// This is created empty on first read, and nothing here fills it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// This becomes an empty string on first read.
			/// </summary>
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V2010_SmartlistUpdate".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V2010_SmartlistUpdate".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain this wrapper, and
			/// handlers attach to one object.
			/// </summary>
			private InDexCheckUpgradeV2010SmartlistUpdateFunction() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_SmartlistUpdate"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeV2010SmartlistUpdateFunction _Instance {
				// The instance is built on first read, and the same instance is returned
				// afterwards.
				get {
					// This null test is not guarded by a lock.
					if (instance == null) {
						instance = new InDexCheckUpgradeV2010SmartlistUpdateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This never returns null. The same dictionary is returned on each read, so
				// callers' changes persist.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This never returns null, even when the dictionary holds no documentation.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast succeeds for handlers attached through InvokeBeforeOriginal or
				// InvokeAfterOriginal, because both events take this delegate type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// A new argument object is built for each handler, and its result is read from the
				// shared return value at that moment.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_V2010_SmartlistUpdate".
			/// </summary>
			public bool Invoke() {
				// There is one slot for the boolean result.
				Argument[] args = new Argument[1];
				// The value starts false, so a script that leaves the slot untouched returns
				// false.
				Field<bool> result = false;
				// The field is wrapped so the script can write to it.
				args[0] = PrimitiveToArgument(result);
				// This runs the dictionary function, together with its attached handlers.
				WrappedScript.Invoke(args);
				// An unanchored field does not pick up the script's change by itself.
				if (!result.IsAnchored) {
					// This copies the script's value back from the slot. It throws if the slot
					// does not hold a bool.
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeV2010SmartlistUpdateFunction" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeV2010SmartlistUpdateFunction" /> function. You use the <see
			/// cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This cached copy and the return argument are updated together by the setter.
				/// </summary>
				private Boolean _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// This throws when the return value is null or cannot be converted to Boolean.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_V2010_ProductName
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_V2010_ProductName".
		/// </summary>
		public class InDexCheckUpgradeV2010ProductNameFunction : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Check_Upgrade_V2010_ProductName".
			/// </summary>
			private static InDexCheckUpgradeV2010ProductNameFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function "InDex_Check_Upgrade_V2010_ProductName".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function "InDex_Check_Upgrade_V2010_ProductName".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private InDexCheckUpgradeV2010ProductNameFunction() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_ProductName"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeV2010ProductNameFunction _Instance {
				// There is one instance per process, created on the first read.
				get {
					if (instance == null) {
						instance = new InDexCheckUpgradeV2010ProductNameFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This returns the same empty-at-start dictionary on every read.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This returns an empty string when there is no entry, and never null.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The handler must be this class's delegate type, which the events here enforce.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The sender is the singleton. Setting e.result writes through to the return
				// argument.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_V2010_ProductName".
			/// </summary>
			public bool Invoke() {
				// There is one slot for the boolean result.
				Argument[] args = new Argument[1];
				// The value is false until the script sets it.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				// Handlers attached to the function run during this call.
				WrappedScript.Invoke(args);
				// The value is read back only when the field is not anchored.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				// This returns the field converted to bool.
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeV2010ProductNameFunction" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeV2010ProductNameFunction" /> function. You use the <see cref="sender"
			/// /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This holds the result as converted when these arguments were built.
				/// </summary>
				private Boolean _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// A null or non-convertible return value throws here.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_V2010_RuleQueryHistTable
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_V2010_RuleQueryHistTable".
		/// </summary>
		public class InDexCheckUpgradeV2010RuleQueryHistTableFunction : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Check_Upgrade_V2010_RuleQueryHistTable".
			/// </summary>
			private static InDexCheckUpgradeV2010RuleQueryHistTableFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V2010_RuleQueryHistTable".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_V2010_RuleQueryHistTable".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so all access goes through _Instance.
			/// </summary>
			private InDexCheckUpgradeV2010RuleQueryHistTableFunction() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V2010_RuleQueryHistTable"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeV2010RuleQueryHistTableFunction _Instance {
				// The instance is created once, on the first read.
				get {
					if (instance == null) {
						instance = new InDexCheckUpgradeV2010RuleQueryHistTableFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This is never null, starts empty and is kept across reads.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This is an empty string when there is no documentation entry.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast throws for any delegate type other than this class's
				// InvokeEventHandler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Because each handler gets new arguments over the shared return value, later
				// handlers see changes made by earlier ones.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_V2010_RuleQueryHistTable".
			/// </summary>
			public bool Invoke() {
				// There is one slot for the boolean result.
				Argument[] args = new Argument[1];
				// The value starts false.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(args);
				// If the field is not anchored, the script's value would otherwise be lost.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				// This returns the result as bool.
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeV2010RuleQueryHistTableFunction" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeV2010RuleQueryHistTableFunction" /> function. You use the <see
			/// cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This is the cached result. Its setter also updates the return argument.
				/// </summary>
				private Boolean _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// This throws InvalidCastException when the return value is null.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_RequisitionsOptions_V1
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_RequisitionsOptions_V1".
		/// </summary>
		public class InDexCheckUpgradeRequisitionsOptionsV1Function : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Check_Upgrade_RequisitionsOptions_V1".
			/// </summary>
			private static InDexCheckUpgradeRequisitionsOptionsV1Function instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_RequisitionsOptions_V1".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_RequisitionsOptions_V1".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so only _Instance constructs this wrapper.
			/// </summary>
			private InDexCheckUpgradeRequisitionsOptionsV1Function() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_RequisitionsOptions_V1"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeRequisitionsOptionsV1Function _Instance {
				// The instance is built lazily and reused afterwards.
				get {
					if (instance == null) {
						instance = new InDexCheckUpgradeRequisitionsOptionsV1Function();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This returns one persistent dictionary that starts empty.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This never returns null.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// Only handlers of this class's delegate type can be attached, so this cast holds
				// for them.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Changing e.result changes the value the caller of Invoke gets back.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_RequisitionsOptions_V1".
			/// </summary>
			public bool Invoke() {
				// There is one slot for the boolean result.
				Argument[] args = new Argument[1];
				// The value starts false.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(args);
				// The value is read back from the slot when the field is not anchored.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				// This returns the field converted to bool.
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeRequisitionsOptionsV1Function" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeRequisitionsOptionsV1Function" /> function. You use the <see
			/// cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This is the cached result, kept in step with the return argument by the setter.
				/// </summary>
				private Boolean _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// A null return value throws here.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Check_Upgrade_RequisitionsOptions_V2
		/// <summary>
		/// Exposes the dictionary function "InDex_Check_Upgrade_RequisitionsOptions_V2".
		/// </summary>
		public class InDexCheckUpgradeRequisitionsOptionsV2Function : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Check_Upgrade_RequisitionsOptions_V2",
			/// which is a separate function from the V1 check.
			/// </summary>
			private static InDexCheckUpgradeRequisitionsOptionsV2Function instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_RequisitionsOptions_V2".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Check_Upgrade_RequisitionsOptions_V2".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so _Instance is the only way to create this wrapper.
			/// </summary>
			private InDexCheckUpgradeRequisitionsOptionsV2Function() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_RequisitionsOptions_V2"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexCheckUpgradeRequisitionsOptionsV2Function _Instance {
				// The instance is created on the first read and returned unchanged after that.
				get {
					if (instance == null) {
						instance = new InDexCheckUpgradeRequisitionsOptionsV2Function();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This never returns null and keeps entries across reads.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new String Documentation {
				// This is an empty string when there is no entry.
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Sends a pre-original or post-original function invocation event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast is valid for handlers added through this class's events.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The event arguments share the return value with the running script.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the dictionary function "InDex_Check_Upgrade_RequisitionsOptions_V2".
			/// </summary>
			public bool Invoke() {
				// There is one slot for the boolean result.
				Argument[] args = new Argument[1];
				// The value is false unless the script sets it.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(args);
				// The value is copied back only when the field is not anchored, and the copy
				// throws if the slot does not hold a bool.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			#region Invoke Overloads
			/// <summary>
			/// Represents the method that handles the <see cref="InvokeBefore" />, <see cref="InvokeAfter"
			/// />, <see cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events of the
			/// <see cref="InDexCheckUpgradeRequisitionsOptionsV2Function" /> function.
			/// </summary>
			/// <param name="sender">
			/// <para>
			/// The function that fired the event. You can cast this parameter to a <see
			/// cref="InDexCheckUpgradeRequisitionsOptionsV2Function" /> function. You use the <see
			/// cref="sender" /> parameter to:
			/// </para>
			/// <list type="bullet">
			/// <item>
			/// <description>Access information that identifies the function.</description>
			/// </item>
			/// <item>
			/// <description>Access the function's parameters.</description>
			/// </item>
			/// <item>
			/// <description>Change the value of a function's parameter. You must use the ReadWrite
			/// property to access any parameter you intend to change.</description>
			/// </item>
			/// </list>
			/// <para>
			/// Note: The ReadOnly and ReadWrite properties in an event handler provide the value of a
			/// parameter as it was passed into the function. You can change this value. However the change
			/// has no impact on the recipient function since the recipient function has already started
			/// running.
			/// </para>
			/// </param>
			/// <param name="e">
			/// <para>
			/// Event data and actions for the <see cref="InvokeBefore" />, <see cref="InvokeAfter" />, <see
			/// cref="InvokeBeforeOriginal" />, and <see cref="InvokeAfterOriginal" /> events. Supports Skip
			/// and Stop.
			/// </para>
			/// </param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for <see cref="InvokeEventHandler" />.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// This is the cached result, written through by the setter.
				/// </summary>
				private Boolean _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// A null or non-boolean return value throws here.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// <para>
				/// Gets or sets a value that represents the function return value.
				/// Gets or sets the value of the <c>result</c> function parameter.
				/// </para>
				/// <para>
				/// Returns: <see cref="Boolean" />. You can change this value and return the changed value.
				/// </para>
				/// </summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			#endregion
		}
		#endregion

		#region Function InDex_Upgrade_TablesSmartlistReqHdr_Exists
		/// <summary>
		/// Exposes the dictionary function "InDex_Upgrade_TablesSmartlistReqHdr_Exists".
		/// </summary>
		public partial class InDexUpgradeTablesSmartlistReqHdrExistsFunction : FunctionBase {
			/// <summary>
			/// This holds the shared instance for "InDex_Upgrade_TablesSmartlistReqHdr_Exists".
			/// </summary>
			private static InDexUpgradeTablesSmartlistReqHdrExistsFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Occurs before and cannot skip the dictionary function
			/// "InDex_Upgrade_TablesSmartlistReqHdr_Exists".
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after and cannot skip the dictionary function
			/// "InDex_Upgrade_TablesSmartlistReqHdr_Exists".
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The constructor is private, so only _Instance creates the wrapper, and handlers
			/// attach to one object.
			/// </summary>
			private InDexUpgradeTablesSmartlistReqHdrExistsFunction() { }

			/// <summary>
			/// Gets the script wrapped by this function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Upgrade_TablesSmartlistReqHdr_Exists"]; } }

			/// <summary>
			/// A singleton instance of the class.
			/// </summary>
			[CLSCompliant(false)]
			public static new InDexUpgradeTablesSmartlistReqHdrExistsFunction _Instance {
				// The instance is built on the first read, without a lock.
				get {
					if (instance == null) {
						instance = new InDexUpgradeTablesSmartlistReqHdrExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// No documentation entry is available for this dictionary item.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				// This returns one persistent dictionary that starts empty and is never null.
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
		}
		#endregion
	}
}
