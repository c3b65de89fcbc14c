/*
 * Wraps one dictionary procedure in a lazily created singleton for calling and hooking. Invoke
 * resolves the script by name and runs it with an empty argument array. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class as Before or After. FireInvokeEvent
 * calls each handler with this wrapper and new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_User_Columns_Exp_Lines_Hist, a procedure with no parameters, for direct calls
	/// and before or after hooks.
	/// </summary>
	public class ZalmeZoAddUserColumnsExpLinesHistProcedure : ProcedureBase
	{
		private static ZalmeZoAddUserColumnsExpLinesHistProcedure instance;

		private ZalmeZoAddUserColumnsExpLinesHistProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The lookup happens on every read, so each Invoke resolves the procedure again.
				return root.Dictionary.Procedures[@"zalmeZo_Add_User_Columns_Exp_Lines_Hist"];
			}
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddUserColumnsExpLinesHistProcedure _Instance
		{
			get
			{
				// The first read builds the instance, and all later reads return that same object.
				if (instance == null)
					instance = new ZalmeZoAddUserColumnsExpLinesHistProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so callers can add entries without a null check.
				if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; }
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}




		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal hands over only the handler, with no AttachType.
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}


		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// No arguments are passed, since the procedure declares none.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
