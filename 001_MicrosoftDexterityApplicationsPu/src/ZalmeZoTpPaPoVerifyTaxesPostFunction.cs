/*
 * Wraps the dictionary function script "zalmeZo_TP_PA_PO_VerifyTaxes_POST" as one shared object.
 * The script takes no arguments and returns nothing. Invoke only runs it, while Before and After
 * handlers can still be attached through the two events.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{ 
	using System;
	using System.Collections.Generic;

	using Microsoft.Win32;

	using Microsoft.Dexterity.Bridge;
	
	
	public class ZalmeZoTpPaPoVerifyTaxesPostFunction : FunctionBase
	{
		/// <summary>
		/// The single instance, created by _Instance on first read and reused after that.
		/// </summary>
		private static ZalmeZoTpPaPoVerifyTaxesPostFunction instance;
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
		private ZalmeZoTpPaPoVerifyTaxesPostFunction()
		{}

		protected override Script WrappedScript { get { return root.Dictionary.Functions["zalmeZo_TP_PA_PO_VerifyTaxes_POST"]; } }

		[CLSCompliant(false)]
		public static ZalmeZoTpPaPoVerifyTaxesPostFunction _Instance
		{
			get
			{
        if (instance == null)
        {
          instance = new ZalmeZoTpPaPoVerifyTaxesPostFunction();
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

		/// <summary>
		/// These args add no typed properties, so handlers can use only what FunctionEventArgs
		/// itself exposes.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke()
		{
			// The array is empty because there are no parameters, so nothing is read back after
			// the call.
			Argument[] _args = new Argument[0];

			WrappedScript.Invoke(_args);

		}

	}
}
