/*
 * Wraps a dictionary function that maps an int to a string, behind a singleton reached through
 * _Instance. Invoke seeds the string return slot with null, puts InLong after it, and runs the
 * script. It copies slot 0 into the result unless that field is anchored. The same call is exposed
 * to hook handlers through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexStripHexFunction : FunctionBase
	{
		private static InDexStripHexFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private InDexStripHexFunction() { }

		/// <summary>
		/// Every use of WrappedScript, including each Invoke, repeats this dictionary lookup.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["InDex_Strip_Hex"]; } }

		[System.CLSCompliant(false)]
		public static InDexStripHexFunction _Instance
		{
			get
			{
				if (instance == null) 
				{
					instance = new InDexStripHexFunction();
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
			InvokeEventHandler d = (InvokeEventHandler)(object)handler;
			// A new InvokeEventArgs is built for each handler call, so its values are read fresh
			// every time.
			d(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke(FieldReadOnly<int> @InLong)
		{
			Argument[] args = new Argument[2];

			// For InLong = 16 the script sees [null, 16].
			Field<string> result = (string)null;
			args[0] = PrimitiveToArgument<string>(result);
			args[1] = PrimitiveToArgument<int>(@InLong);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!result.IsAnchored)
			{
				// A non-string value left in slot 0 would make this cast throw.
				result.Value = (string)args[0].Value;
			}

			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _Ret;
			int _InLong;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Ret = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// InLong comes from args[0], one index lower than in Invoke.
				this._InLong = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}

			public virtual string result 
			{
				get { return _Ret; }
				set { _Ret = value; base._returnValue.Value = value; }
			}
			public virtual int inParam1 
			{
				// Has no setter, so handlers can read but not change the input.
				get { return _InLong; }
			}
		}
	}
}
