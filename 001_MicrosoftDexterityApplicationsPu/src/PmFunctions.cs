/*
 * Wraps seven named Dexterity dictionary functions as .NET classes, one class per function, each
 * reached through a single lazily built instance. A caller uses _Instance.Invoke, which puts an
 * out slot in args[0] and the inputs after it. It hands the array to the script looked up by name
 * in root.Dictionary.Functions, then copies the out slot back and returns it typed. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * as Before or After. FireInvokeEvent, an override the base class can call with such a handler,
 * wraps the arguments in that class's own InvokeEventArgs. Every class repeats this shape and
 * differs only in script name, input types and result type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

	// Wrapper for the IndexGetSQLVersion function
	public class IndexGetSqlVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until the first read, and
        /// nothing in the class clears it again.
        /// </summary>
        private static IndexGetSqlVersionFunction instance;
        /// <summary>
        /// Backing store for UserProperties, created on first read rather than in the constructor.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Backing store for Documentation; its getter is the only place that assigns it, and only
        /// with an empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Adding a handler registers it with the base class tagged AttachType.Before; removing
        /// passes only the handler, so the attach type is not needed to detach it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same registration as the event above, but tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// No access modifier makes this constructor private, so _Instance is the only way to
        /// obtain an object of this class.
        /// </summary>
        IndexGetSqlVersionFunction() : base() {}
        /// <summary>
        /// Resolves the script by its dictionary name on every read; no result of the lookup is
        /// kept in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["INDEXGetSQLVersion"]; } }

        /// <summary>
        /// Marked non-CLS-compliant because the public name begins with an underscore, which the
        /// CLS naming rules do not allow. The first read builds the instance, and every later read
        /// returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IndexGetSqlVersionFunction _Instance { get { if (instance == null) { instance = new IndexGetSqlVersionFunction(); } return instance; } }
        /// <summary>
        /// Creates an empty dictionary on the first read and returns the same one afterwards, so
        /// entries a caller adds stay on the shared instance and are seen by every later caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        /// <summary>
        /// Always yields an empty string, since nothing in this class gives the field any other
        /// value.
        /// </summary>
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// The base class passes the handler as a plain Delegate. The cast relies on it having been
        /// registered through one of the two events above, which accept only InvokeEventHandler.
        /// Each call builds a new InvokeEventArgs from the given args and returnValue.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		public string Invoke() 
		{ 
			// One slot only: this function takes no inputs, so args[0] is the out slot that
			// carries the version string back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// default(string) is null, so the field starts empty and any value it gets comes from
			// the copy-back after the script runs.
			Microsoft.Dexterity.Bridge.Field<string> _SqLversion = default(string);
			args[0] = base.PrimitiveToArgument<string>(_SqLversion);
			// After this call returns, args[0].Value holds whatever the script left in the out
			// slot, which the next step reads.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_SqLversion).IsAnchored == false) {
				// Example: if args[0].Value is a string v after the call and the field is not
				// anchored, the field takes v and the cast below returns v.
				_SqLversion.Value = (string)args[0].Value;
			}
			// The explicit cast reads the field's current value. If the field reported itself
			// anchored, the copy-back was skipped and this returns what the field itself holds.
			return (string)_SqLversion;
		}
        /// <summary>
        /// Per-call snapshot given to a handler: the constructor copies the return value into a
        /// typed field, and result lets the handler read or replace it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            string _SqLversion;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // Convert.ChangeType turns a null value into null for string, so a handler may see
                // a null result.
                this._SqLversion = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
            }
            
            /// <summary>
            /// Reading gives the copied value. Setting updates the copy and also writes to
            /// _returnValue, the Argument that came from the base class, so the change does not
            /// stay only in this object.
            /// </summary>
            public virtual string result { 
                get { 
                    return this._SqLversion;
                }
                set { 
                    this._SqLversion = value;
                    _returnValue.Value = value;
                } 
            }
        }
        /// <summary>
        /// Signature shared by both events of this class; e carries the result and nothing else,
        /// because this function has no inputs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the RW_Set_Status function
	public class RwSetStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Lazily filled single-instance holder, set the first time _Instance is read.
        /// </summary>
        private static RwSetStatusFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registers the handler with the base class as AttachType.Before; detaching needs only the
        /// handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private by default, leaving _Instance as the sole creator.
        /// </summary>
        RwSetStatusFunction() : base() {}
        /// <summary>
        /// The script is looked up under the key RW_Set_Status each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["RW_Set_Status"]; } }

        [System.CLSCompliant(false)]
        public static RwSetStatusFunction _Instance { get { if (instance == null) { instance = new RwSetStatusFunction(); } return instance; } }
        /// <summary>
        /// The dictionary is created on demand and kept, so entries added by one caller remain for
        /// all others using the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Wraps the same args and returnValue in a new InvokeEventArgs on each call; the cast
        /// requires the handler to be an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// Takes one short input and returns the string that the script writes into the out slot,
		/// not a return value of the script call itself.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InStatus) 
		{ 
			// Two slots: args[0] is the string out slot and args[1] carries InStatus. Example: a
			// field holding 5 gives args = [out slot (null), 5].
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> _OutStatus = default(string);
			args[0] = base.PrimitiveToArgument<string>(_OutStatus);
			// InStatus is a FieldReadOnly, so this method only reads it; nothing is copied back
			// into it after the call.
			args[1] = base.PrimitiveToArgument(InStatus);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_OutStatus).IsAnchored == false) {
				// Copies the script's output into the local field only when the field is not
				// anchored; the return below then reads that field.
				_OutStatus.Value = (string)args[0].Value;
			}
			return (string)_OutStatus;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            string _OutStatus;
            short _InStatus;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // A null return value converts to null here, because string is a reference type.
                this._OutStatus = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Converting to short rejects a null value with an InvalidCastException and a
                // value outside -32768 to 32767 with an OverflowException instead of truncating
                // it.
                this._InStatus = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }
            
            /// <summary>
            /// Setting result changes both the cached string and _returnValue.Value in one step.
            /// </summary>
            public virtual string result { 
                get { 
                    return this._OutStatus
                    ;
                }
                set { 
                    this._OutStatus = value;
                    _returnValue.Value = value;
                } 
            }
            
            /// <summary>
            /// Read-only: unlike result, a handler cannot change the input value through this
            /// object.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InStatus
                    ;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events; e exposes the string result and one short input.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the zalmeZo_Get_Managers function
	public class ZalmeZoGetManagersFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Singleton holder, filled by the first read of _Instance.
        /// </summary>
        private static ZalmeZoGetManagersFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private constructor, so only _Instance creates this wrapper.
        /// </summary>
        ZalmeZoGetManagersFunction() : base() {}
        /// <summary>
        /// The dictionary key is zalmeZo_Get_Managers, as spelled here; the lookup is repeated on
        /// every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Get_Managers"]; } }

        [System.CLSCompliant(false)]
        public static ZalmeZoGetManagersFunction _Instance { get { if (instance == null) { instance = new ZalmeZoGetManagersFunction(); } return instance; } }
        /// <summary>
        /// The same dictionary object is returned on every read after the first, shared through the
        /// singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Converts the untyped handler to InvokeEventHandler and gives it a freshly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// Three string inputs go to the script in the order given after the out slot; the manager
		/// string comes back through that slot.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InListId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProj, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRcpt) 
		{ 
			// Four slots: [0] the out string, [1] InListId, [2] InProj, [3] InRcpt. Reordering
			// these assignments changes which value the script sees in each position.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			// Starts as null; a value appears only through the copy-back below.
			Microsoft.Dexterity.Bridge.Field<string> _OutMngr = default(string);
			args[0] = base.PrimitiveToArgument<string>(_OutMngr);
			args[1] = base.PrimitiveToArgument(InListId);
			args[2] = base.PrimitiveToArgument(InProj);
			args[3] = base.PrimitiveToArgument(InRcpt);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_OutMngr).IsAnchored == false) {
				// Takes the out slot's value into the field when it is not anchored, so the cast
				// below returns the script's output.
				_OutMngr.Value = (string)args[0].Value;
			}
			return (string)_OutMngr;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            string _OutMngr;
            string _InListId;
            string _InProj;
            string _InRcpt;
            /// <summary>
            /// Each string is copied once when the object is built, so later changes to the
            /// Argument objects are not reflected in the inParam properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // A null return value stays null after conversion to string.
                this._OutMngr = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                this._InListId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._InProj = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._InRcpt = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// A handler can replace the manager string; the setter writes it to the cached copy
            /// and to _returnValue.
            /// </summary>
            public virtual string result { 
                get { 
                    return this._OutMngr
                    ;
                }
                set { 
                    this._OutMngr = value;
                    _returnValue.Value = value;
                } 
            }
            
            /// <summary>
            /// Exposes the copied first input; it has no setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InListId
                    ;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InProj
                    ;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InRcpt
                    ;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the zalmeZo_Check_Rule_Adds_Approver function
	public class ZalmeZoCheckRuleAddsApproverFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Holds the single instance once _Instance has been read.
        /// </summary>
        private static ZalmeZoCheckRuleAddsApproverFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private constructor; instances come only from _Instance.
        /// </summary>
        ZalmeZoCheckRuleAddsApproverFunction() : base() {}
        /// <summary>
        /// Looked up by the key zalmeZo_Check_Rule_Adds_Approver every time the property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Check_Rule_Adds_Approver"]; } }

        [System.CLSCompliant(false)]
        public static ZalmeZoCheckRuleAddsApproverFunction _Instance { get { if (instance == null) { instance = new ZalmeZoCheckRuleAddsApproverFunction(); } return instance; } }
        /// <summary>
        /// Lazily created, then shared by every caller of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Each call gives the handler its own new InvokeEventArgs over the same argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// Passes one string input and returns the string the script leaves in the out slot.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher) 
		{ 
			// Two slots: args[0] is the string out slot and args[1] holds InVoucher.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> _OutMissingLists = default(string);
			args[0] = base.PrimitiveToArgument<string>(_OutMissingLists);
			args[1] = base.PrimitiveToArgument(InVoucher);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_OutMissingLists).IsAnchored == false) {
				// The copy-back runs only for an unanchored field; otherwise the field's own value
				// is returned.
				_OutMissingLists.Value = (string)args[0].Value;
			}
			return (string)_OutMissingLists;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            string _OutMissingLists;
            string _InVoucher;
            /// <summary>
            /// Both values are converted with Convert.ChangeType to string, which leaves null as
            /// null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                this._OutMissingLists = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                this._InVoucher = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            /// <summary>
            /// Setting result keeps the cached string and _returnValue.Value in step.
            /// </summary>
            public virtual string result { 
                get { 
                    return this._OutMissingLists
                    ;
                }
                set { 
                    this._OutMissingLists = value;
                    _returnValue.Value = value;
                } 
            }
            
            /// <summary>
            /// Read-only view of the input copied at construction.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InVoucher
                    ;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the zalmeZo_CompanyInstalled function
	public class ZalmeZoCompanyInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Single-instance holder for this wrapper, empty until first use.
        /// </summary>
        private static ZalmeZoCompanyInstalledFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private constructor, so _Instance is the only entry point.
        /// </summary>
        ZalmeZoCompanyInstalledFunction() : base() {}
        /// <summary>
        /// The key zalmeZo_CompanyInstalled is resolved on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_CompanyInstalled"]; } }

        [System.CLSCompliant(false)]
        public static ZalmeZoCompanyInstalledFunction _Instance { get { if (instance == null) { instance = new ZalmeZoCompanyInstalledFunction(); } return instance; } }
        /// <summary>
        /// Shared lazily created dictionary; entries persist on the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Builds a new InvokeEventArgs for each handler call after casting the handler to
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// Takes one string and returns a bool. The out field starts as false, so false is returned
		/// whenever the copy-back leaves it unchanged.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InInterco) 
		{ 
			// Two slots: args[0] is the bool out slot and args[1] carries InInterco.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// default(bool) is false, which is the field's value before the script runs.
			Microsoft.Dexterity.Bridge.Field<bool> _OutBool = default(bool);
			args[0] = base.PrimitiveToArgument<bool>(_OutBool);
			args[1] = base.PrimitiveToArgument(InInterco);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)_OutBool).IsAnchored == false) {
				// The cast unboxes args[0].Value, so the slot must hold a boxed bool; a null there
				// makes the unboxing throw a NullReferenceException.
				_OutBool.Value = (bool)args[0].Value;
			}
			// Reads the field's current value, whether copied back or held from before.
			return (bool)_OutBool;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            bool _OutBool;
            string _InInterco;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // Convert.ChangeType to bool accepts a bool or other convertible value, so a
                // nonzero number becomes true and 0 becomes false; a null value makes it throw an
                // InvalidCastException.
                this._OutBool = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._InInterco = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            /// <summary>
            /// The setter boxes the new bool into _returnValue.Value as well as storing it locally.
            /// </summary>
            public virtual bool result { 
                get { 
                    return this._OutBool
                    ;
                }
                set { 
                    this._OutBool = value;
                    _returnValue.Value = value;
                } 
            }
            
            /// <summary>
            /// Read-only access to the string copied when the object was built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InInterco
                    ;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the zalmeZo_GetDefaultPrinter function
	public class ZalmeZoGetDefaultPrinterFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Holds the single instance after the first read of _Instance.
        /// </summary>
        private static ZalmeZoGetDefaultPrinterFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private constructor; construction happens only inside _Instance.
        /// </summary>
        ZalmeZoGetDefaultPrinterFunction() : base() {}
        /// <summary>
        /// Resolved under the key zalmeZo_GetDefaultPrinter each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_GetDefaultPrinter"]; } }

        [System.CLSCompliant(false)]
        public static ZalmeZoGetDefaultPrinterFunction _Instance { get { if (instance == null) { instance = new ZalmeZoGetDefaultPrinterFunction(); } return instance; } }
        /// <summary>
        /// Created empty on first read and then reused by all callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Casts the handler and passes it a new InvokeEventArgs built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// No inputs, so the call carries only the out slot and returns the string found there.
		/// </summary>
		public string Invoke() 
		{ 
			// A single slot: args[0] is the string out slot.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			Microsoft.Dexterity.Bridge.Field<string> _OutPrinter = default(string);
			args[0] = base.PrimitiveToArgument<string>(_OutPrinter);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_OutPrinter).IsAnchored == false) {
				// Copies the out slot's value into the field only when the field is not anchored.
				_OutPrinter.Value = (string)args[0].Value;
			}
			return (string)_OutPrinter;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            string _OutPrinter;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                // Null converts to null for string, so result can be null.
                this._OutPrinter = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
            }
            
            /// <summary>
            /// Setting result updates the cached string and _returnValue.Value together.
            /// </summary>
            public virtual string result { 
                get { 
                    return this._OutPrinter
                    ;
                }
                set { 
                    this._OutPrinter = value;
                    _returnValue.Value = value;
                } 
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	// Wrapper for the zalmeZo_Check_Changes_Accts function
	public class ZalmeZoCheckChangesAcctsFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Lazily set single instance for this wrapper.
        /// </summary>
        private static ZalmeZoCheckChangesAcctsFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private constructor, so only _Instance creates the object.
        /// </summary>
        ZalmeZoCheckChangesAcctsFunction() : base() {}
        /// <summary>
        /// Resolved under the key zalmeZo_Check_Changes_Accts on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Check_Changes_Accts"]; } }

        [System.CLSCompliant(false)]
        public static ZalmeZoCheckChangesAcctsFunction _Instance { get { if (instance == null) { instance = new ZalmeZoCheckChangesAcctsFunction(); } return instance; } }
        /// <summary>
        /// Returns the same dictionary after the first read, shared by every caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>(); userProperties = m; } return userProperties; } }
        public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

        /// <summary>
        /// Gives each handler call a new InvokeEventArgs after casting the handler to
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
		/// <summary>
		/// Takes a string and a short, and returns the bool the script writes into the out slot; it
		/// starts as false.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDoctype) 
		{ 
			// Three slots: [0] the bool out slot, [1] InVoucher, [2] InDoctype. Example: a voucher
			// field v and a doctype of 1 give args = [false, v, 1].
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<bool> _OutChanged = default(bool);
			args[0] = base.PrimitiveToArgument<bool>(_OutChanged);
			args[1] = base.PrimitiveToArgument(InVoucher);
			// The short is passed as its own argument after the string, keeping the order the
			// script receives.
			args[2] = base.PrimitiveToArgument(InDoctype);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy the 'by reference' arguments back into the input parameter fields/variables if necessary
			if (((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)_OutChanged).IsAnchored == false) {
				// The unboxing cast needs a boxed bool in args[0]; it runs only when the field is
				// not anchored.
				_OutChanged.Value = (bool)args[0].Value;
			}
			return (bool)_OutChanged;
		}
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            bool _OutChanged;
            string _InVoucher;
            short _InDoctype;
            /// <summary>
            /// The string input converts with null kept as null. The short input throws on null or
            /// on a value outside the short range.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                this._OutChanged = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._InVoucher = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._InDoctype = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }
            
            /// <summary>
            /// Setting result writes the new bool both locally and to _returnValue.Value.
            /// </summary>
            public virtual bool result { 
                get { 
                    return this._OutChanged
                    ;
                }
                set { 
                    this._OutChanged = value;
                    _returnValue.Value = value;
                } 
            }
            
            public virtual string inParam1 {
                get {
                    return this._InVoucher
                    ;
                }
            }
            
            /// <summary>
            /// Read-only view of the copied short; a handler cannot change it here.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InDoctype
                    ;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events; e exposes the bool result and the two copied inputs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

}
