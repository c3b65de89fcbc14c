/*
 * Wraps the dictionary function script "REDT_zalmeZo_Run_HTTP" as one shared object that .NET code
 * can call or hook. Invoke puts a boolean result slot in front of a string input and a short
 * input, runs the script through WrappedScript, then reads the boolean back. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After. The base class then calls FireInvokeEvent, which wraps the raw arguments in
 * InvokeEventArgs for the typed handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class RedtZalmeZoRunHttpFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single shared instance. _Instance builds it on first read and returns the same
		/// object after that, and the private constructor stops other code from making more.
		/// </summary>
		private static RedtZalmeZoRunHttpFunction instance;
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
		private RedtZalmeZoRunHttpFunction()
		{}

		/// <summary>
		/// The script is looked up by name in the dictionary's function table on every read. Each
		/// Invoke therefore works on whatever that table holds at the time of the call.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["REDT_zalmeZo_Run_HTTP"]; } }

		[CLSCompliant(false)]
		public static RedtZalmeZoRunHttpFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new RedtZalmeZoRunHttpFunction();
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

        /// <summary>
        /// The handler arrives as a plain Delegate. The cast relies on the event accessors above
        /// registering InvokeEventHandler values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _OutValid;
			private System.String _InHttpLocation;
			private System.Int16 _InFileType;

			/// <summary>
			/// Converts the return slot to bool and the first two arguments to string and short. If
			/// a value cannot be converted, Convert.ChangeType throws before the handler is called.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_OutValid = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_InHttpLocation = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_InFileType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}

			public virtual System.Boolean result
			{
				get { return _OutValid; }
				set
				{
					_OutValid = value;
					// Setting result also writes to the underlying return argument, so the change
					// is kept in the argument the base class passed in, not only in this wrapper.
					_returnValue.Value = value;
				}
			}

			public virtual System.String inParam1 { get { return _InHttpLocation; } }
			public virtual System.Int16 inParam2 { get { return _InFileType; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public System.Boolean Invoke(FieldReadOnly<System.String> InHttpLocation, FieldReadOnly<System.Int16> InFileType)
		{
			// Slot 0 is the output and slots 1 and 2 are the inputs, in parameter order. For
			// example, a location "x" with file type 1 gives [false, "x", 1].
			Argument[] _args = new Argument[3];
			Field<System.Boolean> _OutValid = (Field<System.Boolean>)false;

			_args[0] = PrimitiveToArgument(_OutValid);
            _args[1] = PrimitiveToArgument(InHttpLocation);
            _args[2] = PrimitiveToArgument(InFileType);

			WrappedScript.Invoke(_args);

            // The result is copied back from slot 0 only when the field is not anchored. Otherwise
            // the field keeps whatever value it holds after the script call.
            if (!_OutValid.IsAnchored)
            {
              _OutValid.Value = (System.Boolean)_args[0].Value;
            }

			return (System.Boolean)_OutValid;
		}

	}
}
