/*
 * Exposes the parameterless dictionary procedure "test" to .NET as one shared wrapper object.
 * Invoke runs the script with an empty argument array. Before and after handlers are called
 * through FireInvokeEvent with event arguments that hold no fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class TestProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance; because the constructor is private, this is the only
		/// instance callers can reach.
		/// </summary>
		private static TestProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event TestProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event TestProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TestProcedure() { }

		protected override Script WrappedScript
		{
			// The name is resolved against the dictionary's procedure collection on every access.
			get { return root.Dictionary.Procedures["test"]; }
		}

		[CLSCompliant(false)]
		public static TestProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new TestProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is made on the first read, and the same one is returned
				// afterwards.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast only succeeds for handlers of this class's InvokeEventHandler type.
			TestProcedure.InvokeEventHandler typedHandler = (TestProcedure.InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Accelerator for method Invoke
		public void Invoke()
		{
			// No parameters exist, so the array has zero slots and no values come back.
			Argument[] arguments = new Argument[0];

			WrappedScript.Invoke(arguments);

		}
		#endregion

		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Fields for Invoke arguments.
			#endregion

			#region constructor
			/// <summary>
			/// There are no arguments to convert, so the constructor only passes the array to the
			/// base class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
			#endregion

			#region Properties for Invoke arguments.
			#endregion
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
