/*
 * Wraps a dictionary function that takes two shorts, the second optional, and returns a bool,
 * through a single shared instance. Invoke places the bool slot first and the two shorts after it.
 * It runs the script and copies slot 0 back unless the result field is anchored. Before and after
 * hooks receive the same values through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexCheckRegistrationFunction : FunctionBase
	{
		private static InDexCheckRegistrationFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private InDexCheckRegistrationFunction() { }

		protected override Script WrappedScript { get { return root.Dictionary.Functions["InDex_Check_Registration"]; } }

		[System.CLSCompliant(false)]
		public static InDexCheckRegistrationFunction _Instance
		{
			get
			{
				if (instance == null) 
				{
					instance = new InDexCheckRegistrationFunction();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; nothing in this class adds entries.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = 
						new Dictionary<string, string>();
				
					userProperties = tmp;
				}
				
				return userProperties;
			}
		}
		
		/// <summary>
		/// The field starts empty and is only reassigned here, so the getter returns an empty
		/// string.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler d = (InvokeEventHandler)(object)handler;
			d(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// OptionalAttribute lets callers leave ShowMessage out; it is passed as the third argument
		/// either way.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> @Modid, [Optional] FieldReadOnly<short> @ShowMessage)
		{
			Argument[] args = new Argument[3];

			Field<bool> result = false;
			args[0] = PrimitiveToArgument<bool>(result);
			args[1] = PrimitiveToArgument<short>(@Modid);
			// The script receives return, Modid and ShowMessage in slots 0, 1 and 2, in that
			// order.
			args[2] = PrimitiveToArgument<short>(@ShowMessage);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!result.IsAnchored)
			{
				result.Value = (bool)args[0].Value;
			}

			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _Reged;
			short _Modid;
			short _ShowMessage;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Throws if the return value is null, since null cannot convert to bool.
				this._Reged = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Offsets differ from Invoke: Modid comes from args[0] and ShowMessage from
				// args[1].
				this._Modid = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._ShowMessage = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}

			public virtual bool result 
			{
				get { return _Reged; }
				// Setting this also updates the base return argument.
				set { _Reged = value; base._returnValue.Value = value; }
			}
			public virtual short inParam1 
			{
				get { return _Modid; }
			}
			public virtual short inOptionalParam2 
			{
				get { return _ShowMessage; }
			}
		}
	}
}
