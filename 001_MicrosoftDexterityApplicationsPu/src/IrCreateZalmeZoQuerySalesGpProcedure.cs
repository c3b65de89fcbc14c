/*
 * Makes the dictionary procedure named "IR_Create_zalmeZo_QuerySalesGP" callable from .NET. Invoke
 * runs it with an empty argument list, and the two events attach handlers that run before or after
 * it. FireInvokeEvent turns a stored Delegate and the raw arguments into a typed call on an
 * InvokeEventHandler. All callers share one instance, reached through _Instance, which holds the
 * handlers and the property bag.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoQuerySalesGpProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoQuerySalesGpProcedure instance;
		
		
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
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private IrCreateZalmeZoQuerySalesGpProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name each time this property is read; the result is
			// not cached.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_QuerySalesGP"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoQuerySalesGpProcedure _Instance
		{
			get
			{
				// The instance is created on first access and reused afterwards, so handlers
				// attached through one reference stay attached for every later caller.
				if(instance == null)
				{
					instance = new IrCreateZalmeZoQuerySalesGpProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read, and entries a caller adds persist
				// on the shared instance.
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
			// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed.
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
