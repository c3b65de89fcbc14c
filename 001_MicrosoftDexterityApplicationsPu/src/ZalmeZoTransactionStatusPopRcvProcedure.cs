namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the zalmeZo_Transaction_Status_POP_RCV procedure.
	/// </summary>
	public class ZalmeZoTransactionStatusPopRcvProcedure : ProcedureBase {
		/// <summary>
		/// Single shared wrapper, created lazily by _Instance without locking.
		/// </summary>
		private static ZalmeZoTransactionStatusPopRcvProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Before-handlers run ahead of zalmeZo_Transaction_Status_POP_RCV and after-handlers follow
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

		private ZalmeZoTransactionStatusPopRcvProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access; a mismatched name fails only when used.
				return this.root.Dictionary.Procedures[@"zalmeZo_Transaction_Status_POP_RCV"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="ZalmeZoTransactionStatusPopRcvProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static ZalmeZoTransactionStatusPopRcvProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoTransactionStatusPopRcvProcedure();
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
					// Created empty on first read and cached; this class adds nothing to it.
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

			// Handlers receive an empty argument list because the procedure takes no parameters.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>

		public  void Invoke()
		{
			// No arguments, matching the parameterless procedure.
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
		/// Represents the method that will handle the <see cref="ZalmeZoTransactionStatusPopRcvProcedure.Invoke" /> event of a <see cref="ZalmeZoTransactionStatusPopRcvProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
