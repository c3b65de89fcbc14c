/*
 * Runs the dictionary procedure IR_Create_zalmeZo_sp_InsertAATransaction from .NET code through a
 * single lazily created instance. Invoke calls it with no arguments. Handlers registered on the
 * before or after events are given InvokeEventArgs built from the call's arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoSpInsertAaTransactionProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSpInsertAaTransactionProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoSpInsertAaTransactionProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is fetched by name on every access, with no caching. The cast to
				// Script throws for an entry of another kind.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertAATransaction"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpInsertAaTransactionProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor runs only here, once, while the static field is
					// null.
					instance = new IrCreateZalmeZoSpInsertAaTransactionProcedure();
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
			// The stored delegate must be this class's InvokeEventHandler; any other type makes
			// the cast throw InvalidCastException.
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// There are no parameters, so an empty argument array is passed.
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
