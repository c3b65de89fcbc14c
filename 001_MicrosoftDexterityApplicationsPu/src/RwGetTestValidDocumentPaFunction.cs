/*
 * Exposes the dictionary function RW_Get_Test_Valid_Document_PA to .NET code through one shared
 * wrapper object whose Invoke takes no arguments and returns nothing. Invoke hands an empty
 * Argument array to the script, which it looks up by name. Handlers attached through the before
 * and after events are registered with the base class by attach position. FireInvokeEvent casts a
 * stored delegate to the typed handler and calls it with an InvokeEventArgs that adds no typed
 * members.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class RwGetTestValidDocumentPaFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on the first read of UserProperties and then reused.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static RwGetTestValidDocumentPaFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here use AttachType.Before, and those on InvokeAfterOriginal use
        /// AttachType.After. Both events remove handlers through the same RemoveEventHandler call.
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private RwGetTestValidDocumentPaFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; nothing is cached here.
                return root.Dictionary.Functions["RW_Get_Test_Valid_Document_PA"];
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetTestValidDocumentPaFunction _Instance
        {
            get
            {
                // Created on the first read; every later read returns the same object.
                if (instance == null)
                {
                    instance = new RwGetTestValidDocumentPaFunction();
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
                    // Assigned once on the first read and returned as is afterwards.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public void Invoke()
        {
            // Zero-length array, because the function has neither inputs nor an output slot.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Only forwards to the base class; there is no result or parameter to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
