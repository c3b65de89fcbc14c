/*
 * Provides one shared wrapper for IR_Create_zalmeZoRuleApprovals. _Instance creates it on the
 * first read. Invoke fetches the script by name and calls it with no arguments. Handlers subscribe
 * through two events that register with the base class under the Before or After attach type.
 * FireInvokeEvent is the bridge back from the base class: it casts the stored handler and calls it
 * with this wrapper as sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZoRuleApprovals; handlers receive InvokeEventArgs that carry no typed
	/// fields.
	/// </summary>
	public class IrCreateZalmeZoRuleApprovalsProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoRuleApprovalsProcedure instance;
		
		/// <summary>
		/// Private, leaving _Instance as the single entry point.
		/// </summary>
		private IrCreateZalmeZoRuleApprovalsProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// The lookup is repeated on every read rather than stored.
				return root.Dictionary.Procedures["IR_Create_zalmeZoRuleApprovals"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoRuleApprovalsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The first read sets the field; later reads skip this branch.
					instance = new IrCreateZalmeZoRuleApprovalsProcedure();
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
				// The handler is stored by the base class along with the Before attach type.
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
				// There is no setter, so after the first read this returns the same value.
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
			
			// Wraps the raw arguments unchanged for the handler.
			InvokeEventArgs e = new InvokeEventArgs(args);
			
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// Empty because the procedure takes no parameters.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
