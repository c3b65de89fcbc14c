using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	
	[OriginalName("zalmeZo_ExpenseEmployeeAccount_Print")]
	public partial class ZalmeZoExpenseEmployeeAccountPrintForm : FormProxy, IDisposable
	{
		public partial class PrintReportProcedure : ProcedureBase
		{
			#region Instance
			
			/// <summary>
			/// Lazily created, shared by every caller, and not thread-safe: two threads racing on
			/// the first read can each build an instance.
			/// </summary>
			private static PrintReportProcedure instance;
			
			/// <summary>
			/// The private constructor keeps _Instance the only way to obtain the wrapper.
			/// </summary>
			private PrintReportProcedure() { }
			
			#region Form Callable
			
			[CLSCompliant(false)]
			public static PrintReportProcedure _Instance { get { return instance ?? (instance = new PrintReportProcedure()); } }
			
			#endregion
			
			#endregion
			
			#region Attached procedure support
			
			#region Invoke event
			
			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="PrintReportProcedure"/> object.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Arguments used to invoke procedure PrintReport.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// An event that clients can use to be notified when procedure "PrintReport" is called.
			/// </summary>
			/// <remarks>
			/// <para>
			/// Attach delegates to this event to be notified when procedure "PrintReport" is called. This event is fired before the procedure executes, as if the procedure is "Before Original".
			/// </para>
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers run before the Dexterity procedure body, so they see the call before it
				// takes effect.
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the same call detaches a handler from either
				// event.
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// An event that clients can use to be notified when procedure "PrintReport" is called.
			/// </summary>
			/// <remarks>
			/// <para>
			/// Attach delegates to this event to be notified when procedure "PrintReport" is called. This event is fired after the procedure executes, as if the procedure is "After Original".
			/// </para>
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers run after the Dexterity procedure body has finished.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Provides data for <see cref="PrintReportProcedure"/> "PrintReport" events.
			/// </summary>
			/// <remarks>
			/// The invoke event is called when procedure "PrintReport" is called.
			/// </remarks>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					
				}
			};
			
			#endregion
			
			#region Attach support
			
			/// <summary>
			/// Invoked by the base class for each attached handler. The cast throws
			/// InvalidCastException if a handler of another delegate type was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var specificHandler = (InvokeEventHandler) handler;
				// A fresh args object is built for each handler, so one handler's changes to the
				// wrapper do not carry over to the next.
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			#endregion
			
			#endregion
			
			#region Users properties
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				// Created on first access, so an unused wrapper carries no dictionary.
				get { return userProperties ?? (userProperties = new Dictionary<string, string>() ); }
			}
			
			#endregion
			
			#region Documentation
			
			private string documentation;
			
			public string Documentation
			{
				// Never returns null; it is empty until a value is assigned to the field.
				get { return documentation ?? (documentation = ""); }
			}
			
			#endregion
		}

		/// <summary>
		/// Binds to the dictionary form by its Dexterity name, so that name must match the form's
		/// name in the dictionary exactly.
		/// </summary>
		protected ZalmeZoExpenseEmployeeAccountPrintForm()
			: base(root.Dictionary.Forms["zalmeZo_ExpenseEmployeeAccount_Print"]) { }
		
		#region Instance
		
		private static ZalmeZoExpenseEmployeeAccountPrintForm instance;
		
		/// <summary>
		/// Lazily created; Dispose clears it, so the next read builds a new proxy bound to the form
		/// again.
		/// </summary>
		internal static ZalmeZoExpenseEmployeeAccountPrintForm Instance { get { return instance ?? (instance = new ZalmeZoExpenseEmployeeAccountPrintForm()); } }
		
		#endregion
		
		private bool disposed;
		
		#region Dispose
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does anything, and there is no finalizer, so the form is
			// removed only through an explicit Dispose.
			if (!managedResources)  return;
			
			if (!Disposed_)
			{
				// Removing the form from the dictionary collection detaches this proxy from it;
				// the flag makes repeated Dispose calls harmless.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_ExpenseEmployeeAccount_Print"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		#endregion
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}
}
