/*
 * Gives .NET code one shared wrapper around a dictionary function that takes a short and answers
 * with a bool. A call goes from Invoke to WrappedScript.Invoke with [bool slot, InType], then back
 * through slot 0. Subscribers to either event get an InvokeEventArgs from FireInvokeEvent, and its
 * result setter can replace the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexCheckUpgradedFunction : FunctionBase
	{
		private static InDexCheckUpgradedFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Adding registers the handler with AttachType.Before; removal names no attach type and
		/// leaves that to the base class.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private InDexCheckUpgradedFunction() { }

		protected override Script WrappedScript { get { return root.Dictionary.Functions["InDex_Check_Upgraded"]; } }

		[System.CLSCompliant(false)]
		public static InDexCheckUpgradedFunction _Instance
		{
			get
			{
				// A second read finds the field set and returns the same object.
				if (instance == null) 
				{
					instance = new InDexCheckUpgradedFunction();
				}
				
				return instance;
			}
		}
		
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
			// The base class passes the handler as a plain Delegate; it must be an
			// InvokeEventHandler or this cast throws.
			InvokeEventHandler d = (InvokeEventHandler)(object)handler;
			d(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<short> @InType)
		{
			Argument[] args = new Argument[2];

			// For InType = 2 the script gets the array [false, 2].
			Field<bool> result = false;
			args[0] = PrimitiveToArgument<bool>(result);
			args[1] = PrimitiveToArgument<short>(@InType);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!result.IsAnchored)
			{
				// The cast expects slot 0 to hold a bool after the call.
				result.Value = (bool)args[0].Value;
			}

			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _OutUpdraded;
			short _InType;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._OutUpdraded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// InType is read from args[0], one place earlier than in Invoke.
				this._InType = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}

			public virtual bool result 
			{
				get { return _OutUpdraded; }
				set { _OutUpdraded = value; base._returnValue.Value = value; }
			}
			public virtual short inParam1 
			{
				get { return _InType; }
			}
		}
	}
}
