/*
 * Runs the dictionary procedure IR_Create_zalmeZo_sp_GetAACodesbyDim from .NET code through one
 * shared object. Invoke runs it without arguments, and the two events attach handlers before or
 * after it. Handlers receive the arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpGetAaCodesbyDimProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSpGetAaCodesbyDimProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoSpGetAaCodesbyDimProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Each read looks up the procedure by name again. A non-Script entry makes this
				// cast throw InvalidCastException.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetAACodesbyDim"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetAaCodesbyDimProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The instance is reached only through this property. It is built on first use
					// and returned on every call after that.
					instance = new IrCreateZalmeZoSpGetAaCodesbyDimProcedure();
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
					// On first read the null field becomes an empty string, so callers always
					// receive a non-null value.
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
			// The procedure takes no arguments, so the array is empty.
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
