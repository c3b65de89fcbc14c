/*
 * Holds one shared wrapper for a procedure that takes no arguments. Invoke reads WrappedScript,
 * which finds the script by its dictionary name, and runs it with an empty array. The Before and
 * After events register handlers with the base class. FireInvokeEvent calls each handler as a
 * typed InvokeEventHandler with this wrapper as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_Update_ApprovalsCheck_Reqs, a procedure with no parameters; the trailing
	/// underscore is part of the type name callers use.
	/// </summary>
	public class IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_ : ProcedureBase
	{
		private static IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_ instance;

		private IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved on every read of this property, including each Invoke.
				return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Update_ApprovalsCheck_Reqs"];
			}
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_ _Instance
		{
			get
			{
				// The first read creates the instance, and later reads return the same one.
				if (instance == null)
					instance = new IrCreateZalmeZoUpdateApprovalsCheckReqsProcedure_();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Starts as an empty dictionary on first read, so it is never null.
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
			// The Before and After events differ only in the AttachType handed to AddEventHandler.
			add { AddEventHandler(value, AttachType.Before); }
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
			// The array is zero-length because the procedure has no parameters.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
