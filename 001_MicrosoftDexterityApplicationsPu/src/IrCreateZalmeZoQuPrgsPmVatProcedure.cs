/*
 * Gives add-in code one shared object for running a parameterless dictionary procedure and for
 * hooking it. Invoke resolves the script through WrappedScript and passes it a zero-length
 * argument array. InvokeBeforeOriginal and InvokeAfterOriginal hand their handlers to the base
 * class tagged Before or After. FireInvokeEvent later calls each handler with this instance as
 * sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_QuPrgs_PM_VAT, a procedure with no parameters, for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoQuPrgsPmVatProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoQuPrgsPmVatProcedure instance;

		private IrCreateZalmeZoQuPrgsPmVatProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"IR_Create_zalmeZo_QuPrgs_PM_VAT"];
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because the property name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoQuPrgsPmVatProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new IrCreateZalmeZoQuPrgsPmVatProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read, so callers never see null and can
				// add entries straight away.
				if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; }
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}




		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes only the handler, with no Before or After tag.
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}


		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
