/*
 * Runs the dictionary procedure IR_Create_zalmeZo_ProcessGP_Requisitions_Caller from .NET code
 * through a single shared instance. Invoke calls it with no arguments. Handlers attached through
 * the before and after events receive the call's arguments as InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoProcessGpRequisitionsCallerProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoProcessGpRequisitionsCallerProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoProcessGpRequisitionsCallerProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved on every read rather than stored. The cast to Script throws
				// if the entry is of a different kind.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_ProcessGP_Requisitions_Caller"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoProcessGpRequisitionsCallerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoProcessGpRequisitionsCallerProcedure();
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
					// The dictionary is created the first time it is read and is kept afterwards.
					// Entries therefore persist for the life of the shared instance and are seen
					// by all callers.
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
				// This event attaches handlers as Before, and InvokeAfterOriginal attaches them as
				// After. Removal is the same for both events.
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
			// No parameters are defined, so the argument array has length zero.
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
