using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_CompanyName procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreateZalmeZoCompanyNameProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Wraps the argument array the script was invoked with; for this procedure the array
            /// is empty.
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
        /// Null until _Instance first runs, then holds the only wrapper instance.
        /// </summary>
        private static IrCreateZalmeZoCompanyNameProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A private constructor forces all access through _Instance.
        /// </summary>
        private IrCreateZalmeZoCompanyNameProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added through this event run ahead of the procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events remove through this same call, which takes no attach type.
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
            // The stored delegate must be this class's InvokeEventHandler, or this cast throws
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
                // This name is the lookup key in the dictionary's procedure collection and must
                // match the entry exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_CompanyName"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreateZalmeZoCompanyNameProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoCompanyNameProcedure _Instance
        {
            get
            {
                // Only the first access constructs the wrapper; after that the stored instance is
                // returned.
                if (instance == null)
                    instance = new IrCreateZalmeZoCompanyNameProcedure();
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
                // A dictionary is created on first read, so this property never yields null.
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
                    // Null is turned into an empty string, so the getter never returns null.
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
            // No arguments are passed because the procedure declares none.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
