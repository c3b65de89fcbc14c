/*
 * Keeps a single shared object through which code can run a no-argument procedure or hook it.
 * Invoke hands WrappedScript an empty Argument array. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with their AttachType. FireInvokeEvent casts
 * each one back to InvokeEventHandler and calls it with new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_Update_Note_Caller, a procedure with no parameters, for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoUpdateNoteCallerProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoUpdateNoteCallerProcedure instance;

		private IrCreateZalmeZoUpdateNoteCallerProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Nothing is cached here: each read looks the procedure up by name.
				return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Update_Note_Caller"];
			}
		}

		/// <summary>
		/// Non-CLS-compliant because of the leading underscore in _Instance.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateNoteCallerProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new IrCreateZalmeZoUpdateNoteCallerProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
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
			// Removal passes only the handler, without the Before or After tag used when adding.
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
			// A new args object is built for each handler call.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
