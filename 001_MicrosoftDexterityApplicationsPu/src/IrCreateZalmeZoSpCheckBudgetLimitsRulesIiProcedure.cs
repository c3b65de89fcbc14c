/*
 * Wraps a Dexterity procedure that has a single string parameter, which it both reads and
 * overwrites. The Field overload of Invoke packs the field into a one-element argument array, runs
 * the script found by name, and copies index 0 back. The string overload routes through the Field
 * overload. Handlers see the same argument as inoutParam1 in InvokeEventArgs, and its setter
 * writes into the shared argument array. The wrapper is a lazily created single instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity IrCreateZalmeZoSpCheckBudgetLimitsRulesIi procedure.</summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure : ProcedureBase
	{
		
		private static IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure instance;
		
		private IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimitsRules_II"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure _Instance
		{
			get
			{
				if (IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure.instance == null)
					IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure.instance = new IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure();
				return IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure.instance;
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
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public void Invoke(ref Field<string> Sql)
		{
			// Index 0 is the only argument. The copy-back below and InvokeEventArgs both read from
			// this position.
			Argument[] args = new Argument[] { PrimitiveToArgument(Sql) };
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// After the script runs, args[0] holds the result. It is cast straight to string and
			// written back only for fields that are not anchored.
			if (!Sql.IsAnchored)
				Sql.Value = (string)args[0].Value;
		}
		
		public void Invoke(ref string Sql)
		{
			// Wraps the plain string in a Field<string> so the field overload does the work, then
			// copies the field's value back into Sql so the caller sees the result.
			Field<string> fSql = Sql;
			this.Invoke(ref fSql);
			Sql = fSql;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _Sql;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// The value is captured when the event args are built. For a null argument value,
				// Convert.ChangeType to string yields null.
				this._Sql = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual string inoutParam1
			{
				get
				{
					return this._Sql;
				}
				set
				{
					this._Sql = value;
					// Because the setter also writes _arguments[0], a handler's new value reaches
					// the shared argument array; updating only _Sql would leave the change inside
					// this object.
					this._arguments[0].Value = value;
				}
			}
		}
	}
}
