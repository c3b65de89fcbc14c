/*
 * Exposes the dictionary function ZoomPADocument to .NET code through one shared wrapper object.
 * Its Invoke takes no arguments and returns nothing. Invoke runs the script looked up by name with
 * an empty Argument array. Handlers attached to the before and after events are registered with
 * the base class by attach position. They are called through FireInvokeEvent, which wraps the raw
 * arguments in an InvokeEventArgs that has no typed properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class ZoomPaDocumentFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and then kept.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static ZoomPaDocumentFunction instance = null;
        private string documentation;

        /// <summary>
        /// AttachType.Before is used for handlers added here, and AttachType.After for those on
        /// InvokeAfterOriginal. Removal takes only the delegate.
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
        /// Private, so callers must use _Instance.
        /// </summary>
        private ZoomPaDocumentFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's function table on every access.
                return root.Dictionary.Functions["ZoomPADocument"];
            }
        }

        /// <summary>
        /// The underscore prefix makes the public name non-CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZoomPaDocumentFunction _Instance
        {
            get
            {
                // The first read creates the instance, and later reads get the same object.
                if (instance == null)
                {
                    instance = new ZoomPaDocumentFunction();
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
                    // Set on the first read and then reused.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException unless the delegate is an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public void Invoke()
        {
            // Zero-length because the script takes no parameters and returns no value.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Only forwards to the base class, since there is nothing to unpack.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
