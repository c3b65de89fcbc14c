/*
 * Runs the dictionary procedure IR_Create_zalmeZo_AA_SaveTRXLineRow from .NET code through a
 * single lazily created instance. Invoke calls the procedure with no arguments. Handlers
 * registered on the before or after events are passed an InvokeEventArgs built from the call's
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoAaSaveTrxLineRowProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoAaSaveTrxLineRowProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoAaSaveTrxLineRowProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Each read repeats the name lookup in the procedures collection. The cast to
				// Script throws if the entry is another kind of script object.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_AA_SaveTRXLineRow"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoAaSaveTrxLineRowProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoAaSaveTrxLineRowProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is built on first read, and later reads return the same one.
				// Because the instance is shared, entries added by one caller are visible to every
				// other user.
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
					documentation = "";
				}
				return documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are attached as Before, and those on InvokeAfterOriginal as
				// After. Both events remove handlers through the same RemoveEventHandler call.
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
			// There are no parameters to convert, so the argument array is empty.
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
