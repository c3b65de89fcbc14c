/*
 * Binds a parameterless dictionary procedure to a single wrapper object that is reached through
 * _Instance. Invoke resolves the procedure by name and runs it with an empty argument array.
 * Before and after handlers are stored by the base class according to the attach type given when
 * they are added. FireInvokeEvent invokes them with this wrapper as sender.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Create_zalmeZo_MarketPlace_VendorMap for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoMarketPlaceVendorMapProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoMarketPlaceVendorMapProcedure instance;

		private IrCreateZalmeZoMarketPlaceVendorMapProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override Script WrappedScript
		{
			// This key is the only link between the wrapper and the dictionary procedure; the
			// lookup uses it exactly as written.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_MarketPlace_VendorMap"]; }
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoMarketPlaceVendorMapProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoMarketPlaceVendorMapProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Returns the same mutable dictionary on every read, built empty the first time, so
		/// changes made by one caller are seen by all others.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}

		private string documentation;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			var arguments = new Argument[0];
			// Runs the script with an empty argument array; no values are copied back because
			// there are no parameters.
			this.WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
