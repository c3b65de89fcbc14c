/*
 * Runs the dictionary function zalmeZo_CompanyMHVatManInstalled for one string input and returns
 * its boolean answer, and lets add-ins hook handlers before or after it. Invoke sends an argument
 * array with the result slot first and the string second, runs the script found by name, and
 * copies the result back unless the field is anchored. FireInvokeEvent turns each call into an
 * InvokeEventArgs whose input is read-only and whose result a handler may replace. The single
 * instance made on first use keeps the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_CompanyMHVatManInstalled so add-ins can call it or attach before and after
    /// handlers.
    /// </summary>
    public class ZalmeZoCompanyMhVatManInstalledFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Filled on the first read of _Instance. Later reads return the same object, so attached
        /// handlers carry over.
        /// </summary>
        private static ZalmeZoCompanyMhVatManInstalledFunction instance;



        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script and can see the input before it is
            // processed.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private ZalmeZoCompanyMhVatManInstalledFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// The script is found by name each time, so a missing name surfaces only when the
			// property is read.
			get { return root.Dictionary.Functions["zalmeZo_CompanyMHVatManInstalled"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the zalmeZo_CompanyMHVatManInstalled business rule.
		/// </summary>
		/// <returns>The singleton instance of the ZalmeZoCompanyMhVatManInstalledFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.zalmeZo_CompanyMHVatManInstalled;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public ZalmeZoCompanyMhVatManInstalledFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoCompanyMhVatManInstalledFunction();
				}
				return instance;
			}
		}

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
			get
			{
                if (userProperties == null) { userProperties = new Dictionary<string, string>() {
					};
                }
                return userProperties;
			}
		}

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }




        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast matches the delegate type that both events accept.
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _OutBool;
			string _InInterco;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// The result comes in separately and the input is at args[0], whereas Invoke uses
				// args[0] for the result. Convert.ChangeType throws if the result cannot become
				// bool.
				_OutBool =  (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// A null input stays null, since conversion to string does not throw on null.
				_InInterco =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result 
			{
				get { return _OutBool; }
				// Setting result updates _returnValue too, which passes the handler's value on to
				// the caller.
				set { _OutBool = value; _returnValue.Value = value; }
			}
			public virtual string inParam1 
			{
				get { return _InInterco; }
			}
		}




		public bool Invoke(FieldReadOnly<string> InInterco)
		{
			// The result occupies index 0 and InInterco index 1; swapping them would misroute the
			// values.
			Argument[] args = new Argument[2];
			Field<bool> returnValue = false;
			args[0] = base.PrimitiveToArgument<bool>(returnValue);
			args[1] = base.PrimitiveToArgument<string>(InInterco);

			WrappedScript.Invoke(args);
			
			// Unless the field is anchored, slot 0 overwrites the initial false. A script that
			// sets true there makes Invoke return true.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
			return returnValue;
		}

    }
}
