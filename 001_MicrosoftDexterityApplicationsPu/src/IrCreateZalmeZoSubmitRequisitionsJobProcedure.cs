/*
 * Runs the dictionary procedure IR_Create_zalmeZo_Submit_Requisitions_Job from .NET code through a
 * single shared object. Invoke calls it with no arguments. The before and after events let
 * handlers run around the call, each receiving InvokeEventArgs made from its arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSubmitRequisitionsJobProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSubmitRequisitionsJobProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoSubmitRequisitionsJobProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved again every time this is read. A cast failure throws
				// InvalidCastException when the entry is not a Script.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_Submit_Requisitions_Job"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSubmitRequisitionsJobProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// This is reached only while the field is null, so a single instance serves
					// every caller.
					instance = new IrCreateZalmeZoSubmitRequisitionsJobProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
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
					// A null field is replaced by an empty string the first time it is read, so
					// the getter never hands back null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// No parameters exist, so a zero-length argument array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
