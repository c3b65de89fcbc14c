/*
 * Wraps a parameterless dictionary function that returns a bool, reached through a lazily built
 * singleton. Invoke sends a one-element array holding only the return slot, so the script's answer
 * is all that comes back. Hooks see it through InvokeEventArgs, which carries no parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexEnableProjectTriggersFunction : FunctionBase
	{
		private static InDexEnableProjectTriggersFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private InDexEnableProjectTriggersFunction() { }

		protected override Script WrappedScript { get { return root.Dictionary.Functions["InDex_Enable_Project_Triggers"]; } }

		[System.CLSCompliant(false)]
		public static InDexEnableProjectTriggersFunction _Instance
		{
			get
			{
				if (instance == null) 
				{
					instance = new InDexEnableProjectTriggersFunction();
				}
				
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Built on the first read; because the class has one instance, entries added by
				// one caller are seen by all.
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

		public bool Invoke()
		{
			// One slot is enough because the function takes no input.
			Argument[] args = new Argument[1];

			Field<bool> result = false;
			args[0] = PrimitiveToArgument<bool>(result);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!result.IsAnchored)
			{
				result.Value = (bool)args[0].Value;
			}

			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _OutLoaded;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// A null return value makes this throw, as null cannot convert to bool.
				this._OutLoaded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			public virtual bool result 
			{
				get { return _OutLoaded; }
				// A handler setting this changes the base return argument too.
				set { _OutLoaded = value; base._returnValue.Value = value; }
			}
		}
	}
}
