/*
 * Runs the dictionary procedure named "IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSalesTest"
 * from .NET and lets handlers hook into it. Invoke resolves the procedure by name and runs it with
 * no arguments and InvokeOptions.None. The two events hand their delegates to the base class with
 * AttachType.Before or AttachType.After. FireInvokeEvent casts a stored delegate back to
 * InvokeEventHandler and calls it with a new InvokeEventArgs. All of this shares the one instance
 * given out by _Instance.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure instance;
		
		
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
		
		/// <summary>
		/// The private constructor leaves _Instance as the only source of objects.
		/// </summary>
		private IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionSalesTest"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The instance is created once, on first access; every later access returns
					// that same object.
					instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionSalesTestProcedure();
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
					// The dictionary is lazily allocated and then kept for the lifetime of the
					// shared instance.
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
					// Null becomes an empty string, so readers never need a null check.
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call, around the same raw argument
			// array.
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// An empty array matches the procedure's lack of parameters.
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
