/*
 * Wraps the dictionary function script "zalmeZo_Open_Transaction_Test" as one shared object. The
 * script takes no inputs, and Invoke returns the boolean the script places in its only slot.
 * Handlers attached as Before or After hooks get InvokeEventArgs, which FireInvokeEvent builds and
 * which carries just that boolean as result.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoOpenTransactionTestFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, built on the first read of _Instance; the private constructor
		/// blocks others.
		/// </summary>
		private static ZalmeZoOpenTransactionTestFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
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
		private ZalmeZoOpenTransactionTestFunction()
		{}

		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Open_Transaction_Test"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoOpenTransactionTestFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoOpenTransactionTestFunction();
        }
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get {
				if (userProperties == null)
				{
					userProperties = new System.Collections.Generic.Dictionary<string, string>{};
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _OutValid;

			/// <summary>
			/// Only the return value is read. The args array is never indexed because the script
			/// has no inputs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutValid = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
			}

			public virtual System.Boolean result
			{
				get { return _OutValid; }
				set
				{
					// The setter updates the return argument too, so a handler's value is not kept
					// only in this wrapper.
					_OutValid = value;
					_returnValue.Value = value;
				}
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.Boolean Invoke()
		{
			// The single slot holds the output, which starts as false.
			Argument[] _args = new Argument[1];
			Field<System.Boolean> _OutValid = (Field<System.Boolean>)false;

			_args[0] = PrimitiveToArgument(_OutValid);

			WrappedScript.Invoke(_args);

            // The copy back from slot 0 runs only when the field is not anchored.
            if (!_OutValid.IsAnchored)
            {
              _OutValid.Value = (System.Boolean)_args[0].Value;
            }

			return (System.Boolean)_OutValid;
		}

	}
}
