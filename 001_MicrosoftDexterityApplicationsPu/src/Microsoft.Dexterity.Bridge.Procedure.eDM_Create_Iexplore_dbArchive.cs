/*
 * Exposes the dictionary procedure eDM_Create_Iexplore_dbArchive as one lazily created shared
 * object. The procedure takes three inputs (a string and two shorts) followed by one in-out
 * string. Invoke fills a four-slot array in that order, runs the script found by name, and copies
 * slot 3 back into Path2 unless that field is anchored. A plain-value overload wraps and unwraps
 * around the same call. Handlers on the two events read the inputs and may replace Path2 through
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class EDmCreateIexploreDbArchiveProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single object handed out by _Instance.
        /// </summary>
        private static EDmCreateIexploreDbArchiveProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private constructor, so _Instance is the only source of an object.
        /// </summary>
        private EDmCreateIexploreDbArchiveProcedure()
        {
        }
        
        /// <summary>
        /// Adds the handler with AttachType.Before. The remove accessor passes only the delegate.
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
        /// Identical to the Before event apart from AttachType.After on add.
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
                // Resolved by name from root.Dictionary.Procedures on each read.
                return root.Dictionary.Procedures["eDM_Create_Iexplore_dbArchive"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateIexploreDbArchiveProcedure _Instance
        {
            get
            {
                // The instance is built on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new EDmCreateIexploreDbArchiveProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is made on first read, and this class never adds to it.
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
                    // No other assignment exists, so the getter always returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is of another type. Each
            // handler gets its own InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order follows the script: Vchrno in 0, Vseries in 1, Vdoctype in 2 and Path2 in 3.
        /// Only slot 3 is read back, because the other three are read-only inputs. The copy happens
        /// only when Path2.IsAnchored is false.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Vchrno, FieldReadOnly<short> Vseries, FieldReadOnly<short> Vdoctype, ref Field<string> Path2)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = this.PrimitiveToArgument<string>(Vchrno);
            arguments[1] = this.PrimitiveToArgument<short>(Vseries);
            arguments[2] = this.PrimitiveToArgument<short>(Vdoctype);
            arguments[3] = this.PrimitiveToArgument<string>(Path2);
            WrappedScript.Invoke(arguments);
            if ((Path2.IsAnchored == false))
            {
                Path2.Value = ((string)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Wraps the three plain inputs as FieldReadOnly values and Path2 as a Field through the
        /// library's conversions. After the field overload runs, Path2Arg converts back into the
        /// ref string.
        /// </summary>
        public void Invoke(string Vchrno, short Vseries, short Vdoctype, ref string Path2)
        {
            FieldReadOnly<string> VchrnoArg = ((FieldReadOnly<string>)(Vchrno));
            FieldReadOnly<short> VseriesArg = ((FieldReadOnly<short>)(Vseries));
            FieldReadOnly<short> VdoctypeArg = ((FieldReadOnly<short>)(Vdoctype));
            Field<string> Path2Arg = ((Field<string>)(Path2));
            this.Invoke(VchrnoArg, VseriesArg, VdoctypeArg, ref Path2Arg);
            Path2 = Path2Arg;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Vchrno;
            
            private short _Vseries;
            
            private short _Vdoctype;
            
            private string _Path2;
            
            /// <summary>
            /// Copies all four argument values into typed fields once, when the object is built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Vchrno = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType accepts any IConvertible value, so a boxed int 2 becomes
                // short 2. A value outside -32768..32767 raises OverflowException.
                this._Vseries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Vdoctype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // A null value converts to a null string here rather than throwing.
                this._Path2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Vchrno;
                }
            }
            
            /// <summary>
            /// Read-only, like inParam1 and inParam3, since these parameters are inputs.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._Vseries;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._Vdoctype;
                }
            }
            
            public virtual string inoutParam4
            {
                get
                {
                    return this._Path2;
                }
                // Writes to the cached field and to argument slot 3. Without the second line, the
                // Argument would keep its previous value.
                set
                {
                    this._Path2 = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate type that FireInvokeEvent casts every registered handler to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
