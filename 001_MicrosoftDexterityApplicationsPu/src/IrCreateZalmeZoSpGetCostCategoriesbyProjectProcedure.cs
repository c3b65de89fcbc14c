/*
 * Provides one lazily created wrapper instance through which code can run a dictionary procedure
 * and subscribe to it. Invoke builds a zero-length argument array and calls the script returned by
 * WrappedScript. Subscribing to either event registers the handler with the base class.
 * FireInvokeEvent later calls that handler with this wrapper as sender and with InvokeEventArgs
 * that carry only the base argument data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// ReSharper disable UseNameofExpression
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetCostCategoriesbyProject, which takes no parameters, for direct
	/// calls and for handlers that run before or after it.
	/// </summary>
	public class IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		private IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved on every read rather than cached, so each Invoke performs a
				// fresh lookup.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCostCategoriesbyProject"];
			}
		}
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpGetCostCategoriesbyProjectProcedure();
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
					userProperties = new Dictionary<string, string>();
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
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The array has zero length because the procedure has no parameters for Invoke to
			// fill.
			var args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
			return;
		}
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
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Adds no members, because there are no parameters to expose beyond what
			/// ProcedureEventArgs holds.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}
}
