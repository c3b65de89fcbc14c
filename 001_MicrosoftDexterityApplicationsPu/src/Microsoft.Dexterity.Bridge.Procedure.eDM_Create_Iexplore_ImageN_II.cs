/*
 * Wraps the dictionary procedure eDM_Create_Iexplore_ImageN_II, whose three parameters are all
 * in-out: a short, an int and a string. Invoke places them in a three-slot array in parameter
 * order and runs the script found by name. It then copies each slot back into its field, skipping
 * any field that is anchored. The plain-value overload converts to field types, runs the same
 * call, and converts each result back into its ref variable. Handlers attached before or after the
 * script can read and replace all three values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class EDmCreateIexploreImageNIiProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one instance handed out by _Instance.
        /// </summary>
        private static EDmCreateIexploreImageNIiProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so no second instance can be created outside _Instance.
        /// </summary>
        private EDmCreateIexploreImageNIiProcedure()
        {
        }
        
        /// <summary>
        /// Registers with AttachType.Before. Removal supplies only the delegate to the base class.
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
        /// Like InvokeBeforeOriginal, but adds with AttachType.After.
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
                // Looked up by name every time rather than kept in a field.
                return root.Dictionary.Procedures["eDM_Create_Iexplore_ImageN_II"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateIexploreImageNIiProcedure _Instance
        {
            get
            {
                // Allocated on the first read. After that, the same object is returned.
                if ((instance == null))
                {
                    instance = new EDmCreateIexploreImageNIiProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Becomes an empty dictionary on first access. This class adds nothing to it.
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
                    // Only ever set to an empty string here, so that is always the result.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Any delegate not of type InvokeEventHandler makes this cast throw
            // InvalidCastException. A new InvokeEventArgs is built per handler call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots are 0 for LFileId, 1 for LCharactersWritten and 2 for LTextLine, and the
        /// write-back reads the same indices. The three copies are checked independently and run in
        /// reverse slot order. For example, if only LFileId is anchored, LTextLine and
        /// LCharactersWritten receive the script's values while LFileId keeps its own.
        /// </summary>
        public void Invoke(ref Field<short> LFileId, ref Field<int> LCharactersWritten, ref Field<string> LTextLine)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument<short>(LFileId);
            arguments[1] = this.PrimitiveToArgument<int>(LCharactersWritten);
            arguments[2] = this.PrimitiveToArgument<string>(LTextLine);
            WrappedScript.Invoke(arguments);
            if ((LTextLine.IsAnchored == false))
            {
                // The write-back casts unbox the returned values directly, unlike the event args,
                // which use Convert.ChangeType.
                LTextLine.Value = ((string)(arguments[2].Value));
            }
            if ((LCharactersWritten.IsAnchored == false))
            {
                LCharactersWritten.Value = ((int)(arguments[1].Value));
            }
            if ((LFileId.IsAnchored == false))
            {
                LFileId.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Each plain value is wrapped in a Field through the library's conversions. The field
        /// overload runs, and each Field is cast back to its primitive so all three ref variables
        /// carry the script's results.
        /// </summary>
        public void Invoke(ref short LFileId, ref int LCharactersWritten, ref string LTextLine)
        {
            Field<short> LFileIdArg = ((Field<short>)(LFileId));
            Field<int> LCharactersWrittenArg = ((Field<int>)(LCharactersWritten));
            Field<string> LTextLineArg = ((Field<string>)(LTextLine));
            this.Invoke(ref LFileIdArg, ref LCharactersWrittenArg, ref LTextLineArg);
            LFileId = ((short)(LFileIdArg));
            LCharactersWritten = ((int)(LCharactersWrittenArg));
            LTextLine = ((string)(LTextLineArg));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _LFileId;
            
            private int _LCharactersWritten;
            
            private string _LTextLine;
            
            /// <summary>
            /// Takes typed copies of all three argument values at construction. The getters return
            /// these copies until a setter replaces one.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts any IConvertible value, so a boxed int 7 becomes
                // short 7. A value above 32767 raises OverflowException.
                this._LFileId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._LCharactersWritten = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._LTextLine = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short inoutParam1
            {
                get
                {
                    return this._LFileId;
                }
                // Changes both the cached short and argument slot 0. Updating only the field would
                // not alter the Argument.
                set
                {
                    this._LFileId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual int inoutParam2
            {
                get
                {
                    return this._LCharactersWritten;
                }
                // Same pattern for slot 1: the cached int and the Argument are both set.
                set
                {
                    this._LCharactersWritten = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inoutParam3
            {
                get
                {
                    return this._LTextLine;
                }
                // Keeps slot 2 and the cached string in step, so the replacement is recorded in
                // the Argument as well.
                set
                {
                    this._LTextLine = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// All handlers on both events must match this delegate, because FireInvokeEvent casts to
        /// it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
