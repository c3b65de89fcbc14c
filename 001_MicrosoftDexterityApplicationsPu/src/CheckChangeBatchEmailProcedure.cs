/*
 * Wraps the host dictionary procedure Check_Change_Batch_Email as a .NET object. Invoke packs four
 * typed field values into an Argument array and runs the script it looks up. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the Before
 * or After attach type. When the base class fires a handler, it goes through FireInvokeEvent,
 * which rebuilds typed values from an argument array in InvokeEventArgs. One shared instance is
 * reached through _Instance, and UserProperties and Documentation are created on first read and
 * kept for that instance.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    public class CheckChangeBatchEmailProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Shared instance, built by the first read of _Instance and reused by every later read.
        /// </summary>
        private static CheckChangeBatchEmailProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are tagged AttachType.Before; removal passes only the delegate, with
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so outside code can reach the wrapper only through _Instance.
        /// </summary>
        private CheckChangeBatchEmailProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read rather than cached; the key must match the
                // procedure name in the host dictionary.
                return root.Dictionary.Procedures["Check_Change_Batch_Email"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CheckChangeBatchEmailProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CheckChangeBatchEmailProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so the getter never returns null and all callers of this
                // instance share one dictionary.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing here assigns any text but the empty string, so readers get "" rather
                // than null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast requires the stored delegate to be this class's InvokeEventHandler, which
            // is the type both events above add.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InSeries, FieldReadOnly<string> InBatch, FieldReadOnly<string> InSource)
        {
            // Slot order is fixed: 0 voucher, 1 series, 2 batch, 3 source. InvokeEventArgs reads
            // the values back by these same indexes.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument<string>(InVoucher);
            args[1] = this.PrimitiveToArgument<short>(InSeries);
            args[2] = this.PrimitiveToArgument<string>(InBatch);
            args[3] = this.PrimitiveToArgument<string>(InSource);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _InVoucher;
            
            private short _InSeries;
            
            private string _InBatch;
            
            private string _InSource;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // For a string target, Convert.ChangeType returns null when the value is null. For
                // the short in slot 1, a null value throws InvalidCastException, and an int such
                // as 40000, outside -32768..32767, throws OverflowException.
                this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// These properties have getters only, so a handler can read the four inputs but not
            /// change them through this object.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InVoucher;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InSeries;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InBatch;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._InSource;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
