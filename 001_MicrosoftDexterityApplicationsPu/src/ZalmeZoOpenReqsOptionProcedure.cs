using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the zalmeZo_Open_Reqs_Option procedure.
    /// </summary>
    /// <remarks>
    /// This type is read-only.</p><p>The following event methods can be defined on this type:<ul><li><see cref="InvokeBeforeOriginal"/>: occurs before <see cref="Invoke"/> is executed; and</li><li><see cref="InvokeAfterOriginal"/>: occurs after <see cref="Invoke"/> is executed.</li></ul></p>
    /// </remarks>
    public class ZalmeZoOpenReqsOptionProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the data of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event methods.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Handlers receive the argument array handed to the script, which is empty for this
            /// procedure.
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
        /// Stays null until _Instance is first read, then holds the one shared wrapper.
        /// </summary>
        private static ZalmeZoOpenReqsOptionProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Being private, this constructor leaves _Instance as the only source of instances.
        /// </summary>
        private ZalmeZoOpenReqsOptionProcedure()
        {
        }

        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler to run before the procedure body.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // No attach type is given on removal, so both events use the same remove call.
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
            // A delegate of any type other than this InvokeEventHandler would make this cast throw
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
                // The script is looked up by this exact name on every access; if the string
                // differs from the dictionary entry, the lookup fails.
                return root.Dictionary.Procedures["zalmeZo_Open_Reqs_Option"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ZalmeZoOpenReqsOptionProcedure"/> singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoOpenReqsOptionProcedure _Instance
        {
            get
            {
                // Lazy creation means the first reader constructs the wrapper and every later
                // reader gets that same object.
                if (instance == null)
                    instance = new ZalmeZoOpenReqsOptionProcedure();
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
                // Built on first read, so callers can add entries without checking for null.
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
                    // Ensures the getter returns an empty string rather than null.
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
            // A zero-length array matches the procedure's empty parameter list.
            Microsoft.Dexterity.Bridge.Argument[] _args_ = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args_);
        }

    }
}
