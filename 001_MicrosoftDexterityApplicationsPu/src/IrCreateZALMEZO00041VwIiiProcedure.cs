/*
 * Runs the dictionary procedure IR_Create_zalmeZo00041_vw_III with one read-only string,
 * InstallVersion, and returns nothing to the caller. Invoke puts that string alone into an
 * Argument array and passes the array to the script. Handlers attached for before or after the
 * call get an InvokeEventArgs that shows the string as inParam1 and has no setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper over the dictionary procedure IR_Create_zalmeZo00041_vw_III; one shared instance
    /// raises events around each call.
    /// </summary>
    public class IrCreateZALMEZO00041VwIiiProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and returned on every later read, so all handlers
        /// attach to the same object.
        /// </summary>
        private static IrCreateZALMEZO00041VwIiiProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IrCreateZALMEZO00041VwIiiProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal sends only the delegate to the base class, not the attach type used when it
            // was added.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The procedure is looked up by this exact name each time the property is read. Nothing is
        /// cached in this class.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo00041_vw_III"]; } }

        [CLSCompliant(false)]
        public static IrCreateZALMEZO00041VwIiiProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new IrCreateZALMEZO00041VwIiiProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on demand. Entries stay for as long as the shared instance does,
                // and every caller can see them.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Filled on the first read, so callers do not get null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built for each handler, so one handler's reads do not
            // depend on another handler's args object.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<string> InstallVersion)
        {
            // A single argument at index 0, matching where InvokeEventArgs reads the version.
            Argument[] _args_Renamed = { 
                                   PrimitiveToArgument(InstallVersion)
                               };
            // Nothing is read back after the call, since the only parameter is read-only.
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InstallVersion;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // A null argument value gives a null string here rather than an exception.
                _InstallVersion = (string) Convert.ChangeType(args[0].Value, typeof (string));
            }

            public virtual string inParam1 { get { return _InstallVersion; } }
        }
    }
}
