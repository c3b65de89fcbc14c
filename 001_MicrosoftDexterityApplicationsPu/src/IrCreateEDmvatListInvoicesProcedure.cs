using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Begin and End events) to the IR_Create_eDMVAT_ListInvoices Procedure
	/// </summary>
	public class IrCreateEDmvatListInvoicesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created lazily by _Instance. The check and the assignment are not locked, so two threads
		/// reading _Instance at once could each build an instance.
		/// </summary>
		private static IrCreateEDmvatListInvoicesProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run before the procedure itself, and After handlers run after it.
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		#endregion
		
		#region Constructor
		private IrCreateEDmvatListInvoicesProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The procedure is looked up by name in the dictionary each time it is read. The name
			// must match the procedure exactly, or the lookup finds nothing.
			get { return root.Dictionary.Procedures["IR_Create_eDMVAT_ListInvoices"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateEDmvatListInvoicesProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmvatListInvoicesProcedure _Instance
		{
 
			// There is no public constructor, so this property is the only way to get an instance.
			// Every subscriber and caller shares it.
			get {return instance ?? (instance = new IrCreateEDmvatListInvoicesProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Each wrapper has its own dictionary. Nothing here reads it, so it only holds values
			// that callers put in.
			get{return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());}
		}
		
		/// <summary>
		///  Gets  the documentation for this procedure
		/// </summary>
		public string Documentation
		{
			get{return documentation ?? (documentation = "");}
		}
		#endregion
		
		#region Invoke-Specific
		
		/// <summary>
		///  Fires the invoke event of the IR_Create_eDMVAT_ListInvoices procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_eDMVAT_ListInvoices procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so the argument array must stay empty. Adding
			// entries would not match the procedure's signature.
			Microsoft.Dexterity.Bridge.Argument[] argumentsUsed = new Microsoft.Dexterity.Bridge.Argument[] 
			{
			};
			this.WrappedScript.Invoke(argumentsUsed);
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			#region Constructor
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
			}
			#endregion

		}
		#endregion
				
	}
}
