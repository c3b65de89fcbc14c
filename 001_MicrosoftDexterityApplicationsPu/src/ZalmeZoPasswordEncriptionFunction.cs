/*
 * Wraps the dictionary function script "zalmeZo_Password_Encription" as one shared object that has
 * a boolean result, one input string and one string passed in and out. The Field-based Invoke puts
 * the three values into slots, runs the script, and reads back both the in/out string and the
 * result. The string overload wraps a plain ref string in a Field, calls the Field-based Invoke
 * and unwraps the string afterwards. Before and After handlers get InvokeEventArgs, which can also
 * rewrite the in/out string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoPasswordEncriptionFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, created by _Instance on first read and reused after that.
		/// </summary>
		private static ZalmeZoPasswordEncriptionFunction instance;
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
		private ZalmeZoPasswordEncriptionFunction()
		{}

		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_Password_Encription"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoPasswordEncriptionFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoPasswordEncriptionFunction();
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
			private System.String _InPassword;
			private System.String _InPwencripted;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutValid = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				// Arguments 0 and 1 are read as the two strings, and the return slot is read as
				// bool.
				_InPassword = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_InPwencripted = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}

			public virtual System.Boolean result
			{
				get { return _OutValid; }
				set
				{
					_OutValid = value;
					_returnValue.Value = value;
				}
			}

			public virtual System.String inParam1 { get { return _InPassword; } }
			
			/// <summary>
			/// Unlike inParam1, this value can be written. Setting it also stores the new value in
			/// argument 1, the same position the constructor read it from.
			/// </summary>
			public virtual System.String inoutParam2 
			{
				get { return _InPwencripted; }
				set
				{
					_InPwencripted = value;
					_arguments[1].Value = value;
				}
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.Boolean Invoke(FieldReadOnly<System.String> InPassword, ref Field<System.String> InPwencripted)
		{
			// Slots hold the output, then the password, then the in/out string. Slot 2 is the one
			// read back into the ref parameter.
			Argument[] _args = new Argument[3];
			Field<System.Boolean> _OutValid = (Field<System.Boolean>)false;

			_args[0] = PrimitiveToArgument(_OutValid);
            _args[1] = PrimitiveToArgument(InPassword);
            _args[2] = PrimitiveToArgument(InPwencripted);

			WrappedScript.Invoke(_args);

            // The in/out string is copied back from slot 2 and then the result from slot 0, each
            // only when its field is not anchored.
            if (!InPwencripted.IsAnchored)
            {
              InPwencripted.Value = (System.String)_args[2].Value;
            }

            if (!_OutValid.IsAnchored)
            {
              _OutValid.Value = (System.Boolean)_args[0].Value;
            }

			return (System.Boolean)_OutValid;
		}
		
		/// <summary>
		/// Overload for plain strings. For example, if s is "a", then after Invoke("p", ref s) s
		/// holds whatever slot 2 held after the script, unless that field was anchored.
		/// </summary>
		public System.Boolean Invoke(System.String InPassword, ref System.String InPwencripted)
		{
			Field<System.String> _InPwencripted = (Field<System.String>)InPwencripted;
			System.Boolean retVal = Invoke((FieldReadOnly<System.String>)InPassword, ref _InPwencripted);
			InPwencripted = (System.String)_InPwencripted;
			return retVal;
		}
	}
}
