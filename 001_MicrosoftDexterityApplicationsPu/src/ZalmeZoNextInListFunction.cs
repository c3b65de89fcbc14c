/*
 * Wraps the dictionary function script "zalmeZo_Next_in_List" as one shared object. Invoke takes
 * two strings and a short, runs the script and returns the short that the script leaves in slot 0.
 * Before and After handlers attached through the two events receive InvokeEventArgs, which
 * FireInvokeEvent builds from the raw arguments. Those args expose the three inputs as inParam1 to
 * inParam3 and a writable result.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoNextInListFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, created lazily by _Instance and returned unchanged on later reads.
		/// </summary>
		private static ZalmeZoNextInListFunction instance;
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
		private ZalmeZoNextInListFunction()
		{}

		/// <summary>
		/// Resolves the script by name from the dictionary's function table on each access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Next_in_List"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoNextInListFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoNextInListFunction();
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
			private System.Int16 _OutNo;
			private System.String _InDocNo;
			private System.String _InVendor;
			private System.Int16 _InDtype;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The return slot is converted to short. Arguments 0, 1 and 2 become the two
				// strings and the short, in the same order as the inParam properties.
				_OutNo = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				_InDocNo = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_InVendor = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InDtype = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
			}

			public virtual System.Int16 result
			{
				get { return _OutNo; }
				set
				{
					// Both the cached copy and the return argument are updated, so a handler's new
					// value is stored in the argument itself.
					_OutNo = value;
					_returnValue.Value = value;
				}
			}

			public virtual System.String inParam1 { get { return _InDocNo; } }
			public virtual System.String inParam2 { get { return _InVendor; } }
			public virtual System.Int16 inParam3 { get { return _InDtype; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.Int16 Invoke(FieldReadOnly<System.String> InDocNo, FieldReadOnly<System.String> InVendor, FieldReadOnly<System.Int16> InDtype)
		{
			// Four slots: the output, then document number, vendor and type. For example, ("D1",
			// "V1", 2) gives [0, "D1", "V1", 2].
			Argument[] _args = new Argument[4];
			// The output starts at 0, so if the copy back is skipped, the caller gets 0 unless the
			// field was changed some other way.
			Field<System.Int16> _Out_No = (Field<System.Int16>)(System.Int16)0;

			_args[0] = PrimitiveToArgument(_Out_No);
            _args[1] = PrimitiveToArgument(InDocNo);
            _args[2] = PrimitiveToArgument(InVendor);
            _args[3] = PrimitiveToArgument(InDtype);

			WrappedScript.Invoke(_args);

            // Slot 0 is read back only for an unanchored field.
            if (!_Out_No.IsAnchored)
            {
              _Out_No.Value = (System.Int16)_args[0].Value;
            }

			return (System.Int16)_Out_No;
		}

	}
}
