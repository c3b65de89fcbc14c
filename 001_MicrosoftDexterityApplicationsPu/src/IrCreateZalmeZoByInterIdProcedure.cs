using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_By_InterID procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreateZalmeZoByInterIdProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Handlers see the same argument array that was given to the script, which is empty
            /// for this procedure.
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
        /// Holds the shared wrapper once _Instance has been read.
        /// </summary>
        private static IrCreateZalmeZoByInterIdProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Being private, this constructor can be called only from _Instance.
        /// </summary>
        private IrCreateZalmeZoByInterIdProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler to run before the procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal uses the same call for both events and passes no attach type.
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
            // Any delegate type other than this class's InvokeEventHandler makes this cast throw
            // InvalidCastException.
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
                // The procedure is found by this exact string on every read; a mismatch with the
                // dictionary name breaks the lookup.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_By_InterID"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreateZalmeZoByInterIdProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoByInterIdProcedure _Instance
        {
            get
            {
                // The wrapper is created on first use and then shared by all callers.
                if (instance == null)
                    instance = new IrCreateZalmeZoByInterIdProcedure();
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
                // Lazily created, so the getter never returns null, and all users of the shared
                // instance see the same dictionary.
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
                    // Guarantees a non-null return by substituting an empty string.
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
            // Passes a zero-length array, since the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
