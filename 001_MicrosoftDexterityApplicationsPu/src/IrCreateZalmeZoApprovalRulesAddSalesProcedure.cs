/*
 * Exposes IR_Create_zalmeZo_Approval_Rules_Add_Sales through a single lazily built object. Invoke
 * finds the script by name and runs it with zero arguments. Each event stores its handler in the
 * base class with a Before or After attach type. When a stored handler is raised, FireInvokeEvent
 * wraps the arguments in InvokeEventArgs, which adds no fields to ProcedureEventArgs, and calls
 * it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_Approval_Rules_Add_Sales, with no parameters and with before and after
	/// events.
	/// </summary>
	public class IrCreateZalmeZoApprovalRulesAddSalesProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoApprovalRulesAddSalesProcedure instance;
		
		/// <summary>
		/// Private so no second instance can be made outside _Instance.
		/// </summary>
		private IrCreateZalmeZoApprovalRulesAddSalesProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Fetched by name on every access, with no caching in this class.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Rules_Add_Sales"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoApprovalRulesAddSalesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built once, then reused by every later read.
					instance = new IrCreateZalmeZoApprovalRulesAddSalesProcedure();
				}
				
				return instance;
			}
		}

		#region InvokeBeforeOriginal EventHandler declaration
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}
		#endregion
		
		#region InvokeAfterOriginal EventHandler declaration
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Same add path as the before event, but with the After attach type.
				AddEventHandler(value, AttachType.After);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}
		#endregion
		
		#region UserProperties member variable implementation
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Only the first read creates the dictionary; entries persist on the shared
					// instance.
					Dictionary<string, string> __userProperties = new Dictionary<string, string>();
					
					userProperties = __userProperties;
				}
				
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation member variable implementation
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					string __documentation = "";
					
					documentation = __documentation;
				}
				
				return documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = (InvokeEventHandler) handler;
			
			// Each call gets its own event args object built from the raw arguments.
			InvokeEventArgs e = new InvokeEventArgs(args);
			
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only forwards the arguments to the base class, because the procedure has no
			/// parameters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// Length zero, matching the procedure's signature.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
