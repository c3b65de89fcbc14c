/*
 * Exposes the dictionary procedure named "IR_Create_zalmeZo_sp_GetCurrentExchangeRateSales" to
 * .NET callers. Invoke looks the procedure up by name and runs it with an empty argument list and
 * InvokeOptions.None. The two events register handlers, with AttachType.Before or
 * AttachType.After, and FireInvokeEvent delivers each call to them as an InvokeEventArgs built
 * from the raw arguments. Everything, including handlers and user properties, lives on the one
 * instance returned by _Instance.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure instance;
		
		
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
		
		private IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCurrentExchangeRateSales"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The instance is built on first use only; later reads return it unchanged.
					instance = new IrCreateZalmeZoSpGetCurrentExchangeRateSalesProcedure();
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
					// The dictionary is allocated when first read, so an instance that never reads
					// it never creates it.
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
			// The stored Delegate is cast back to the typed handler that the add accessors
			// accepted.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// The sender is always this shared instance, and a new args object is made for each
			// handler call.
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// This class adds no members to ProcedureEventArgs because the procedure has no parameters
		/// to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}
}
