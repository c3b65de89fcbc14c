/*
 * Runs IR_Create_zalmeZo_ReqCreatorLink_vw with its single string argument through one shared
 * wrapper. Invoke converts the read-only field into an Argument and passes a one-slot array to the
 * script found by name; nothing is copied back afterwards. Handlers attached before or after the
 * script receive an InvokeEventArgs that reads the string out of that slot.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_ReqCreatorLink_vw, which takes one input-only string, InstallVersion.
    /// Nothing is returned to the caller.
    /// </summary>
    public class IrCreateZalmeZoReqCreatorLinkVwProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily by _Instance and reused for every later read.
        /// </summary>
        private static IrCreateZalmeZoReqCreatorLinkVwProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and After differ only in the AttachType passed to the base; removal uses the
            // same call for both.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoReqCreatorLinkVwProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_ReqCreatorLink_vw"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoReqCreatorLinkVwProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoReqCreatorLinkVwProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    // The dictionary is made once and kept, so entries that callers add stay
                    // across reads; nothing in this class reads them.
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InstallVersion)
        {
            Int32 argumentCount = 0;
            // One slot for InstallVersion; since the parameter is input-only, no value is read
            // back from arguments[0] after the script.
            argumentCount += 1;
            Argument[] arguments = new Argument[argumentCount];
            arguments[0] = PrimitiveToArgument<string>(InstallVersion);
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InstallVersion;

            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
                // Converted once when the event arguments are built, so inParam1 shows the value
                // at that point; a null value stays null because string is a reference type.
                _InstallVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual string inParam1
            {
                get { return _InstallVersion; }
            }
        }
    }
}
