/*
 * Runs the dictionary function zalmeZo_SelectPrinters, which takes no inputs and returns a string,
 * and lets add-ins attach handlers that run before or after it. Invoke gives the script a single
 * argument slot for the result and reads the string back from it. FireInvokeEvent wraps the result
 * in InvokeEventArgs so a handler can inspect or replace it. One instance, created the first time
 * _Instance is read, holds the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_SelectPrinters so add-ins can call it or attach handlers before or after it.
    /// </summary>
    public class ZalmeZoSelectPrintersFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Set on the first read of _Instance and kept, so all callers share it and its handlers.
        /// </summary>
        private static ZalmeZoSelectPrintersFunction instance;



        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // After handlers are attached with AttachType.After and run once the script has set
            // its result.
            remove { RemoveEventHandler(value); }
        }


        private ZalmeZoSelectPrintersFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// Looked up by name in root's dictionary on every read.
			get { return root.Dictionary.Functions["zalmeZo_SelectPrinters"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the zalmeZo_SelectPrinters business rule.
		/// </summary>
		/// <returns>The singleton instance of the ZalmeZoSelectPrintersFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.zalmeZo_SelectPrinters;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public ZalmeZoSelectPrintersFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoSelectPrintersFunction();
				}
				return instance;
			}
		}

        /// <summary>
        /// Created as an empty dictionary on first read and kept on the shared instance.
        /// </summary>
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
            // The cast matches the delegate type the two events accept.
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _OutPrinter;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// A null result stays null, because conversion to string does not throw on null.
				_OutPrinter =  (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
			}

			public virtual string result 
			{
				get { return _OutPrinter; }
				// Writing _returnValue is what lets a handler's chosen value reach the caller.
				set { _OutPrinter = value; _returnValue.Value = value; }
			}
		}




		public string Invoke()
		{
			// The single slot holds the result, starting from the null below.
			Argument[] args = new Argument[1];
			Field<string> returnValue = (string)null;
			args[0] = base.PrimitiveToArgument<string>(returnValue);

			WrappedScript.Invoke(args);
			
			// If the field is not anchored, the script's string in slot 0 is copied in; when the
			// script leaves null there, Invoke returns null.
			if (!returnValue.IsAnchored) returnValue.Value = (string)args[0].Value;
			return returnValue;
		}

    }
}
