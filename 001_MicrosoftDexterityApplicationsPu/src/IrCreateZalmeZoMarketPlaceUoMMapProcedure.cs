/*
 * Keeps one lazily created wrapper for a parameterless dictionary procedure, found by name
 * whenever WrappedScript is read. Invoke runs that script with an empty argument array. Handlers
 * subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with the
 * matching attach type. Each one receives this wrapper as sender, together with event args built
 * by FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Create_zalmeZo_MarketPlace_UoMMap for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoMarketPlaceUoMMapProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoMarketPlaceUoMMapProcedure instance;

		private IrCreateZalmeZoMarketPlaceUoMMapProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here are registered to run before the wrapped procedure; those added
			// to InvokeAfterOriginal run after it.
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
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_MarketPlace_UoMMap"]; }
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoMarketPlaceUoMMapProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoMarketPlaceUoMMapProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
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
				// Documentation never returns null: the first read replaces a null backing field
				// with an empty string, which later reads return.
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
			this.WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Passes the argument array straight to the base class; the procedure has no
			/// parameters, so there are no typed properties to add.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
