/*
 * Wraps a script taking a string and two shorts, in that order, as one shared object. Invoke
 * converts the three caller fields into arguments in that order. The base class passes an argument
 * array back through FireInvokeEvent, where InvokeEventArgs unpacks it by position into inParam1
 * to inParam3. Changing the order in one place without the other would misread the values.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class LoadScannedImageArchiveProcedure : ProcedureBase
    {

        private static LoadScannedImageArchiveProcedure instance;
        
        private LoadScannedImageArchiveProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Load_Scanned_Image_Archive"]; }
        }

        
        [System.CLSCompliant(false)]
        public static LoadScannedImageArchiveProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LoadScannedImageArchiveProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                if (userProperties == null)
                {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
     

        private string documentation;
        public string Documentation 
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
     


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called by the base class once per subscribed handler; the cast throws
        /// InvalidCastException if a handler of another delegate type was stored.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Vchrno;
            private short _Vseries;
            private short _Vdoctype;

            /// <summary>
            /// Converts each argument once at construction, and the getters only return these
            /// copies. Position 0 becomes a string and positions 1 and 2 become shorts, so a value
            /// such as 40000 at position 1 throws OverflowException. A null there throws
            /// InvalidCastException, while a null at position 0 simply yields a null string. An
            /// array shorter than three elements throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args) {
                _Vchrno = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Vseries = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _Vdoctype = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            
            public virtual string inParam1 {
              get { return _Vchrno; }
            }
            public virtual short inParam2 {
              get { return _Vseries; }
            }
            public virtual short inParam3 {
              get { return _Vdoctype; }
            }
            }

        /// <summary>
        /// Each field goes through the base class's PrimitiveToArgument; the array order is the
        /// contract that both the script and InvokeEventArgs read.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Vchrno, FieldReadOnly<short> Vseries, FieldReadOnly<short> Vdoctype)
        {
            var args = new Argument[] { PrimitiveToArgument(Vchrno), PrimitiveToArgument(Vseries), PrimitiveToArgument(Vdoctype) };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
