/*
 * Exposes the dictionary function ZoomPABatch to .NET code through one shared wrapper object. Its
 * Invoke takes no arguments and returns nothing. Invoke passes an empty Argument array to the
 * script, which it finds by name. Before and after handlers are registered with the base class and
 * reach callers through FireInvokeEvent. FireInvokeEvent casts each stored delegate and passes it
 * an InvokeEventArgs that adds no typed members.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class ZoomPaBatchFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and then reused.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static ZoomPaBatchFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here attach before the original, and those on InvokeAfterOriginal attach
        /// after it. Removal is the same call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the instance is reached through _Instance only.
        /// </summary>
        private ZoomPaBatchFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read of the property.
                return root.Dictionary.Functions["ZoomPABatch"];
            }
        }

        /// <summary>
        /// Needed because public names beginning with an underscore are not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZoomPaBatchFunction _Instance
        {
            get
            {
                // Created on the first read and returned unchanged after that.
                if (instance == null)
                {
                    instance = new ZoomPaBatchFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Assigned on the first read and cached.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public void Invoke()
        {
            // Empty because the function has no inputs and no output slot.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Only passes the arguments to the base class; there are no fields to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
