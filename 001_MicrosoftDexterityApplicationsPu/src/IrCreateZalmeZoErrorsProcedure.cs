/*
 * Runs the dictionary procedure IR_Create_zalmeZo_Errors from .NET code through one lazily built
 * instance. Invoke calls it with no arguments. Handlers attached to the before or after events
 * receive InvokeEventArgs made from the call's arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoErrorsProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoErrorsProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoErrorsProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The lookup by name happens on every access. Casting to Script throws
				// InvalidCastException for an entry of another kind.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_Errors"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoErrorsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The object is created only when the field is still null, so all later reads
					// share it.
					instance = new IrCreateZalmeZoErrorsProcedure();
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
			// Only InvokeEventHandler delegates pass this cast; a delegate of any other type
			// throws InvalidCastException.
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The procedure has no parameters, so an empty argument array is used.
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
