/*
 * Provides a single, lazily built wrapper for a parameterless dictionary procedure. Invoke fetches
 * the script by name and runs it with no arguments. Handlers added to the before or after event
 * are stored by the base class with the matching attach type. When they fire, FireInvokeEvent
 * casts each stored delegate and passes this wrapper and new event args.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Create_zalmeZo_sp_CheckBudgetRule so add-ins can call it or
	/// hook before and after it runs.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetRuleProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSpCheckBudgetRuleProcedure instance;

		private IrCreateZalmeZoSpCheckBudgetRuleProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Adding a handler forwards it to the base class with AttachType.Before; removing it
		/// forwards only the delegate.
		/// </summary>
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
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetRule"]; }
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetRuleProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpCheckBudgetRuleProcedure();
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
			// The first read turns a null backing field into an empty string, so callers never
			// receive null.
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
			this.WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only forwards the array to the base class; with no parameters there is nothing to
			/// unpack.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
