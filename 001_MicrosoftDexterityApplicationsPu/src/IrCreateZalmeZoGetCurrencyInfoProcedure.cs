using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZoGetCurrencyInfo procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreateZalmeZoGetCurrencyInfoProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Passes the invoked argument array straight to the base class; for this procedure it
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
        /// Null until _Instance is first read, then holds the shared wrapper.
        /// </summary>
        private static IrCreateZalmeZoGetCurrencyInfoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A private constructor routes all creation through _Instance.
        /// </summary>
        private IrCreateZalmeZoGetCurrencyInfoProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the original procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the handler, with no attach type, for both events.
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
            // This cast requires the handler to be this class's InvokeEventHandler; any other
            // delegate type throws InvalidCastException.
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
                // The script is resolved by this exact name on each read and must match the
                // dictionary entry for the lookup to succeed.
                return root.Dictionary.Procedures["IR_Create_zalmeZoGetCurrencyInfo"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreateZalmeZoGetCurrencyInfoProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetCurrencyInfoProcedure _Instance
        {
            get
            {
                // Created on first access and reused after that.
                if (instance == null)
                    instance = new IrCreateZalmeZoGetCurrencyInfoProcedure();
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
                // The dictionary is created on demand, so this property never returns null and all
                // callers share the one instance.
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
                    // Substitutes an empty string so the getter never returns null.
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
            // A zero-length array is passed, matching the procedure's empty parameter list.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
