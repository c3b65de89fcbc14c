/*
 * Exposes the dictionary procedure eDM_CreateMenuItems to .NET code as one shared object. Invoke
 * packs a short and a bool into an argument array and runs the script, which is found by name.
 * Handlers added through the two events are registered with the base class as Before or After. For
 * each handler call, FireInvokeEvent wraps the raw arguments in InvokeEventArgs, so the handler
 * reads them as typed, read-only values.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public class EDmCreateMenuItemsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the single instance that _Instance creates lazily. The private constructor keeps
        /// other code from making more.
        /// </summary>
        private static EDmCreateMenuItemsProcedure instance;
        
        /// <summary>
        /// Backing field for UserProperties. It stays null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private EDmCreateMenuItemsProcedure()
        {
        }
        
        /// <summary>
        /// Adding a handler passes AttachType.Before to the base class. Removing one hands only the
        /// delegate to RemoveEventHandler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Mirrors InvokeBeforeOriginal, except that AttachType.After is passed when a handler is
        /// added.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name on every access rather than cached, so it reflects whatever
        /// root.Dictionary.Procedures holds at call time.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["eDM_CreateMenuItems"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateMenuItemsProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new EDmCreateMenuItemsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and reused after that. Nothing in this class adds
                // entries.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing in this class assigns any other value, so this getter always returns
                    // an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate of another type arrives here. A
            // fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ShowProgress may be omitted, and the default value of FieldReadOnly&lt;bool&gt; is then
        /// passed on. Slot order must match the script's parameters: index 0 is LoadMode and index
        /// 1 is ShowProgress. Nothing is read back after the call, because both parameters are
        /// inputs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> LoadMode, [Optional]FieldReadOnly<bool> ShowProgress)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument<short>(LoadMode);
            arguments[1] = this.PrimitiveToArgument<bool>(ShowProgress);
            WrappedScript.Invoke(arguments);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _LoadMode;
            
            private bool _ShowProgress;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts any IConvertible value, so a boxed int 3 becomes
                // short 3. A value outside the short range raises OverflowException.
                this._LoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ShowProgress = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Read-only, because both parameters are inputs and no setter writes back into the
            /// arguments.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._LoadMode;
                }
            }
            
            public virtual bool inOptionalParam2
            {
                get
                {
                    return this._ShowProgress;
                }
            }
        }
        
        /// <summary>
        /// Every handler attached to either event must match this signature, since FireInvokeEvent
        /// casts to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
