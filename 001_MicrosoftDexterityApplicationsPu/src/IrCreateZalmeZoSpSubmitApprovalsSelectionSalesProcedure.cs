/*
 * Makes the dictionary procedure named "IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales"
 * available to .NET code. Invoke fetches the procedure by name and runs it with an empty argument
 * list. Handlers are added through InvokeBeforeOriginal or InvokeAfterOriginal, which differ only
 * in the attach type they register. FireInvokeEvent later calls each handler as an
 * InvokeEventHandler with this instance as sender. The one instance from _Instance holds all
 * handlers, the user property dictionary and the documentation text.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure instance;
		
		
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
		
		private IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is resolved by name on each access; no reference is kept between
			// calls.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSales"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure _Instance
		{
			get
			{
				// The first read creates the instance and later reads reuse it, so all handlers
				// gather on one object.
				if(instance == null)
				{
					instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionSalesProcedure();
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
					// The dictionary is created empty when first requested; Add with a key already
					// present throws ArgumentException.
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
			// The cast throws InvalidCastException if a delegate of any other type reaches here.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The procedure takes nothing, so the argument array is empty.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}
}
