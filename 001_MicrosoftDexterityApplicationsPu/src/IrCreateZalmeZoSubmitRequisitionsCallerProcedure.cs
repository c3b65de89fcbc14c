/*
 * Runs the dictionary procedure IR_Create_zalmeZo_Submit_Requisitions_Caller from .NET code
 * through one shared instance. Invoke calls it without arguments. Handlers attached via the before
 * and after events receive the call's arguments as InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSubmitRequisitionsCallerProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSubmitRequisitionsCallerProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoSubmitRequisitionsCallerProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The lookup by name repeats on each read. Casting to Script throws
				// InvalidCastException if the entry is a different kind.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_Submit_Requisitions_Caller"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSubmitRequisitionsCallerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSubmitRequisitionsCallerProcedure();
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
					// The dictionary is created lazily and then reused. Because the instance is
					// shared, values added here remain visible to all callers.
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
					documentation = "";
				}
				return documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added to this event are attached as Before, and those on the other
				// event as After. Both use RemoveEventHandler to detach.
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
			// The procedure has no parameters, so the argument array is empty.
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
