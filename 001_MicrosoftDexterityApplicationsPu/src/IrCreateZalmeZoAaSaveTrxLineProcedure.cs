/*
 * Runs the dictionary procedure IR_Create_zalmeZo_AA_SaveTRXLine from .NET code through one shared
 * instance. Invoke calls the procedure, and handlers added to the two events are attached before
 * or after it. Handlers receive the call's arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoAaSaveTrxLineProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoAaSaveTrxLineProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoAaSaveTrxLineProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read instead of being cached. The
				// result is cast to Script, so an entry of any other kind throws
				// InvalidCastException.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_AA_SaveTRXLine"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoAaSaveTrxLineProcedure _Instance
		{
			get
			{
				// The instance is created on first access and reused afterwards, which is why the
				// constructor is private.
				if (instance == null)
				{
					instance = new IrCreateZalmeZoAaSaveTrxLineProcedure();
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
			// The cast succeeds only for delegates of this class's own InvokeEventHandler type;
			// any other delegate type throws InvalidCastException.
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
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
