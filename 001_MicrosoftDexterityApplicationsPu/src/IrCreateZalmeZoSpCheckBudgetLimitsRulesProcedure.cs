/*
 * Gives managed code a lazily created wrapper, reached through _Instance, around a parameterless
 * Dexterity procedure. Invoke resolves the script by name at call time and runs it with an empty
 * argument array. Handlers added through the Before and After events are passed to the base class
 * with the matching attach type. FireInvokeEvent converts each raw call into InvokeEventArgs for
 * those handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity IrCreateZalmeZoSpCheckBudgetLimitsRules procedure.</summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure : ProcedureBase
	{
		
		/// <summary>
		/// This field is shared by every caller of _Instance and is assigned once, on the first
		/// read.
		/// </summary>
		private static IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure instance;
		
		private IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name is resolved against the dictionary's procedures on every access rather than
			// cached.
			get { return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimitsRules"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure _Instance
		{
			get
			{
				if (IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure.instance == null)
					IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure.instance = new IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure();
				return IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure.instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> _userProps = new Dictionary<string, string>();
					// The dictionary is created on first access, so callers can add entries
					// without checking for null.
					this.userProperties = _userProps;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// This cast throws InvalidCastException if the delegate held by the base class is not
			// an InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public void Invoke()
		{
			Argument[] args = new Argument[]
			{
			};
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// No properties are added because the procedure has no parameters, so handlers get
			/// only what ProcedureEventArgs provides.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
