using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Before and After events) to the IR_Create_eDMattachacctdetails Procedure
	/// </summary>
	public class IrCreateEDMattachacctdetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created on first use of _Instance and kept for the life of the process. No lock guards
		/// its creation.
		/// </summary>
		private static IrCreateEDMattachacctdetailsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before attaches the handler before the procedure runs, and After attaches it after.
			// Removing a handler does not need the attach type.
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
		private IrCreateEDMattachacctdetailsProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The lookup is by the exact procedure name and happens on every access rather than
			// being cached here.
			get { return root.Dictionary.Procedures["IR_Create_eDMattachacctdetails"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateEDMattachacctdetailsProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDMattachacctdetailsProcedure _Instance
		{
 
			// The constructor is private, so all callers and subscribers share this one instance.
			get {return instance ?? (instance = new IrCreateEDMattachacctdetailsProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// The dictionary is built lazily and is empty until a caller adds entries. No code
			// shown reads it.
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
		///  Fires the invoke event of the IR_Create_eDMattachacctdetails procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_eDMattachacctdetails procedure
		/// </summary>
		public void Invoke()
		{
			// The array is empty because the procedure takes no arguments. Its length must match
			// the procedure's parameter list.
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
