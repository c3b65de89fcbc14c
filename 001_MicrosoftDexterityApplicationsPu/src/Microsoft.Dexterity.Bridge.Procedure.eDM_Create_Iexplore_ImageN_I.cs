/*
 * Provides one lazily built wrapper for the dictionary procedure eDM_Create_Iexplore_ImageN_I,
 * which takes an input string and an in-out string. Invoke puts both into a two-slot argument
 * array and runs the script found by name. It then copies slot 1 back into Path2 when that field
 * is not anchored. The plain-string overload converts to field types and back around the same
 * call. Handlers on the two events see the values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class EDmCreateIexploreImageNIProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static EDmCreateIexploreImageNIProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Kept private so that the only object is the one _Instance returns.
        /// </summary>
        private EDmCreateIexploreImageNIProcedure()
        {
        }
        
        /// <summary>
        /// Passes AttachType.Before when adding. Removal gives only the delegate to the base class.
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
        /// Identical to the Before event except for AttachType.After on add.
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
                // Looked up in root.Dictionary.Procedures by name on every read, never cached.
                return root.Dictionary.Procedures["eDM_Create_Iexplore_ImageN_I"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateIexploreImageNIProcedure _Instance
        {
            get
            {
                // Only the first read allocates. Every later read gets the same object back.
                if ((instance == null))
                {
                    instance = new EDmCreateIexploreImageNIProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on demand. Nothing in this class puts entries into it.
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
                    // This is the only assignment to documentation, so the property always yields
                    // an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of a different type. Each
            // handler receives a separately constructed InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// InPath goes in slot 0 and Path2 in slot 1. The script may change slot 1, and that value
        /// replaces Path2.Value afterwards unless Path2 is anchored, in which case it is not
        /// written here.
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
        /// Wraps the plain strings via the library's conversions, delegates to the field overload,
        /// and copies Path2Arg back into the ref string so the caller sees any change.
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
            /// Reads each argument value once and keeps typed copies. inParam1 therefore does not
            /// track later changes to the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // When the value is null, Convert.ChangeType to string returns null instead of
                // raising an exception.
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
                // Both the local copy and argument slot 1 are updated. Skipping the second line
                // would leave the Argument with its old value.
                set
                {
                    this._Path2 = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature required of every handler, since FireInvokeEvent casts to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
