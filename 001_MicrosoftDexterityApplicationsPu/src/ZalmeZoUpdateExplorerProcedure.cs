using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// This class wraps procedure zalmeZo_Update_Explorer in script zalmeZo_Explorer.
    /// </summary>
    public class ZalmeZoUpdateExplorerProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper that every pre and post exit on this procedure shares; it is
        /// created on first use of _Instance.
        /// </summary>
        private static ZalmeZoUpdateExplorerProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal goes through the base class without an attach type, so one call removes a
            // handler whether it was added as a before or an after handler.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Returns an instance of this class to use for pre and post exits.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoUpdateExplorerProcedure _Instance
        {
            get
            {
                // The lazy creation takes no lock, so two threads reading _Instance at the same
                // moment can each construct a wrapper.
                if (instance == null)
                {
                    instance = new ZalmeZoUpdateExplorerProcedure();
                }
                return instance;
            }
        }

        private ZalmeZoUpdateExplorerProcedure()
        {
        }

        /// <summary>
        /// Returns the dynamics script object for the procedure zalmeZo_Update_Explorer.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every read; the name must match the procedure
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["zalmeZo_Update_Explorer"]; }
        }

        /// <summary>
        /// Stores names and values of assigned properties in script zalmeZo_Explorer.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // The dictionary is created on first read, so callers never get null and a
                // property added here stays for the life of the singleton.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// A user documentation string from the header above the procedure in the Dexterity procedure editor
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing in this class ever sets the documentation, so this always returns an
                // empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The virtual function that is called when the procedure is invoked.
        /// </summary>
        /// <param name="args">The arguments passed by Dexterity to the wrapper.</param>
        /// <param name="handler">The handler delegate that holds the methods to be invoked at this time.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A delegate type for hooking up pre and post exits on zalmeZo_Update_Explorer.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> LVoucher, FieldReadOnly<short> LSeries)
        {
            Argument[] wrappedArgs = new Argument[3];
            // The status goes first because it is the in-out parameter; the voucher and series
            // follow as inputs only.
            wrappedArgs[0] = PrimitiveToArgument(OSqlReturnStatus);
            wrappedArgs[1] = PrimitiveToArgument(LVoucher);
            wrappedArgs[2] = PrimitiveToArgument(LSeries);
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            // An anchored field is already bound to the procedure's storage, so the returned
            // status is copied back only when it is not anchored.
            if (!OSqlReturnStatus.IsAnchored)
            {
                // The cast expects the procedure to return an int in this slot; any other type
                // throws InvalidCastException.
                OSqlReturnStatus.Value = (int)wrappedArgs[0].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string LVoucher, short LSeries)
        {
            // Wrapping the plain values lets this overload reuse the field overload and copy the
            // status back through ref afterward.
            Field<int> tempOSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<string> tempLVoucher = LVoucher;
            FieldReadOnly<short> tempLSeries = LSeries;
            this.Invoke(ref tempOSqlReturnStatus, tempLVoucher, tempLSeries);
            OSqlReturnStatus = tempOSqlReturnStatus;
        }

        /// <summary>
        /// Provides arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _OSqlReturnStatus;
            private string _LVoucher;
            private short _LSeries;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each value is read once when the arguments are built; later changes from other
                // handlers are not reflected in these fields.
                this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._LVoucher = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._LSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            
            public virtual int inoutParam1
            {
                get { return this._OSqlReturnStatus; }
                // The setter also writes the underlying argument, so a status set by a handler is
                // what the procedure or the caller sees next.
                set { 
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The voucher and series have no setters, so handlers cannot change these inputs.
            /// </summary>
            public virtual string inParam2
            {
                get { return this._LVoucher; }
            }
            
            public virtual short inParam3
            {
                get { return this._LSeries; }
            }
        }
    }
}
