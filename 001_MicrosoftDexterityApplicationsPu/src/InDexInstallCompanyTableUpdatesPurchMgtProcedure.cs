using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the InDex_Install_Company_TableUpdates_PurchMgt procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class InDexInstallCompanyTableUpdatesPurchMgtProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The script's argument array goes to handlers without change; for this procedure it
            /// has no elements.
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
        /// Set on the first read of _Instance, and that same object is returned afterwards.
        /// </summary>
        private static InDexInstallCompanyTableUpdatesPurchMgtProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Being private, this constructor ensures no instance exists other than the one from
        /// _Instance.
        /// </summary>
        private InDexInstallCompanyTableUpdatesPurchMgtProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler to run before the procedure.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // This is the same removal call the after-event uses; no attach type is passed.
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
            // Throws InvalidCastException if the handler is not this class's InvokeEventHandler
            // type.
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
                // The exact procedure name serves as the key in the dictionary's procedure
                // collection and is looked up on every access.
                return root.Dictionary.Procedures["InDex_Install_Company_TableUpdates_PurchMgt"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="InDexInstallCompanyTableUpdatesPurchMgtProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static InDexInstallCompanyTableUpdatesPurchMgtProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the instance and every later read reuses
                // it.
                if (instance == null)
                    instance = new InDexInstallCompanyTableUpdatesPurchMgtProcedure();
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
                // Built on first read, so this property never returns null and the shared instance
                // holds one dictionary for all callers.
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
                    // Returns an empty string instead of null when nothing has been set.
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
            // The procedure takes no parameters, so a zero-length argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
