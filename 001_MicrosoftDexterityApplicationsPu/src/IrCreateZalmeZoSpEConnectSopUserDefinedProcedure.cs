/*
 * Wraps the dictionary procedure named "IR_Create_zalmeZo_sp_eConnectSOPUserDefined" so that .NET
 * code can run it and hook into it. Invoke looks the procedure up by name and runs it with no
 * arguments. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are stored by
 * the base class with the matching AttachType, and are later called through FireInvokeEvent with
 * this instance as sender. The single shared instance from _Instance also carries a lazily created
 * property dictionary and a documentation string.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpEConnectSopUserDefinedProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpEConnectSopUserDefinedProcedure instance;
		
		
		private System.Collections.Generic.Dictionary<string, string>	userProperties;
		
		private string												documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The attach type is the only difference between the two events; removal passes just
			// the delegate, with no attach type.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value);	}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value);	}
		}
		
		private IrCreateZalmeZoSpEConnectSopUserDefinedProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectSOPUserDefined"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectSopUserDefinedProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The constructor is private, so this is the only place an instance is made,
					// and the same one is returned from then on.
					instance = new IrCreateZalmeZoSpEConnectSopUserDefinedProcedure();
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
					// The dictionary uses the default ordinal string comparer, so keys differing
					// only in case are separate entries.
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
					// Null is replaced by an empty string and stored, so callers never receive
					// null.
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
		public void Invoke()
		{
			// With no parameters to pass, the array has length zero.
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
