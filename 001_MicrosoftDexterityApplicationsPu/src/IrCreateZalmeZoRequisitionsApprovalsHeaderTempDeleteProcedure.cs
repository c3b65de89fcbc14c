using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE global procedure.
	/// </summary>
	public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper per process; it is created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure instance;

		private IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure() { }

		#region Invocation event support
		/// <summary>
		/// Represents the method that will handle <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of a <see cref="IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Represents the event arguments passed to <see cref="InvokeEventHandler"/> delegate and event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
		#endregion

		#region Invocation
		/// <summary>
		/// The cast holds because the events only ever register InvokeEventHandler values with the
		/// base class.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the <see cref="IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure"/> with the provided arguments.
		/// </summary>
		public void Invoke()
		{
			// IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE takes no parameters, so an
			// empty array is passed.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region Dexterity script information
		/// <summary>
		/// Looked up by name on every access, so a renamed or missing procedure surfaces only when
		/// it is first used.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP_DELETE"]; } }
		/// <summary>
		/// Gets the singleton <see cref="IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure"/> instance.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock; concurrent first reads could each build a wrapper.
				if (instance == null)
					instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempDeleteProcedure();
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Created on first read, so this getter never returns null.
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Set to an empty string on first read, so this getter never returns null.
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
	}
}
