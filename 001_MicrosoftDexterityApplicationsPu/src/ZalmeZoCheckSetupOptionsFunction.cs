/*
 * Calls the dictionary function zalmeZo_Check_Setup_Options with a short option code and returns
 * its boolean answer, and lets handlers run before or after the script. Invoke reserves slot 0 of
 * the argument array for the result and slot 1 for the option, runs the script found by name, then
 * copies the result back. Handlers get an InvokeEventArgs built by FireInvokeEvent that exposes
 * the option read-only and lets them overwrite the result. The lazily created singleton is where
 * handlers are kept.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Check_Setup_Options so add-ins can call it or run handlers before or after it.
    /// </summary>
    public class ZalmeZoCheckSetupOptionsFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static ZalmeZoCheckSetupOptionsFunction instance;



        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // No attach type is given on removal, so this detaches a handler from either the
            // before or the after list.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private ZalmeZoCheckSetupOptionsFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// Fetched by name from root's dictionary on every read.
			get { return root.Dictionary.Functions["zalmeZo_Check_Setup_Options"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the zalmeZo_Check_Setup_Options business rule.
		/// </summary>
		/// <returns>The singleton instance of the ZalmeZoCheckSetupOptionsFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.zalmeZo_Check_Setup_Options;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public ZalmeZoCheckSetupOptionsFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoCheckSetupOptionsFunction();
				}
				return instance;
			}
		}

        /// <summary>
        /// Starts as an empty dictionary on first read; entries persist on the shared instance.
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
			bool _OutValue;
			short _InOption;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// A result that cannot become bool makes Convert.ChangeType throw.
				_OutValue =  (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// Conversion to short throws OverflowException for numbers outside -32768 to
				// 32767, such as 40000, and FormatException for non-numeric strings.
				_InOption =  (short)System.Convert.ChangeType(args[0].Value, typeof(short));
			}

			public virtual bool result 
			{
				get { return _OutValue; }
				// Writing _returnValue as well as the cached field is what carries a handler's
				// answer back to the caller.
				set { _OutValue = value; _returnValue.Value = value; }
			}
			public virtual short inParam1 
			{
				get { return _InOption; }
			}
		}




		public bool Invoke(FieldReadOnly<short> InOption)
		{
			// Two slots: the result at index 0 and InOption at index 1.
			Argument[] args = new Argument[2];
			Field<bool> returnValue = false;
			args[0] = base.PrimitiveToArgument<bool>(returnValue);
			args[1] = base.PrimitiveToArgument<short>(InOption);

			WrappedScript.Invoke(args);
			
			// If the field is not anchored, the script's answer in slot 0 is copied in; otherwise
			// the field is returned as it stands.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
			return returnValue;
		}

    }
}
