using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Update_ApprovalsCheckBatch procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries the script's argument array to handlers unchanged; here it is always empty.
            /// </summary>
            internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }

        /// <summary>
        /// Represents the delegate that is called when the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event method are fired.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Remains null until _Instance is first read, and afterwards holds the one shared
        /// instance.
        /// </summary>
        private static IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A private constructor keeps _Instance as the sole point of creation.
        /// </summary>
        private IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers registered here run before the original procedure executes.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so both events detach through the same call.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast succeeds only for delegates of this class's InvokeEventHandler type; any
            // other type throws InvalidCastException.
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(
            args));
        }

        /// <summary>
        /// Gets the underlying Dexterity <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time the property is read; the string must equal the
                // dictionary's procedure name character for character.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_ApprovalsCheckBatch"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure _Instance
        {
            get
            {
                // Constructs the wrapper on first access and returns that same object from then
                // on.
                if (instance == null)
                    instance = new IrCreateZalmeZoUpdateApprovalsCheckBatchProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets custom user properties (for example, tags) associated with this script. This can be used for plugin-specific function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates the dictionary on first read so the property never returns null; the
                // single instance means all callers share it.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets documentation text associated with this script.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An unset value is replaced by an empty string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the script without any arguments.
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed because the procedure has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
