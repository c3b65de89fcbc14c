using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Begin and End events) to the IR_Create_eDMVAT_UpdatePMDistributions Procedure
	/// </summary>
	public class IrCreateEDmvatUpdatePmDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created on first use of _Instance and reused afterwards. Creation is not synchronized.
		/// </summary>
		private static IrCreateEDmvatUpdatePmDistributionsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before attaches the handler before the procedure and After after it. Removal is the
			// same for both.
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
		private IrCreateEDmvatUpdatePmDistributionsProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The lookup uses the exact procedure name and runs on every access.
			get { return root.Dictionary.Procedures["IR_Create_eDMVAT_UpdatePMDistributions"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateEDmvatUpdatePmDistributionsProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmvatUpdatePmDistributionsProcedure _Instance
		{
 
			// The constructor is private, so this property returns the one shared instance.
			get {return instance ?? (instance = new IrCreateEDmvatUpdatePmDistributionsProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// The dictionary is lazy, starts empty and belongs to this wrapper only.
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
		///  Fires the invoke event of the IR_Create_eDMVAT_UpdatePMDistributions procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_eDMVAT_UpdatePMDistributions procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so the argument array is empty, matching the
			// procedure's signature.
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
