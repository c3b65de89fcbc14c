/*
 * Exposes one parameterless dictionary procedure through a lazily created singleton. Invoke runs
 * the script with no arguments. The two events let handlers be attached to run before or after it.
 * FireInvokeEvent is where each stored Delegate is cast to this class's InvokeEventHandler and
 * called.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Add_Explorer_Columns_Exp_Lines_Hist so an add-in can call
	/// it or attach handlers before or after it runs.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsExpLinesHistProcedure : ProcedureBase
	{
		private static ZalmeZoAddExplorerColumnsExpLinesHistProcedure instance;

		private ZalmeZoAddExplorerColumnsExpLinesHistProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name each time this property is read.
				return root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Columns_Exp_Lines_Hist"];
			}
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsExpLinesHistProcedure _Instance
		{
			get
			{
				// Created the first time _Instance is read, and the private constructor leaves
				// this as the only path to an instance.
				if (instance == null)
					instance = new ZalmeZoAddExplorerColumnsExpLinesHistProcedure();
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
				// Never null after the first read, because a missing value becomes an empty
				// string.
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
			/// <summary>
			/// Adds nothing to ProcedureEventArgs, because the procedure has no parameters to
			/// expose.
			/// </summary>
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
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}

	}
}
