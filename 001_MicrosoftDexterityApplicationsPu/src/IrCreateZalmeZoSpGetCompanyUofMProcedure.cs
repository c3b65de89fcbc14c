/*
 * Runs and hooks a dictionary procedure through one shared wrapper. Invoke passes an empty
 * Argument array to the script that WrappedScript finds by name. The event accessors hand each
 * handler to the base class together with an attach type. When a handler is fired, FireInvokeEvent
 * casts it back to InvokeEventHandler and gives it InvokeEventArgs built from the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// ReSharper disable UseNameofExpression
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetCompanyUofM, which takes no parameters, for direct calls and for
	/// handlers that run before or after it.
	/// </summary>
	public class IrCreateZalmeZoSpGetCompanyUofMProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the first read of _Instance, which stores the new object here so that all
		/// callers share it.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompanyUofMProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		private IrCreateZalmeZoSpGetCompanyUofMProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanyUofM"];
			}
		}
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanyUofMProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpGetCompanyUofMProcedure();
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
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var method = (InvokeEventHandler)handler;
			// A handler of any other delegate type would throw InvalidCastException here; the
			// events below accept only InvokeEventHandler.
			method(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The array is empty because the script takes no arguments.
			var args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
			return;
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}
}
