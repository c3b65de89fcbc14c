using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Before and After events) to the IR_Create_zalmeZo_AccountsView_Job Procedure
	/// </summary>
	public class IrCreateZalmeZoAccountsViewJobProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created on the first read of _Instance and never reset. Creation is not locked.
		/// </summary>
		private static IrCreateZalmeZoAccountsViewJobProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before runs handlers before the procedure and After runs them after.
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
		private IrCreateZalmeZoAccountsViewJobProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The name must match the dictionary's procedure exactly and is looked up on each
			// access.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_AccountsView_Job"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateZalmeZoAccountsViewJobProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoAccountsViewJobProcedure _Instance
		{
 
			// The private constructor means every caller gets this shared instance.
			get {return instance ?? (instance = new IrCreateZalmeZoAccountsViewJobProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// The dictionary is created lazily and starts empty. No code shown reads its contents.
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
		///  Fires the invoke event of the IR_Create_zalmeZo_AccountsView_Job procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_zalmeZo_AccountsView_Job procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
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
