/*
 * Gives .NET code access to one Dexterity form of the Purchase Management dictionary: its window
 * fields, its sixteen form procedures, its ten form functions that return a boolean, and its
 * eleven form tables. The form class is a singleton, created on first use. Its constructor binds
 * it by name to the dictionary form, and its Procedures, Functions, Tables and Commands properties
 * return holder objects built along with it. Each procedure or function is a nested class with one
 * static instance created on first use. That class finds its script by name each time it is used,
 * builds an Argument array, runs the script through the bridge, and lets attached handlers run
 * before or after it. Disposing the form removes it from the dictionary's form collection and
 * clears the singleton, so the next Instance read builds a new wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// The form allows you to call code in the 'Upgrade Tables (PurchMgt)' form.
	/// Go to the 'Upgrade Tables (PurchMgt)' form to view the code or APIs available.
	/// </summary>
	[OriginalName("InDex_Upgrade_Tables_PurchMgt")]
	public class InDexUpgradeTablesPurchMgtForm : FormProxy, IDisposable {
		#region Singleton Access to Form
		/// <summary>
		/// Holds the one form wrapper that Instance hands out. Dispose sets it back to null, so a
		/// later Instance read constructs a new wrapper bound to the form again.
		/// </summary>
		private static InDexUpgradeTablesPurchMgtForm instance = null;
		/// <summary>
		/// Starts false and becomes true only inside Dispose(true). Once it is true, later Dispose
		/// calls skip the removal step, so each wrapper removes the form from the collection at
		/// most once.
		/// </summary>
		private bool disposed = false;

        /// <summary>
        /// Always passes true, so the first call runs the removal branch of Dispose(bool). Later
        /// calls find Disposed_ already set and do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once without touching the dictionary or the flags. With
        /// true, the form is looked up by the same name the constructor used and removed from
        /// root.Dictionary.Forms. Then the wrapper is marked disposed and the static instance is
        /// cleared. The nested procedure and function singletons live in their own static fields,
        /// and this method does not reset them.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // The lookup and removal run before the flag is set. If either throws, Disposed_
                // stays false and instance stays set, so a later Dispose call repeats the attempt.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"]);
                Disposed_ = true;
                // Clearing the static field lets the next Instance read build a new object, and
                // that object's disposed flag starts out false.
                instance = null;
            }
        }

        /// <summary>
        /// Each of these returns the holder made in the field initializers below, the same object
        /// on every read for this wrapper. The procedure and function holders only hand out static
        /// singletons, so all wrappers share those. FormTables caches its table objects inside
        /// itself, so those belong to one wrapper.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; }}
        public FormFunctions Functions { get { return functions; }}
        public FormTables Tables { get { return tables; }}
        public FormCommands Commands { get { return commands; }}
        /// <summary>
        /// Created together with the wrapper and never reassigned, so a disposed wrapper still
        /// returns the same holders it had before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor receives the form
		/// object found by name in root.Dictionary.Forms. The indexer runs on every construction,
		/// so a wrapper built after Dispose is bound to whatever the collection returns for that
		/// name at that moment.
		/// </summary>
		protected InDexUpgradeTablesPurchMgtForm() : base(root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"]) {}

        /// <summary>
		/// The singleton instance for the 'Upgrade Tables (PurchMgt)' screen.
		/// </summary>
        internal static InDexUpgradeTablesPurchMgtForm Instance {
			// The first read constructs the wrapper, and every later read returns that object
			// until Dispose sets the field back to null.
			get {
				if (instance == null)
					instance = new InDexUpgradeTablesPurchMgtForm();
				return instance;
			}
		}
		#endregion
        #region Disposal
        /// <summary>
        /// Private accessor for the disposed field. Dispose reads and writes the flag through it,
        /// and nothing outside this class can see or change it.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; }}
		#endregion
        #region Window Access

        /// <summary>
        /// Window wrapper cache, filled on the first read of InDexUpgradeTables and kept for the
        /// life of this form wrapper. Dispose does not clear it.
        /// </summary>
        private InDexUpgradeTablesWindow _InDexUpgradeTables;
        [OriginalName("InDex_Upgrade_Tables")]
        public InDexUpgradeTablesWindow InDexUpgradeTables {
         	get {
         		// Only the first read builds the window object. Later reads return the cached one,
         		// even after the form wrapper has been disposed.
         		if (_InDexUpgradeTables == null)
         			_InDexUpgradeTables = new InDexUpgradeTablesWindow();
         		return _InDexUpgradeTables;
         	}
        }

        /// <summary>
        /// None of the field properties holds a reference. Each one looks the field up again
        /// through root.Dictionary by form, window and field name on every read. Each property
        /// casts the looked-up field to a typed bridge class, so a dictionary field of a different
        /// type makes the read throw InvalidCastException.
        /// </summary>
        [OriginalName("InDex_Upgrade_Tables")]
        public class InDexUpgradeTablesWindow : WindowProxy {
        	/// <summary>
        	/// Binds the base window proxy to the window found under the form name and window name.
        	/// The constructor is protected internal, so code outside this assembly gets a window
        	/// object only through the form's InDexUpgradeTables property.
        	/// </summary>
        	protected internal InDexUpgradeTablesWindow() : base(root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"]) {}
                			/// <summary>
                			/// Cast to a single-select list whose value type is Int16, so callers
                			/// read and set the selection as a short.
                			/// </summary>
                			[OriginalName("(L) from version")]
			public SingleSelectList<Int16> LocalFromVersion {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"].Fields["(L) from version"];
				}
			}
			/// <summary>
			/// Button fields come back as PushButton, the bridge type for buttons. This property
			/// reads no value, it only returns the field object.
			/// </summary>
			[OriginalName("(L) Upgrade Button")]
			public PushButton LocalUpgradeButton {
				get {
					return (PushButton) root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"].Fields["(L) Upgrade Button"];
				}
			}
			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return (PushButton) root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"].Fields["Cancel Button C"];
				}
			}
			/// <summary>
			/// Text fields come back as FieldWithEvents&lt;string&gt;, so callers work with the
			/// field's value as a .NET string.
			/// </summary>
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"].Fields["(L) Status"];
				}
			}
			[OriginalName("(L) Current Process")]
			public FieldWithEvents<string> LocalCurrentProcess {
				get {
					return (FieldWithEvents<string>) root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Windows["InDex_Upgrade_Tables"].Fields["(L) Current Process"];
				}
			}
        }
        #endregion
        #region Procedures
        /// <summary>
        /// Wraps the form procedure named Copy_zalmeZo00016toNewTable, which takes no arguments.
        /// One static object is handed out through _Instance. Callers run the script with Invoke
        /// and can attach handlers, which the base class calls before or after the script through
        /// FireInvokeEvent. The other procedure classes in this form follow the same shape with a
        /// different script name. RunSqlScriptDynamicsProcedure differs in also passing one string.
        /// </summary>
        public class CopyZALMEZO00016toNewTableProcedure : ProcedureBase {
        	/// <summary>
        	/// Static to this class, so every FormProcedures holder and every form wrapper shares
        	/// the same object. Disposing the form does not reset it.
        	/// </summary>
        	private static CopyZALMEZO00016toNewTableProcedure instance;
        	/// <summary>
        	/// Created on the first read of UserProperties and then shared by every user of the
        	/// singleton, so entries stay until someone removes them.
        	/// </summary>
        	private Dictionary<String,String> userProperties;
        	/// <summary>
        	/// Stays null until Documentation is first read.
        	/// </summary>
        	private String documentation;
        	/// <summary>
        	/// Adding a handler registers it with the base class as a Before attachment, so it runs
        	/// ahead of the dictionary script.
        	/// </summary>
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	/// <summary>
        	/// Registered as an After attachment. Removal for both events goes through the same
        	/// RemoveEventHandler call, which is given no attach type.
        	/// </summary>
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	/// <summary>
        	/// Private, so _Instance is the only way to get an object of this class.
        	/// </summary>
        	private CopyZALMEZO00016toNewTableProcedure() {}

			/// <summary>
			/// Found by form and procedure name on every access rather than cached. Invoke and the
			/// event machinery therefore reach whatever script the dictionary's form collection
			/// holds under that name at the time of the call.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_zalmeZo00016toNewTable"]; }}

			/// <summary>
			/// The C# compiler treats a public name that begins with an underscore as not compliant
			/// with the Common Language Specification, so the member is marked CLSCompliant(false).
			/// FormProcedures exposes the same object through a property with an ordinary name.
			/// </summary>
			[CLSCompliant(false)]
			public static CopyZALMEZO00016toNewTableProcedure _Instance {
				// The first read creates the object, and every later read in the process returns
				// that same object.
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZALMEZO00016toNewTableProcedure();
					return instance;
				}
			}

        	/// <summary>
        	/// One dictionary per singleton, created the first time it is read, so values stored
        	/// here are visible to every caller of this procedure.
        	/// </summary>
        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	/// <summary>
        	/// Never returns null. A null backing field is replaced by an empty string on the first
        	/// read, and nothing in this class assigns any other value.
        	/// </summary>
        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			/// <summary>
			/// The base class calls this back once for each attached handler. It casts the stored
			/// delegate to this class's handler type and passes the raw argument array wrapped in
			/// this class's event args. A handler of any other delegate type would fail the cast
			/// with InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// An empty array matches a script with no parameters. It goes straight to the
				// script returned by WrappedScript, and nothing is read back afterwards.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	/// <summary>
        	/// Carries only the argument array the base class was given. This procedure has no
        	/// parameters, so there are no typed properties to read.
        	/// </summary>
        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				/// <summary>
				/// Internal, so only this assembly creates these args, which happens in
				/// FireInvokeEvent.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        /// <summary>
	        /// Handler shape for both events. The sender is the procedure singleton itself, passed
	        /// as this by FireInvokeEvent.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as CopyZALMEZO00016toNewTableProcedure, bound to the form procedure
        /// Copy_zalmeZo10401toNewTable. It takes no arguments and gives nothing back to the caller.
        /// </summary>
        public class CopyZALMEZO10401toNewTableProcedure : ProcedureBase {
        	private static CopyZALMEZO10401toNewTableProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	/// <summary>
        	/// Handlers added here and on InvokeAfterOriginal belong to this class's singleton, so
        	/// they stay attached for every later Invoke until removed.
        	/// </summary>
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZALMEZO10401toNewTableProcedure() {}

			/// <summary>
			/// Looks up Copy_zalmeZo10401toNewTable in the same form's Procedures collection on
			/// every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_zalmeZo10401toNewTable"]; }}

			[CLSCompliant(false)]
			public static CopyZALMEZO10401toNewTableProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZALMEZO10401toNewTableProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// An empty Argument array, because the dictionary procedure declares no
				// parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form procedure Copy_zalmeZo_RequisitionsSetuptoNewTable. It takes no
        /// arguments, runs through Invoke, and raises the Before and After events around the
        /// script.
        /// </summary>
        public class CopyZalmeZoRequisitionsSetuptoNewTableProcedure : ProcedureBase {
        	private static CopyZalmeZoRequisitionsSetuptoNewTableProcedure instance;
        	/// <summary>
        	/// Lazily created per-procedure property bag, shared by every caller of this singleton.
        	/// </summary>
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZalmeZoRequisitionsSetuptoNewTableProcedure() {}

			/// <summary>
			/// The script name differs from the class name only in casing and underscores. The
			/// bridge finds the script by the quoted string, not by the .NET name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_zalmeZo_RequisitionsSetuptoNewTable"]; }}

			[CLSCompliant(false)]
			public static CopyZalmeZoRequisitionsSetuptoNewTableProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZalmeZoRequisitionsSetuptoNewTableProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// No parameters, so the script receives an empty argument list.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to the form procedure Create_Copy_zalmeZo00016. It takes no
        /// arguments and has only the Before and After events.
        /// </summary>
        public class CreateCopyZALMEZO00016Procedure : ProcedureBase {
        	private static CreateCopyZALMEZO00016Procedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CreateCopyZALMEZO00016Procedure() {}

			/// <summary>
			/// Resolved by name in the form's Procedures collection each time Invoke or the base
			/// class reads it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Create_Copy_zalmeZo00016"]; }}

			[CLSCompliant(false)]
			public static CreateCopyZALMEZO00016Procedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CreateCopyZALMEZO00016Procedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Runs the script with an empty argument array and returns once the bridge call
				// returns. Any exception from the bridge call reaches the caller.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to the form procedure Create_Copy_zalmeZo10401. It takes no
        /// arguments.
        /// </summary>
        public class CreateCopyZALMEZO10401Procedure : ProcedureBase {
        	private static CreateCopyZALMEZO10401Procedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CreateCopyZALMEZO10401Procedure() {}

			/// <summary>
			/// The quoted name must match the dictionary procedure exactly, because this is the
			/// only place the class names its script.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Create_Copy_zalmeZo10401"]; }}

			[CLSCompliant(false)]
			public static CreateCopyZALMEZO10401Procedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CreateCopyZALMEZO10401Procedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array, matching a procedure with no parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Create_Copy_zalmeZo_RequisitionsSetup. It takes no arguments.
        /// </summary>
        public class CreateCopyZalmeZoRequisitionsSetupProcedure : ProcedureBase {
        	private static CreateCopyZalmeZoRequisitionsSetupProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CreateCopyZalmeZoRequisitionsSetupProcedure() {}

			/// <summary>
			/// Looks up Create_Copy_zalmeZo_RequisitionsSetup in this form's Procedures collection
			/// on every use.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Create_Copy_zalmeZo_RequisitionsSetup"]; }}

			[CLSCompliant(false)]
			public static CreateCopyZalmeZoRequisitionsSetupProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CreateCopyZalmeZoRequisitionsSetupProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			/// <summary>
			/// Wraps the raw arguments, here always an empty set for this procedure, in
			/// InvokeEventArgs before calling the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Run_SQL_Script_DYNAMICS, the one procedure in this form that takes an argument, a
        /// single in string. Invoke turns the caller's field into an Argument, and the event args
        /// turn it back into a string for handlers.
        /// </summary>
        public class RunSqlScriptDynamicsProcedure : ProcedureBase {
        	private static RunSqlScriptDynamicsProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private RunSqlScriptDynamicsProcedure() {}

			/// <summary>
			/// Looks up Run_SQL_Script_DYNAMICS in this form's Procedures collection each time it
			/// is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Run_SQL_Script_DYNAMICS"]; }}

			[CLSCompliant(false)]
			public static RunSqlScriptDynamicsProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.RunSqlScriptDynamicsProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// This method accepts the following parameters that correspond to Dexterity procedure arguments:
			/// </summary>
			/// <param name="inParam1">corresponds to in String stParam1</param>
			public void Invoke(FieldReadOnly<String> inParam1) {
				// The one-element array lines up with the script's single in parameter, and
				// PrimitiveToArgument converts the read-only field into a bridge Argument. The
				// parameter is in only, so this method copies nothing back after the call.
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(inParam1)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		/// <summary>
        		/// The string handlers see. It is set once in the constructor and exposed
        		/// read-only, so handlers can read the value sent to the script but cannot change
        		/// it through this property.
        		/// </summary>
        		private string _inParam1;
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Takes the first argument's value and converts it with Convert.ChangeType. A
					// null value stays null. A value of another IConvertible type becomes its
					// string form. A value that is neither a string nor IConvertible throws
					// InvalidCastException.
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string)); 
				}
        		/// <summary>
        		/// Virtual and get-only, so a derived args type could supply another value. Here it
        		/// returns the converted string.
        		/// </summary>
        		public virtual String inParam1 { get { return _inParam1; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern as the other no-argument procedures, bound to Update_zalmeZo_Recvs_Temp.
        /// </summary>
        public class UpdateZalmeZoRecvsTempProcedure : ProcedureBase {
        	private static UpdateZalmeZoRecvsTempProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private UpdateZalmeZoRecvsTempProcedure() {}

			/// <summary>
			/// Looks up Update_zalmeZo_Recvs_Temp by name on every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Update_zalmeZo_Recvs_Temp"]; }}

			[CLSCompliant(false)]
			public static UpdateZalmeZoRecvsTempProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.UpdateZalmeZoRecvsTempProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array, because the script takes no parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form procedure named Copy_eDME0002. The .NET class name does not repeat that
        /// script name, so the quoted string below is what decides which script runs. It takes no
        /// arguments.
        /// </summary>
        public class CopyZalmeZoE0002Procedure : ProcedureBase {
        	private static CopyZalmeZoE0002Procedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZalmeZoE0002Procedure() {}

			/// <summary>
			/// The bridge finds the script by the string Copy_eDME0002, not by the class name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_eDME0002"]; }}

			[CLSCompliant(false)]
			public static CopyZalmeZoE0002Procedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZalmeZoE0002Procedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array. Nothing is returned to the caller.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Create_Copy_zalmeZo10601. It takes no arguments.
        /// </summary>
        public class CreateCopyZALMEZO10601Procedure : ProcedureBase {
        	private static CreateCopyZALMEZO10601Procedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CreateCopyZALMEZO10601Procedure() {}

			/// <summary>
			/// Resolved by name in the form's Procedures collection on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Create_Copy_zalmeZo10601"]; }}

			[CLSCompliant(false)]
			public static CreateCopyZALMEZO10601Procedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CreateCopyZALMEZO10601Procedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Runs the script with no arguments.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Copy_zalmeZo10601toNewTable. It takes no arguments.
        /// </summary>
        public class CopyZALMEZO10601toNewTableProcedure : ProcedureBase {
        	private static CopyZALMEZO10601toNewTableProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZALMEZO10601toNewTableProcedure() {}

			/// <summary>
			/// Looks up Copy_zalmeZo10601toNewTable in this form's Procedures collection every time
			/// it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_zalmeZo10601toNewTable"]; }}

			[CLSCompliant(false)]
			public static CopyZALMEZO10601toNewTableProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZALMEZO10601toNewTableProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array for a procedure with no parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Copy_zalmeZo_ExpensesGPLinktoNewTable. It takes no arguments.
        /// </summary>
        public class CopyZalmeZoExpensesGpLinktoNewTableProcedure : ProcedureBase {
        	private static CopyZalmeZoExpensesGpLinktoNewTableProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZalmeZoExpensesGpLinktoNewTableProcedure() {}

			/// <summary>
			/// The dictionary name spells GPLink in capitals, while the .NET names use GpLink. Only
			/// this quoted string is used for the lookup.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_zalmeZo_ExpensesGPLinktoNewTable"]; }}

			[CLSCompliant(false)]
			public static CopyZalmeZoExpensesGpLinktoNewTableProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZalmeZoExpensesGpLinktoNewTableProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Runs the script with an empty argument array.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Create_Copy_zalmeZo_ExpensesGPLink. It takes no arguments.
        /// </summary>
        public class CreateCopyZalmeZoExpensesGpLinkProcedure : ProcedureBase {
        	private static CreateCopyZalmeZoExpensesGpLinkProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CreateCopyZalmeZoExpensesGpLinkProcedure() {}

			/// <summary>
			/// Looks up Create_Copy_zalmeZo_ExpensesGPLink by name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Create_Copy_zalmeZo_ExpensesGPLink"]; }}

			[CLSCompliant(false)]
			public static CreateCopyZalmeZoExpensesGpLinkProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CreateCopyZalmeZoExpensesGpLinkProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array. Nothing is read back after the call.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form procedure named Copy_eDME0002_II. As with CopyZalmeZoE0002Procedure, the
        /// quoted script name below decides which script runs. It takes no arguments.
        /// </summary>
        public class CopyZalmeZoE0002IiProcedure : ProcedureBase {
        	private static CopyZalmeZoE0002IiProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CopyZalmeZoE0002IiProcedure() {}

			/// <summary>
			/// Looked up as Copy_eDME0002_II. The Ii in the class name stands for the _II suffix of
			/// that script name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Copy_eDME0002_II"]; }}

			[CLSCompliant(false)]
			public static CopyZalmeZoE0002IiProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CopyZalmeZoE0002IiProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array, matching the script's lack of parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to the form procedure PopulateReserveNo. It takes no arguments.
        /// </summary>
        public class PopulateReserveNoProcedure : ProcedureBase {
        	private static PopulateReserveNoProcedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private PopulateReserveNoProcedure() {}

			/// <summary>
			/// Looks up PopulateReserveNo in the form's Procedures collection each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["PopulateReserveNo"]; }}

			[CLSCompliant(false)]
			public static PopulateReserveNoProcedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.PopulateReserveNoProcedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Runs the script with no arguments.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same pattern, bound to Update_zalmeZo40400. It takes no arguments.
        /// </summary>
        public class UpdateZALMEZO40400Procedure : ProcedureBase {
        	private static UpdateZALMEZO40400Procedure instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private UpdateZALMEZO40400Procedure() {}

			/// <summary>
			/// Looks up Update_zalmeZo40400 by name on every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Procedures["Update_zalmeZo40400"]; }}

			[CLSCompliant(false)]
			public static UpdateZALMEZO40400Procedure _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.UpdateZALMEZO40400Procedure();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			public void Invoke() {
				// Empty argument array for a procedure without parameters.
				Argument[] args = new Argument[0]
		;		WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

        	public class InvokeEventArgs : ProcedureEventArgs {
        		
				internal InvokeEventArgs(Argument[] args) : base(args) {}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                /// <summary>
        /// Contains the dictionary-defined procedures for the 'Upgrade Tables (PurchMgt)' form.
        /// </summary>
        public class FormProcedures {

        	/// <summary>
        	/// Only this assembly creates the holder, which the form wrapper does once in its field
        	/// initializer. The holder stores nothing itself. Each property below reads the static
        	/// _Instance of its procedure class, so all holders return the same singletons.
        	/// </summary>
        	protected internal FormProcedures() {}
			#region Properties
			/// <summary>
			/// OriginalName records the dictionary name next to each .NET property, for example
			/// Copy_eDME0002 exposed as CopyZalmeZoE0002.
			/// </summary>
			[OriginalName("Copy_zalmeZo00016toNewTable")]
			public CopyZALMEZO00016toNewTableProcedure CopyZALMEZO00016toNewTable { get { return CopyZALMEZO00016toNewTableProcedure._Instance; }}
			[OriginalName("Copy_zalmeZo10401toNewTable")]
			public CopyZALMEZO10401toNewTableProcedure CopyZALMEZO10401toNewTable { get { return CopyZALMEZO10401toNewTableProcedure._Instance; }}
			[OriginalName("Copy_zalmeZo_RequisitionsSetuptoNewTable")]
			public CopyZalmeZoRequisitionsSetuptoNewTableProcedure CopyZalmeZoRequisitionsSetuptoNewTable { get { return CopyZalmeZoRequisitionsSetuptoNewTableProcedure._Instance; }}
			[OriginalName("Create_Copy_zalmeZo00016")]
			public CreateCopyZALMEZO00016Procedure CreateCopyZALMEZO00016 { get { return CreateCopyZALMEZO00016Procedure._Instance; }}
			[OriginalName("Create_Copy_zalmeZo10401")]
			public CreateCopyZALMEZO10401Procedure CreateCopyZALMEZO10401 { get { return CreateCopyZALMEZO10401Procedure._Instance; }}
			[OriginalName("Create_Copy_zalmeZo_RequisitionsSetup")]
			public CreateCopyZalmeZoRequisitionsSetupProcedure CreateCopyZalmeZoRequisitionsSetup { get { return CreateCopyZalmeZoRequisitionsSetupProcedure._Instance; }}
			[OriginalName("Run_SQL_Script_DYNAMICS")]
			public RunSqlScriptDynamicsProcedure RunSqlScriptDynamics { get { return RunSqlScriptDynamicsProcedure._Instance; }}
			[OriginalName("Update_zalmeZo_Recvs_Temp")]
			public UpdateZalmeZoRecvsTempProcedure UpdateZalmeZoRecvsTemp { get { return UpdateZalmeZoRecvsTempProcedure._Instance; }}
			[OriginalName("Copy_eDME0002")]
			public CopyZalmeZoE0002Procedure CopyZalmeZoE0002 { get { return CopyZalmeZoE0002Procedure._Instance; }}
			[OriginalName("Create_Copy_zalmeZo10601")]
			public CreateCopyZALMEZO10601Procedure CreateCopyZALMEZO10601 { get { return CreateCopyZALMEZO10601Procedure._Instance; }}
			[OriginalName("Copy_zalmeZo10601toNewTable")]
			public CopyZALMEZO10601toNewTableProcedure CopyZALMEZO10601toNewTable { get { return CopyZALMEZO10601toNewTableProcedure._Instance; }}
			[OriginalName("Copy_zalmeZo_ExpensesGPLinktoNewTable")]
			public CopyZalmeZoExpensesGpLinktoNewTableProcedure CopyZalmeZoExpensesGpLinktoNewTable { get { return CopyZalmeZoExpensesGpLinktoNewTableProcedure._Instance; }}
			[OriginalName("Create_Copy_zalmeZo_ExpensesGPLink")]
			public CreateCopyZalmeZoExpensesGpLinkProcedure CreateCopyZalmeZoExpensesGpLink { get { return CreateCopyZalmeZoExpensesGpLinkProcedure._Instance; }}
			[OriginalName("Copy_eDME0002_II")]
			public CopyZalmeZoE0002IiProcedure CopyZalmeZoE0002Ii { get { return CopyZalmeZoE0002IiProcedure._Instance; }}
			[OriginalName("PopulateReserveNo")]
			public PopulateReserveNoProcedure PopulateReserveNo { get { return PopulateReserveNoProcedure._Instance; }}
			[OriginalName("Update_zalmeZo40400")]
			public UpdateZALMEZO40400Procedure UpdateZALMEZO40400 { get { return UpdateZALMEZO40400Procedure._Instance; }}
			#endregion
		}
		#endregion

        #region Functions
        /// <summary>
        /// Wraps the form function Check_RequisitionLines_Columns, which takes no parameters and
        /// returns a boolean. Invoke sends a one-slot Argument array whose slot receives the
        /// function's result, then reads the boolean back from it. Handlers see the result through
        /// InvokeEventArgs.result and can replace it, because that setter also writes the return
        /// value Argument. The other function classes follow this shape with different script
        /// names.
        /// </summary>
        public class CheckRequisitionLinesColumnsFunction : FunctionBase {
		/// <summary>
		/// Static singleton, shared by every form wrapper and every FormFunctions holder.
		/// </summary>
		private static CheckRequisitionLinesColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckRequisitionLinesColumnsFunction() {}

			/// <summary>
			/// Found in the form's Functions collection, not in Procedures, by name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_RequisitionLines_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckRequisitionLinesColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckRequisitionLinesColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			/// <summary>
			/// For functions, the base class also passes a return value Argument. This callback
			/// forwards it to the event args so handlers can read and set the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				// The explicit conversion from bool to Field<bool> produces the starting value
				// sent to the script in the return slot.
				Field<bool> result = (Field<bool>) false;
				// There is one slot even though the function has no parameters, because the call
				// uses it to carry the return value back. That is why args[0] is read afterwards.
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				// InvokeOptions.None is passed unchanged to the bridge's Invoke; the procedures
				// in this form pass the same value.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When result is not anchored, the value the script left in args[0] is copied into
				// it with an unboxing cast to bool, and a non-bool value there would throw
				// InvalidCastException. When it is anchored, the copy is skipped and result is
				// used as it stands.
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				// Converting Field<bool> back to bool gives the plain value the caller receives.
				return (bool) result;
			}
			#endregion

        	/// <summary>
        	/// The same event args type serves both handler kinds. The boolean is converted from
        	/// the return value Argument once, at construction, and writes through result keep that
        	/// copy and the Argument in step.
        	/// </summary>
        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Convert.ChangeType turns the stored value into a bool. A string such as
						// "True" is parsed to true, while a null value throws InvalidCastException
						// because bool is a value type.
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		/// <summary>
        		/// The setter updates both the cached field and _returnValue.Value, so a handler
        		/// that assigns result changes the Argument the base class passed in. The getter
        		/// reads only the cached copy, so a change made directly to the Argument after
        		/// construction is not reflected here.
        		/// </summary>
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Check_RequisitionSetup_Columns. It takes no parameters and
        /// returns a boolean through the single return slot.
        /// </summary>
        public class CheckRequisitionSetupColumnsFunction : FunctionBase {
		private static CheckRequisitionSetupColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckRequisitionSetupColumnsFunction() {}

			/// <summary>
			/// Looks up Check_RequisitionSetup_Columns in the form's Functions collection on every
			/// access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_RequisitionSetup_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckRequisitionSetupColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckRequisitionSetupColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				// Starts the return slot at false before the call.
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's value out of args[0] only when result is not anchored.
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Check_zalmeZo00016_Columns, returning a boolean.
        /// </summary>
        public class CheckZALMEZO00016ColumnsFunction : FunctionBase {
		private static CheckZALMEZO00016ColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckZALMEZO00016ColumnsFunction() {}

			/// <summary>
			/// Resolved by name in the Functions collection each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_zalmeZo00016_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckZALMEZO00016ColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckZALMEZO00016ColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				// The script fills args[0], which the next step reads back when result is not
				// anchored.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Tables_Exist. It takes no parameters and returns a
        /// boolean.
        /// </summary>
        public class TablesExistFunction : FunctionBase {
		private static TablesExistFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private TablesExistFunction() {}

			/// <summary>
			/// Looks up the function Tables_Exist by name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Tables_Exist"]; }}

			[CLSCompliant(false)]
			public static TablesExistFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.TablesExistFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				// The single Field<bool> both seeds the return slot and, after the call, holds the
				// value returned to the caller.
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to InDex_Check_Upgrade_V2013_zalmeZo_Recvs_Temp, returning a
        /// boolean.
        /// </summary>
        public class InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction : FunctionBase {
		private static InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction() {}

			/// <summary>
			/// The full dictionary function name is the lookup key here. The class name drops its
			/// underscores.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["InDex_Check_Upgrade_V2013_zalmeZo_Recvs_Temp"]; }}

			[CLSCompliant(false)]
			public static InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				// Return slot seeded with false before the bridge call.
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to the function named Check_eDME0002. The quoted script name
        /// decides which function runs.
        /// </summary>
        public class CheckZalmeZoE0002Function : FunctionBase {
		private static CheckZalmeZoE0002Function instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckZalmeZoE0002Function() {}

			/// <summary>
			/// Looked up by the string Check_eDME0002 in the form's Functions collection.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_eDME0002"]; }}

			[CLSCompliant(false)]
			public static CheckZalmeZoE0002Function _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckZalmeZoE0002Function();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Check_ExpenseLines_Columns, returning a boolean.
        /// </summary>
        public class CheckExpenseLinesColumnsFunction : FunctionBase {
		private static CheckExpenseLinesColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckExpenseLinesColumnsFunction() {}

			/// <summary>
			/// Looks up Check_ExpenseLines_Columns by name each time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_ExpenseLines_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckExpenseLinesColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckExpenseLinesColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Check_zalmeZo_ExpensesGPLink_Columns, returning a boolean.
        /// </summary>
        public class CheckZalmeZoExpensesGpLinkColumnsFunction : FunctionBase {
		private static CheckZalmeZoExpensesGpLinkColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckZalmeZoExpensesGpLinkColumnsFunction() {}

			/// <summary>
			/// The dictionary name uses GPLink, and only this quoted string is used for the lookup.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_zalmeZo_ExpensesGPLink_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckZalmeZoExpensesGpLinkColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckZalmeZoExpensesGpLinkColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to the function named Check_eDME0002_II, returning a boolean.
        /// </summary>
        public class CheckZalmeZoE0002IiFunction : FunctionBase {
		private static CheckZalmeZoE0002IiFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckZalmeZoE0002IiFunction() {}

			/// <summary>
			/// Looked up by the string Check_eDME0002_II in the form's Functions collection.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_eDME0002_II"]; }}

			[CLSCompliant(false)]
			public static CheckZalmeZoE0002IiFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckZalmeZoE0002IiFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _result;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same function shape, bound to Check_RequisitionUserSetup_Columns, returning a boolean.
        /// </summary>
        public class CheckRequisitionUserSetupColumnsFunction : FunctionBase {
		private static CheckRequisitionUserSetupColumnsFunction instance;
        	private Dictionary<String,String> userProperties;
        	private String documentation;
        	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); }}
        	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); }}

        	private CheckRequisitionUserSetupColumnsFunction() {}

			/// <summary>
			/// Looks up Check_RequisitionUserSetup_Columns by name on every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["InDex_Upgrade_Tables_PurchMgt"].Functions["Check_RequisitionUserSetup_Columns"]; }}

			[CLSCompliant(false)]
			public static CheckRequisitionUserSetupColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new InDexUpgradeTablesPurchMgtForm.CheckRequisitionUserSetupColumnsFunction();
					return instance;
				}
			}

        	public Dictionary<String,String> UserProperties { get {
			        if (userProperties == null)
        		        userProperties = new Dictionary<String,String>();
			        return userProperties; }}

        	public String Documentation { get {
			        if (documentation == null)
                        documentation = "";
			        return documentation; }}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue)); }

			#region Invoke
			
	        /// <summary>
			/// There are <b>no parameters</b> required for this method.
			/// </summary>
			/// <returns>
			/// A <see cref="System.Boolean" /> that represents boolean.
			/// </returns>
			public bool Invoke() {
				Field<bool> result = (Field<bool>) false;
				Argument[] args = new Argument[1]
				                	{
				                		PrimitiveToArgument(result)
				                	};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
					result.Value = (bool) args[0].Value;
				return (bool) result;
			}
			#endregion

        	/// <summary>
        	/// Works like the other function args, but the backing field is named _OutUpgraded. The
        	/// public property is still result, so handlers use the same member name as for the
        	/// other functions.
        	/// </summary>
        	public class InvokeEventArgs : FunctionEventArgs {
        		private bool _OutUpgraded;
        		
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Same conversion as the other functions: a string is parsed, and a null value
					// throws InvalidCastException.
					_OutUpgraded = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
				}
        		public virtual bool result { get { return _OutUpgraded; } set { _OutUpgraded = value; _returnValue.Value = value; }}
        	}
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                /// <summary>
        /// Contains the dictionary-defined functions for the 'Upgrade Tables (PurchMgt)' form.
        /// </summary>
        public class FormFunctions {

        	/// <summary>
        	/// Only this assembly creates the holder, once per form wrapper. Each property below
        	/// returns the static _Instance of its function class, so every holder gives out the
        	/// same objects.
        	/// </summary>
        	protected internal FormFunctions() {}
			#region Properties
			/// <summary>
			/// OriginalName ties each property to its dictionary function name, which can differ
			/// from the .NET name, for example Check_eDME0002 exposed as CheckZalmeZoE0002.
			/// </summary>
			[OriginalName("Check_RequisitionLines_Columns")]
			public CheckRequisitionLinesColumnsFunction CheckRequisitionLinesColumns { get { return CheckRequisitionLinesColumnsFunction._Instance; }}
			[OriginalName("Check_RequisitionSetup_Columns")]
			public CheckRequisitionSetupColumnsFunction CheckRequisitionSetupColumns { get { return CheckRequisitionSetupColumnsFunction._Instance; }}
			[OriginalName("Check_zalmeZo00016_Columns")]
			public CheckZALMEZO00016ColumnsFunction CheckZALMEZO00016Columns { get { return CheckZALMEZO00016ColumnsFunction._Instance; }}
			[OriginalName("Tables_Exist")]
			public TablesExistFunction TablesExist { get { return TablesExistFunction._Instance; }}
			[OriginalName("InDex_Check_Upgrade_V2013_zalmeZo_Recvs_Temp")]
			public InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction InDexCheckUpgradeV2013ZalmeZoRecvsTemp { get { return InDexCheckUpgradeV2013ZalmeZoRecvsTempFunction._Instance; }}
			[OriginalName("Check_eDME0002")]
			public CheckZalmeZoE0002Function CheckZalmeZoE0002 { get { return CheckZalmeZoE0002Function._Instance; }}
			[OriginalName("Check_ExpenseLines_Columns")]
			public CheckExpenseLinesColumnsFunction CheckExpenseLinesColumns { get { return CheckExpenseLinesColumnsFunction._Instance; }}
			[OriginalName("Check_zalmeZo_ExpensesGPLink_Columns")]
			public CheckZalmeZoExpensesGpLinkColumnsFunction CheckZalmeZoExpensesGpLinkColumns { get { return CheckZalmeZoExpensesGpLinkColumnsFunction._Instance; }}
			[OriginalName("Check_eDME0002_II")]
			public CheckZalmeZoE0002IiFunction CheckZalmeZoE0002Ii { get { return CheckZalmeZoE0002IiFunction._Instance; }}
			[OriginalName("Check_RequisitionUserSetup_Columns")]
			public CheckRequisitionUserSetupColumnsFunction CheckRequisitionUserSetupColumns { get { return CheckRequisitionUserSetupColumnsFunction._Instance; }}
			#endregion
		}
		#endregion

		#region Tables
		
		/// <summary>
        /// Represents the collection of table objects for the 'Upgrade Tables (PurchMgt)' form.
        /// </summary>
		public class FormTables {
			
			#region Fields
			/// <summary>
			/// Each table field starts null and is filled on the first read of its property, then
			/// reused. FormTables is created once per form wrapper, so a wrapper built after
			/// Dispose gets new table objects.
			/// </summary>
			ZalmeZoExpenseTypeSetupV2Table _ZalmeZoExpenseTypeSetupV2;
			ZalmeZoExpenseTypeSetupTable _ZalmeZoExpenseTypeSetup;
			ZalmeZoExpenseTypeSetupV1Table _ZalmeZoExpenseTypeSetupV1;
			ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
			ZalmeZoRequisitionsOptionsV1Table _ZalmeZoRequisitionsOptionsV1;
			ZalmeZoRequisitionsOptionsV2Table _ZalmeZoRequisitionsOptionsV2;
			InDexRegistraionTable _InDexRegistraion;
			ZalmeZoSetupTable _ZalmeZoSetup;
			SyPathnamesTranslateMstrTable _SyPathnamesTranslateMstr;
			SyPathnamesTable _SyPathnames;
			SyCompanyMstrTable _SyCompanyMstr;
			#endregion
			
			/// <summary>
			/// Only this assembly creates the holder, which the form wrapper does in its field
			/// initializer.
			/// </summary>
			protected internal FormTables() {}

			#region Properties
			#region Table 'zalmeZo_ExpenseType_Setup_V2'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_ExpenseType_Setup_V2' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_ExpenseType_Setup_V2")]
			public ZalmeZoExpenseTypeSetupV2Table ZalmeZoExpenseTypeSetupV2 {
				// Every table object is constructed with the form name
				// InDex_Upgrade_Tables_PurchMgt, which binds it to that table as attached to this
				// form. The same name string appears in each property below.
				get {
					if (_ZalmeZoExpenseTypeSetupV2 == null)
						_ZalmeZoExpenseTypeSetupV2 = new ZalmeZoExpenseTypeSetupV2Table("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoExpenseTypeSetupV2;
				}
			}
			#endregion
			#region Table 'zalmeZo_ExpenseType_Setup'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_ExpenseType_Setup' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_ExpenseType_Setup")]
			public ZalmeZoExpenseTypeSetupTable ZalmeZoExpenseTypeSetup {
				get {
					if (_ZalmeZoExpenseTypeSetup == null)
						_ZalmeZoExpenseTypeSetup = new ZalmeZoExpenseTypeSetupTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoExpenseTypeSetup;
				}
			}
			#endregion
			#region Table 'zalmeZo_ExpenseType_Setup_V1'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_ExpenseType_Setup_V1' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_ExpenseType_Setup_V1")]
			public ZalmeZoExpenseTypeSetupV1Table ZalmeZoExpenseTypeSetupV1 {
				// Built only on the first read. Later reads return the same table object for this
				// holder.
				get {
					if (_ZalmeZoExpenseTypeSetupV1 == null)
						_ZalmeZoExpenseTypeSetupV1 = new ZalmeZoExpenseTypeSetupV1Table("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoExpenseTypeSetupV1;
				}
			}
			#endregion
			#region Table 'zalmeZo_Requisitions_Options'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_Requisitions_Options' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
				get {
					if (_ZalmeZoRequisitionsOptions == null)
						_ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoRequisitionsOptions;
				}
			}
			#endregion
			#region Table 'zalmeZo_Requisitions_Options_V1'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_Requisitions_Options_V1' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_Requisitions_Options_V1")]
			public ZalmeZoRequisitionsOptionsV1Table ZalmeZoRequisitionsOptionsV1 {
				get {
					if (_ZalmeZoRequisitionsOptionsV1 == null)
						_ZalmeZoRequisitionsOptionsV1 = new ZalmeZoRequisitionsOptionsV1Table("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoRequisitionsOptionsV1;
				}
			}
			#endregion
			#region Table 'zalmeZo_Requisitions_Options_V2'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_Requisitions_Options_V2' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_Requisitions_Options_V2")]
			public ZalmeZoRequisitionsOptionsV2Table ZalmeZoRequisitionsOptionsV2 {
				// Lazy creation with the form name, as for the other tables.
				get {
					if (_ZalmeZoRequisitionsOptionsV2 == null)
						_ZalmeZoRequisitionsOptionsV2 = new ZalmeZoRequisitionsOptionsV2Table("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoRequisitionsOptionsV2;
				}
			}
			#endregion
			#region Table 'InDex_Registraion'

            /// <summary>
			/// The form has a table of record named 'InDex_Registraion' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion {
				// The table is named InDex_Registraion in the dictionary, and the property keeps
				// that spelling.
				get {
					if (_InDexRegistraion == null)
						_InDexRegistraion = new InDexRegistraionTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _InDexRegistraion;
				}
			}
			#endregion
			#region Table 'zalmeZo_Setup'

            /// <summary>
			/// The form has a table of record named 'zalmeZo_Setup' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("zalmeZo_Setup")]
			public ZalmeZoSetupTable ZalmeZoSetup {
				get {
					if (_ZalmeZoSetup == null)
						_ZalmeZoSetup = new ZalmeZoSetupTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _ZalmeZoSetup;
				}
			}
			#endregion
			#region Table 'SY_Pathnames_Translate_MSTR'

            /// <summary>
			/// The form has a table of record named 'SY_Pathnames_Translate_MSTR' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("SY_Pathnames_Translate_MSTR")]
			public SyPathnamesTranslateMstrTable SyPathnamesTranslateMstr {
				// Created on first read with the form name, then cached in the field above.
				get {
					if (_SyPathnamesTranslateMstr == null)
						_SyPathnamesTranslateMstr = new SyPathnamesTranslateMstrTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _SyPathnamesTranslateMstr;
				}
			}
			#endregion
			#region Table 'SY_Pathnames'

            /// <summary>
			/// The form has a table of record named 'SY_Pathnames' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames {
				get {
					if (_SyPathnames == null)
						_SyPathnames = new SyPathnamesTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _SyPathnames;
				}
			}
			#endregion
			#region Table 'SY_Company_MSTR'

            /// <summary>
			/// The form has a table of record named 'SY_Company_MSTR' that is accessible from the form.
			/// Form tables provide access to the Form's records. You can use this field to retrieve and manipulate
			/// the Form's table records.
            /// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				// Created on first read and reused afterwards, bound to this form by name.
				get {
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("InDex_Upgrade_Tables_PurchMgt");
						
					return _SyCompanyMstr;
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Commands
        /// <summary>
        /// Represents the collection of commands for the 'Upgrade Tables (PurchMgt)' form.
        /// </summary>
		public class FormCommands {
			/// <summary>
			/// Only the constructor is defined here, so Commands returns an object with no members
			/// to call.
			/// </summary>
			protected internal FormCommands() {}
		}

		#endregion
	}
}
