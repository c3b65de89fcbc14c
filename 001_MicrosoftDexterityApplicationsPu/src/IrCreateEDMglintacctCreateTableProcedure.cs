using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Begin and End events) to the IR_Create_eDMglintacct_CreateTable Procedure
	/// </summary>
	public class IrCreateEDMglintacctCreateTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created lazily without a lock and kept for the life of the process.
		/// </summary>
		private static IrCreateEDMglintacctCreateTableProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers fire before the procedure runs and After handlers after it.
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
		private IrCreateEDMglintacctCreateTableProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The procedure is found by exact name on every access. The lookup result is not
			// cached.
			get { return root.Dictionary.Procedures["IR_Create_eDMglintacct_CreateTable"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateEDMglintacctCreateTableProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDMglintacctCreateTableProcedure _Instance
		{
 
			// All callers share this one instance, because the constructor is private.
			get {return instance ?? (instance = new IrCreateEDMglintacctCreateTableProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Built empty on first access and filled only by callers. It is separate from the
			// other wrappers' dictionaries.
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
		///  Fires the invoke event of the IR_Create_eDMglintacct_CreateTable procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_eDMglintacct_CreateTable procedure
		/// </summary>
		public void Invoke()
		{
			// No parameters are passed, so the argument array must stay empty to match the
			// procedure.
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
