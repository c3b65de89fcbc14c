/*
 * Wraps a dictionary function that takes two strings and returns a string, through one shared
 * instance. Invoke seeds the return slot with null and adds Str1 and Str2 in that order. It then
 * runs the script and reads slot 0 back as a string unless the result field is anchored. The
 * nested InvokeEventArgs gives before and after hooks the result and both inputs, and only the
 * result can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexStringXorFunction : FunctionBase
	{
		private static InDexStringXorFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";

		/// <summary>
		/// Both events share this handler shape; the AttachType given when a handler is added
		/// decides whether it runs before or after.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private InDexStringXorFunction() { }

		protected override Script WrappedScript { get { return root.Dictionary.Functions["InDex_String_XOR"]; } }

		[System.CLSCompliant(false)]
		public static InDexStringXorFunction _Instance
		{
			get
			{
				if (instance == null) 
				{
					instance = new InDexStringXorFunction();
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
			d(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke(FieldReadOnly<string> @Str1, FieldReadOnly<string> @Str2)
		{
			Argument[] args = new Argument[3];

			Field<string> result = (string)null;
			args[0] = PrimitiveToArgument<string>(result);
			// Swapping these two lines would swap Str1 and Str2 for the script.
			args[1] = PrimitiveToArgument<string>(@Str1);
			args[2] = PrimitiveToArgument<string>(@Str2);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!result.IsAnchored)
			{
				result.Value = (string)args[0].Value;
			}

			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _Xoredstr;
			string _Str1;
			string _Str2;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// A null string return converts to null without error.
				this._Xoredstr = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Str1 and Str2 come from args[0] and args[1], not 1 and 2 as in Invoke.
				this._Str1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Str2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual string result 
			{
				get { return _Xoredstr; }
				set { _Xoredstr = value; base._returnValue.Value = value; }
			}
			public virtual string inParam1 
			{
				get { return _Str1; }
			}
			public virtual string inParam2 
			{
				get { return _Str2; }
			}
		}
	}
}
