/*
 * Runs the dictionary procedure IR_Create_zalmeZo_CDOSYS_NewMail_Send_SYS from .NET code through
 * one shared object. Invoke calls it without arguments, and the before and after events let
 * handlers run around the call. Each handler gets the arguments as InvokeEventArgs through
 * FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoCdosysNewMailSendSysProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoCdosysNewMailSendSysProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoCdosysNewMailSendSysProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name lookup is not cached, so it runs again each time WrappedScript is read.
				// A non-Script entry makes the cast throw InvalidCastException.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_CDOSYS_NewMail_Send_SYS"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoCdosysNewMailSendSysProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// This branch runs only while the static field is null, so every later caller
					// gets the same object.
					instance = new IrCreateZalmeZoCdosysNewMailSendSysProcedure();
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
					// A null field is replaced by an empty string on first read, so this property
					// never returns null.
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
			// The call takes no parameters, so a zero-length argument array is sent.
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
