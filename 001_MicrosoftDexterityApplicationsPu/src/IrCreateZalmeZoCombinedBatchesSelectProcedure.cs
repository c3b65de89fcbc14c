using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Combined_Batches_Select procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreateZalmeZoCombinedBatchesSelectProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The argument array is passed through unchanged to the base event arguments.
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
        /// Set on the first read of _Instance and reused for every later read.
        /// </summary>
        private static IrCreateZalmeZoCombinedBatchesSelectProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Kept private so that every caller shares the single wrapper exposed by _Instance.
        /// </summary>
        private IrCreateZalmeZoCombinedBatchesSelectProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // A handler attached here runs before the original procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal does not distinguish between before and after handlers; both events pass
                // the handler alone.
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
            // This cast fails with InvalidCastException unless the stored handler is this class's
            // own InvokeEventHandler type.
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
                // The procedure is resolved by name each time this property is read, so the string
                // must stay identical to the dictionary entry.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Batches_Select"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreateZalmeZoCombinedBatchesSelectProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedBatchesSelectProcedure _Instance
        {
            get
            {
                // The first access creates the instance; later accesses return the same one.
                if (instance == null)
                    instance = new IrCreateZalmeZoCombinedBatchesSelectProcedure();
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
                // Created lazily so the property is never null, and, because the wrapper is
                // shared, all callers see the same dictionary.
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
                    // Replaces null with an empty string on first read.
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
            // The procedure is called with no arguments.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
