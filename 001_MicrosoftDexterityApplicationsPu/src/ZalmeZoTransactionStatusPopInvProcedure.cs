namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the zalmeZo_Transaction_Status_POP_INV procedure.
	/// </summary>
	public class ZalmeZoTransactionStatusPopInvProcedure : ProcedureBase {
		/// <summary>
		/// One shared wrapper per process, built lazily with no locking.
		/// </summary>
		private static ZalmeZoTransactionStatusPopInvProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Before-handlers run ahead of zalmeZo_Transaction_Status_POP_INV and after-handlers follow
		/// it.
		/// </summary>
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

		#endregion

		#region Constructor

		private ZalmeZoTransactionStatusPopInvProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name each time; the name must match the dictionary procedure
				// exactly.
				return this.root.Dictionary.Procedures[@"zalmeZo_Transaction_Status_POP_INV"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="ZalmeZoTransactionStatusPopInvProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static ZalmeZoTransactionStatusPopInvProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoTransactionStatusPopInvProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get all the user properties.
		/// </summary>

		public  Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Empty on first read and reused afterwards; nothing here populates it.
					Dictionary<string,string>	v1 = new Dictionary<string, string>();
					this.userProperties = v1;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Get the procedure documentation.
		/// </summary>

		public  string Documentation
		{
			get
			{
				if (documentation == null)
				{
					string	v2 = string.Empty;
					this.documentation = v2;
				}
				return this.documentation;
			}
		}

		#region Methods

		/// <summary>
		/// Call the attached event handler.
		/// </summary>
		/// <param name="args">The parameters for the invoke event.</param>

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;

			// No parameters, so handlers get args with nothing to read or change.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>

		public  void Invoke()
		{
			// The procedure takes no parameters, so the array is empty.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#endregion

		#region Delegates and event args

		/// <summary>
		/// Invokes the INVOKE.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="ZalmeZoTransactionStatusPopInvProcedure.Invoke" /> event of a <see cref="ZalmeZoTransactionStatusPopInvProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
