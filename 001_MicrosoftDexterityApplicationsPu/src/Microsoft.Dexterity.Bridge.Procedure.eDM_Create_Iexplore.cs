/*
 * Wraps the dictionary procedure eDM_Create_Iexplore, which takes one input string and one in-out
 * string, as a lazily created shared object. Invoke packs both strings into a two-slot argument
 * array and runs the script found by name. It then copies slot 1 back into Path2. A second
 * overload lets callers pass plain strings instead of field wrappers. Handlers registered before
 * or after the script receive InvokeEventArgs, and they can replace the in-out value through
 * inoutParam2.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class EDmCreateIexploreProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The only instance, created on the first read of _Instance.
        /// </summary>
        private static EDmCreateIexploreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance remains the sole way to obtain an object.
        /// </summary>
        private EDmCreateIexploreProcedure()
        {
        }
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Removal passes just the delegate.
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
        /// Same shape as the Before event, but AttachType.After is passed when a handler is added.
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
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, not stored.
                return root.Dictionary.Procedures["eDM_Create_Iexplore"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateIexploreProcedure _Instance
        {
            get
            {
                // The lazy check creates the object once. Later reads return the same reference.
                if ((instance == null))
                {
                    instance = new EDmCreateIexploreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary on first read. This class never fills it.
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
                    // Never set to anything else here, so callers always get an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // A delegate of another type would make this cast throw InvalidCastException. Each
            // handler call gets its own InvokeEventArgs built from the same args array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Index 0 holds InPath and index 1 holds Path2, and the write-back reads index 1. If the
        /// script changes slot 1, that value replaces Path2.Value, unless Path2 is anchored. An
        /// anchored Path2 is left untouched by this method.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InPath, ref Field<string> Path2)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument<string>(InPath);
            arguments[1] = this.PrimitiveToArgument<string>(Path2);
            WrappedScript.Invoke(arguments);
            if ((Path2.IsAnchored == false))
            {
                Path2.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Converts the plain strings to field types using the library's conversions and runs the
        /// field overload. It then assigns the possibly updated Path2Arg back to the ref string, so
        /// the caller sees the result.
        /// </summary>
        public void Invoke(string InPath, ref string Path2)
        {
            FieldReadOnly<string> InPathArg = ((FieldReadOnly<string>)(InPath));
            Field<string> Path2Arg = ((Field<string>)(Path2));
            this.Invoke(InPathArg, ref Path2Arg);
            Path2 = Path2Arg;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _InPath;
            
            private string _Path2;
            
            /// <summary>
            /// Both values are copied out of the arguments once, at construction. Later changes to
            /// the array do not show in inParam1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // For a null value, Convert.ChangeType returns null when the target is string, so
                // an unset argument ends up null here.
                this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Path2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._InPath;
                }
            }
            
            public virtual string inoutParam2
            {
                get
                {
                    return this._Path2;
                }
                // Updates both the cached copy and argument slot 1. Changing only the field would
                // leave the Argument itself unchanged.
                set
                {
                    this._Path2 = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The handler signature that FireInvokeEvent casts every registered delegate to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
