/*
 * Gives .NET code a handle on the dictionary procedure named "IR_Drop_Constraints_Sales". Invoke
 * looks it up by name and runs it with an empty argument list. The events let handlers be attached
 * to run before or after it, and FireInvokeEvent calls each handler with this instance and a new
 * InvokeEventArgs. A single instance, created lazily by _Instance, holds these handlers together
 * with a user property dictionary and a documentation string.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Forms = Microsoft.Dexterity.Applications.DynamicsDictionary.Forms;
using Microsoft.Dexterity.Bridge;
using DictionaryUtility = Microsoft.Dexterity.Applications.Dynamics.Utility;
using Table = Microsoft.Dexterity.Applications.DynamicsDictionary.Tables;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrDropConstraintsSalesProcedure : ProcedureBase
	{
	
		private static IrDropConstraintsSalesProcedure instance;
		
		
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
		
		private IrDropConstraintsSalesProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name must match the procedure's dictionary name exactly; it is looked up on each
			// read.
			get { return root.Dictionary.Procedures["IR_Drop_Constraints_Sales"]; }
		}
		
		[CLSCompliant(false)]
		public static IrDropConstraintsSalesProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// Created on first access; from then on every caller gets this object and its
					// attached handlers.
					instance = new IrDropConstraintsSalesProcedure();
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
					// The dictionary is created empty on first read and shared by all callers.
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
			// The sender is always this shared instance.
			eventHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// This class adds nothing to ProcedureEventArgs because there are no parameters to expose.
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
