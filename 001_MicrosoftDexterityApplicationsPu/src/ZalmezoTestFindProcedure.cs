using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmezo_test_find global procedure.
	/// </summary>
	public class ZalmezoTestFindProcedure : ProcedureBase
	{
		// Define a static member to hold the sole instance of procedure
		 private static ZalmezoTestFindProcedure instance;

		// Delegate type for hooking up change notifications.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Starts empty and nothing in this class ever fills it, so callers always get an empty
		/// dictionary unless they add entries themselves.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Define an event for users to hook up to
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

		// Define an event for users to hook up to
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

		// Singleton pattern says to make this constructor private to prevent other classes from using it.
		private ZalmezoTestFindProcedure()
		{
		}

		/// <summary>
		/// Returns a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmezo_test_find"]; }
		}

		/// <summary>
		/// Exposes the singleton ZalmezoTestFindProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmezoTestFindProcedure _Instance {
			get
			{
				// The check is not locked, so two threads reaching it together can each build an
				// instance; only one of them is kept in the field.
				if (instance == null) {
					instance = new ZalmezoTestFindProcedure();
				}
				return instance;
			}
		}



		/// <summary>
		/// Returns the UserProperties of the underlying Dexterity script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Returns the Documentation for the underlying Dexterity script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Invokes user hooks when the script is accessed from .NET.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers get event args with no typed members, since the procedure takes no
			// parameters.
			InvokeEventHandler temp = (InvokeEventHandler)handler;
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// InvokeEventArgs provides strongly-typed access to the arguments of the procedure being invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// The constructor should only be called from the FireInvokeEvent method, above, and
			// should take the parameters from the generic Argument[] array and convert them to
			// the appropriate specific types for code completion and strong type-checking.
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}
		
		/// <summary>
		/// Invokes the underlying Dexterity zalmezo_test_find procedure with strongly typed C# parameters.
		/// </summary>
		public void Invoke()
		{
			// An empty array, not null, is passed because the procedure has no parameters and
			// nothing is copied back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	}

}
