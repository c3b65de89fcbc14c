/*
 * Wraps the dictionary function script "zalmeZo_Storage_Type" as one shared object. The script has
 * no inputs, and Invoke returns the short that the script places in its only slot. Handlers
 * attached as Before or After hooks get InvokeEventArgs, which FireInvokeEvent builds and which
 * exposes that short as a writable result.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoStorageTypeFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, built lazily by _Instance and returned unchanged after that.
		/// </summary>
		private static ZalmeZoStorageTypeFunction instance;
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
		private ZalmeZoStorageTypeFunction()
		{}

		/// <summary>
		/// The script is looked up by name on every access to this property.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Storage_Type"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoStorageTypeFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoStorageTypeFunction();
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
			private System.Int16 _OutType;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Only the return slot is converted, to short, because there are no input
				// arguments.
				_OutType = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
			}

			public virtual System.Int16 result
			{
				get { return _OutType; }
				set
				{
					// The setter keeps the cached value and the return argument in step.
					_OutType = value;
					_returnValue.Value = value;
				}
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.Int16 Invoke()
		{
			Argument[] _args = new Argument[1];
			// The output starts at 0 and is the only slot.
			Field<System.Int16> _OutType = (Field<System.Int16>)(System.Int16)0;

			_args[0] = PrimitiveToArgument(_OutType);

			WrappedScript.Invoke(_args);

            // Slot 0 is copied back only for an unanchored field; otherwise the field keeps
            // whatever value it holds after the script call.
            if (!_OutType.IsAnchored)
            {
              _OutType.Value = (System.Int16)_args[0].Value;
            }

			return (System.Int16)_OutType;
		}

	}
}
