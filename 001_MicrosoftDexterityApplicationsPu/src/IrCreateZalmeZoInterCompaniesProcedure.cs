using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity IR_Create_zalmeZoInterCompanies global procedure.
	/// </summary>
	public class IrCreateZalmeZoInterCompaniesProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper per process; it is created on first read of _Instance and never
		/// replaced or cleared.
		/// </summary>
		private static IrCreateZalmeZoInterCompaniesProcedure instance;

		/// <summary>
		/// Private so that callers can only reach the wrapper through _Instance and every handler
		/// attaches to the same object.
		/// </summary>
		private IrCreateZalmeZoInterCompaniesProcedure() { }

		#region Invocation event support
		/// <summary>
		/// Represents the method that will handle <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of a <see cref="IrCreateZalmeZoInterCompaniesProcedure"/>.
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
		/// The base class supplies the handler as a plain Delegate; the cast holds because the
		/// events only ever register InvokeEventHandler values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the <see cref="IrCreateZalmeZoInterCompaniesProcedure"/> with the provided arguments.
		/// </summary>
		public void Invoke()
		{
			// IR_Create_zalmeZoInterCompanies takes no parameters, so an empty array is passed rather
			// than null.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region Dexterity script information
		/// <summary>
		/// Looked up by name on every access, so a renamed or missing procedure fails only when a
		/// call or hook first needs it.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZoInterCompanies"]; } }
		/// <summary>
		/// Gets the singleton <see cref="IrCreateZalmeZoInterCompaniesProcedure"/> instance.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoInterCompaniesProcedure _Instance
		{
			get
			{
				// Lazy creation is not locked, so two threads reading at once could each build a
				// wrapper.
				if (instance == null)
					instance = new IrCreateZalmeZoInterCompaniesProcedure();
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
