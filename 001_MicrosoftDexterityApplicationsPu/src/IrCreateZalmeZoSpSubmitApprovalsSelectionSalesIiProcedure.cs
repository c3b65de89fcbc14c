/*
 * Wraps the dictionary procedure named "IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales_II",
 * whose one string parameter is passed in and read back. The Field overload of Invoke packs the
 * value, runs the procedure and copies the result into an unanchored field. The string overload
 * wraps a plain string in a Field, calls that overload and unwraps the result. Handlers attached
 * before or after the procedure get InvokeEventArgs, whose inoutParam1 can read and replace the
 * argument. Callers share one instance from _Instance.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure instance;
		
		
		private System.Collections.Generic.Dictionary<string, string>	userProperties;
		
		private string												documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value);	}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value);	}
		}
		
		private IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales_II"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionSalesIiProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(
			ref Microsoft.Dexterity.Bridge.Field < string > Sql			/* IS  String */
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The current value is packed at position 0, the only slot the procedure and
			// InvokeEventArgs use.
			args[0] = PrimitiveToArgument(Sql);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field receives the value left in args[0]; an anchored field is
			// not written here.
			if (!Sql.IsAnchored)
			{
				// This is a direct cast, so a non-string value throws InvalidCastException instead
				// of being converted.
				Sql.Value = (string)args[0].Value; /* IS  String */
			}
		}
		public void Invoke(
			ref string Sql			/* IS  String */
		)
		{
			// This relies on the implicit conversions between string and Field<string>, one in
			// each direction.
			Microsoft.Dexterity.Bridge.Field < string >
			_Sql = Sql; /* IS  String */
			Invoke(ref _Sql);
			// The copy comes after the call, so Sql receives whatever _Sql holds once the Field
			// overload returns, not the value passed in.
			Sql = _Sql;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Sql;	/* IS  String */
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
					// Convert.ChangeType gives the string form of other value types and keeps null
					// as null.
					_Sql = (string)Convert.ChangeType(args[0].Value, typeof(string));	/* IS  String */
			}
			public virtual string inoutParam1			/* IS  String */
			{
				get { return _Sql; /* IS  String */ }
				// Both the cached copy and _arguments[0] are updated, so a replaced value reaches
				// the argument list, not just later reads of this property.
				set { _Sql = value; /* IS  String */ _arguments[0].Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}
}
