/*
 * Lets .NET code call a named script and observe its calls through one shared object. Invoke packs
 * its three fields into an argument array in parameter order. The base class hands an argument
 * array to FireInvokeEvent for each before or after handler, and InvokeEventArgs unpacks it by the
 * same positions into inParam1 to inParam3.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    /// <summary>
    /// Wraps "zalmeZo_Add_Distribution", taking a short, a string and a short, in that order.
    /// </summary>
    public class ZalmeZoAddDistributionProcedure : ProcedureBase
    {

        private static ZalmeZoAddDistributionProcedure instance;
        
        private ZalmeZoAddDistributionProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmeZo_Add_Distribution"]; }
        }

        
        /// <summary>
        /// Lazily constructs the only instance; later reads return the cached object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddDistributionProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoAddDistributionProcedure();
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
     


        /// <summary>
        /// Handlers attached here run before the script; removal passes the delegate alone.
        /// </summary>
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
        /// Runs once per subscribed handler; the cast throws InvalidCastException for any delegate
        /// that is not this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InSeries;
            private string _InUniqueNumber;
            private short _InDtype;

            /// <summary>
            /// Positions 0 and 2 become shorts and position 1 a string, all converted once here. A
            /// value of 5 at position 0 converts to 5, while 33000 exceeds the short maximum of
            /// 32767 and throws OverflowException. A null at position 2 throws
            /// InvalidCastException, while a null at position 1 just yields a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args) {
                _InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InUniqueNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InDtype = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            
            public virtual short inParam1 {
              get { return _InSeries; }
            }
            public virtual string inParam2 {
              get { return _InUniqueNumber; }
            }
            public virtual short inParam3 {
              get { return _InDtype; }
            }
            }

        /// <summary>
        /// Each caller field goes through PrimitiveToArgument in parameter order, and the
        /// constructor above relies on that order.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InSeries, FieldReadOnly<string> InUniqueNumber, FieldReadOnly<short> InDtype)
        {
            var args = new Argument[] { PrimitiveToArgument(InSeries), PrimitiveToArgument(InUniqueNumber), PrimitiveToArgument(InDtype) };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
