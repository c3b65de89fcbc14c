using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Creaete_zalmeZo_UPR00100_vw procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class IrCreaeteZalmeZoUpR00100VwProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only the event wiring in this class creates these arguments, so handlers receive the
            /// same argument array that was passed to the script.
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
        /// Holds the single shared instance once _Instance is first read, and stays null until
        /// then.
        /// </summary>
        private static IrCreaeteZalmeZoUpR00100VwProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private IrCreaeteZalmeZoUpR00100VwProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered to run before the procedure itself.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so this call is identical to the one used by
                // InvokeAfterOriginal.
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
            // This cast holds only for delegates of this class's InvokeEventHandler type; any
            // other delegate type throws InvalidCastException here.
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
                // The key must match the procedure name exactly as spelled in the dictionary,
                // "Creaete" included; the class name plays no part in the lookup.
                return root.Dictionary.Procedures["IR_Creaete_zalmeZo_UPR00100_vw"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="IrCreaeteZalmeZoUpR00100VwProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreaeteZalmeZoUpR00100VwProcedure _Instance
        {
            get
            {
                // The instance is created on first access and then reused for every later call.
                if (instance == null)
                    instance = new IrCreaeteZalmeZoUpR00100VwProcedure();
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
                // The dictionary is created on first read, so this property never returns null.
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
                    // A null field is replaced with an empty string, so callers never receive
                    // null.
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
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
