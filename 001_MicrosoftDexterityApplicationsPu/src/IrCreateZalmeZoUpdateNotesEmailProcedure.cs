using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Begin and End events) to the IR_Create_zalmeZoUpdateNotesEmail Procedure
	/// </summary>
	public class IrCreateZalmeZoUpdateNotesEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created lazily by _Instance without locking, then reused for the rest of the process.
		/// </summary>
		private static IrCreateZalmeZoUpdateNotesEmailProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before attaches the handler before the procedure and After after it. Removal does not
			// need the attach type.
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
		private IrCreateZalmeZoUpdateNotesEmailProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The lookup uses the exact procedure name and is not cached here.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZoUpdateNotesEmail"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of IrCreateZalmeZoUpdateNotesEmailProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateNotesEmailProcedure _Instance
		{
 
			// This is the only way to get an instance, since the constructor is private.
			get {return instance ?? (instance = new IrCreateZalmeZoUpdateNotesEmailProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Each wrapper builds its own dictionary lazily. It holds only what callers store in
			// it.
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
		///  Fires the invoke event of the IR_Create_zalmeZoUpdateNotesEmail procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs IR_Create_zalmeZoUpdateNotesEmail procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no arguments, so the array must remain empty.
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
