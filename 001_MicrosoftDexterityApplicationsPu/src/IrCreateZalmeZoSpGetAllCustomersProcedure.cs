/*
 * Runs the dictionary procedure named "IR_Create_zalmeZo_sp_GetAllCustomers" from .NET, passing
 * one string input, InstallVersion. Invoke packs that value into a one-element argument array and
 * runs the procedure looked up by name; nothing is copied back afterwards. Handlers attached
 * before or after the procedure receive InvokeEventArgs, which reads position 0 of its argument
 * array as a string and exposes it read-only as inParam1. One shared instance from _Instance holds
 * the handlers, the user properties and the documentation text.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpGetAllCustomersProcedure : ProcedureBase
	{
	
		private static IrCreateZalmeZoSpGetAllCustomersProcedure instance;
		
		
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
		
		private IrCreateZalmeZoSpGetAllCustomersProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on each read of this property.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAllCustomers"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetAllCustomersProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new IrCreateZalmeZoSpGetAllCustomersProcedure();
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
		/// <summary>
		/// The parameter is a FieldReadOnly because the value is only sent in; this method has no
		/// step that writes a result back to it.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly < string > InstallVersion			/* IS  String */
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// Position 0 must match the procedure's single parameter, and InvokeEventArgs reads
			// the same index.
			args[0] = PrimitiveToArgument(InstallVersion);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InstallVersion;	/* IS  String */
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
					// Convert.ChangeType gives the string form of a non-string value and keeps
					// null as null; an argument array with no elements throws
					// IndexOutOfRangeException here.
					_InstallVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));	/* IS  String */
			}
			/// <summary>
			/// There is no setter, so handlers can read the value but cannot replace what the
			/// procedure receives.
			/// </summary>
			public virtual string inParam1			/* IS  String */
			{
				get { return _InstallVersion; /* IS  String */ }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
	}
}
