/*
 * Exposes one dictionary procedure to .NET code through a single lazily built wrapper. Invoke runs
 * the script with an empty argument list. The two events register handlers to run before or after
 * it, and FireInvokeEvent calls each one with this wrapper as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_Add_Req_Note, a procedure with no parameters, for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoAddReqNoteProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoAddReqNoteProcedure instance;

		private IrCreateZalmeZoAddReqNoteProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read, so this class caches nothing.
				return root.Dictionary.Procedures[@"IR_Create_zalmeZo_Add_Req_Note"];
			}
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoAddReqNoteProcedure _Instance
		{
			get
			{
				// The instance is created on first read, and since the constructor is private this
				// is the only way to get the wrapper.
				if (instance == null)
					instance = new IrCreateZalmeZoAddReqNoteProcedure();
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
			// The handler arrives as a plain Delegate, and casting it to this class's own handler
			// type is what lets it receive typed InvokeEventArgs.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// The array has zero length because the procedure takes no parameters.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
