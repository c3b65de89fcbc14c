/*
 * Wraps the dictionary function IR_Create_Test_vw_III, which takes one boolean and returns a
 * boolean, for calling from .NET and for hooking with handlers that run before or after it. Invoke
 * places the result slot first and the input second, runs the script found by name, and reads the
 * result back. FireInvokeEvent hands each handler an InvokeEventArgs that exposes the input
 * read-only and lets the handler overwrite the result. A single shared instance, created on first
 * use, carries the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateTestVwIiiFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Assigned once on the first read of _Instance. Every later read returns it, with its
        /// handlers still attached.
        /// </summary>
        private static IrCreateTestVwIiiFunction instance;



        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers are registered with AttachType.After, so they run once the script has
            // produced its result.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private IrCreateTestVwIiiFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// Resolved by name through root on each access.
			get { return root.Dictionary.Functions["IR_Create_Test_vw_III"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the IR_Create_Test_vw_III business rule.
		/// </summary>
		/// <returns>The singleton instance of the IrCreateTestVwIiiFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.IR_Create_Test_vw_III;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public IrCreateTestVwIiiFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateTestVwIiiFunction();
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
			bool _OutValid;
			bool _InValid;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// The result arrives separately and the input sits at args[0]. Invoke instead
				// reserves args[0] for the result. Convert.ChangeType throws if either value
				// cannot become bool.
				_OutValid =  (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_InValid =  (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool result 
			{
				get { return _OutValid; }
				// Updates both the cached copy and _returnValue, so the caller of the script sees
				// a handler's change.
				set { _OutValid = value; _returnValue.Value = value; }
			}
			public virtual bool inParam1 
			{
				get { return _InValid; }
			}
		}




		public bool Invoke(FieldReadOnly<bool> InValid)
		{
			// Slot 0 is the result and slot 1 is InValid; the script depends on this order.
			Argument[] args = new Argument[2];
			Field<bool> returnValue = false;
			args[0] = base.PrimitiveToArgument<bool>(returnValue);
			args[1] = base.PrimitiveToArgument<bool>(InValid);

			WrappedScript.Invoke(args);
			
			// When the field is not anchored, the script's value in slot 0 replaces the initial
			// false. For example, if the script stores true, Invoke returns true.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
			return returnValue;
		}

    }
}
