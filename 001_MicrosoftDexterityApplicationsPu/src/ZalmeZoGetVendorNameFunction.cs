/*
 * Wraps the dictionary function script "zalmeZo_Get_Vendor_Name" as one shared object. Invoke
 * sends a single string, runs the script and returns the string left in its result slot. Handlers
 * attached through the two events run as Before or After hooks: the base class calls
 * FireInvokeEvent, which builds InvokeEventArgs so a handler can read the input and replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoGetVendorNameFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, built on the first read of _Instance and reused after that; the
		/// private constructor blocks other instances.
		/// </summary>
		private static ZalmeZoGetVendorNameFunction instance;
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
		private ZalmeZoGetVendorNameFunction()
		{}

		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Get_Vendor_Name"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoGetVendorNameFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoGetVendorNameFunction();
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
			private System.String _OutVendorName;
			private System.String _InVend;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// For a string target, Convert.ChangeType turns a null return value into null
				// instead of throwing, so handlers may see a null result.
				_OutVendorName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				_InVend = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
			}

			public virtual System.String result
			{
				get { return _OutVendorName; }
				set
				{
					_OutVendorName = value;
					_returnValue.Value = value;
				}
			}

			public virtual System.String inParam1 { get { return _InVend; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.String Invoke(FieldReadOnly<System.String> InVend)
		{
			Argument[] _args = new Argument[2];
			// The output field starts as a null string rather than an empty one. That null is the
			// value placed in slot 0 before the script runs.
			Field<System.String> _OutVendorName = (Field<System.String>)(System.String)null;

			// Slot 0 must hold the output and slot 1 the vendor input. For example, Invoke with
			// "V1" builds [null, "V1"].
			_args[0] = PrimitiveToArgument(_OutVendorName);
            _args[1] = PrimitiveToArgument(InVend);

			WrappedScript.Invoke(_args);

            // The copy back from slot 0 happens only when the output field is not anchored.
            if (!_OutVendorName.IsAnchored)
            {
              _OutVendorName.Value = (System.String)_args[0].Value;
            }

			// The explicit cast turns the field back into a plain string for the caller.
			return (System.String)_OutVendorName;
		}

	}
}
