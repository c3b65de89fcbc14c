using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Before and After events) to the InDex_Install_Company_TableUpdates Procedure
	/// </summary>
	public class InDexInstallCompanyTableUpdatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Created lazily on first use of _Instance. No lock guards it, so concurrent first calls
		/// could create more than one instance.
		/// </summary>
		private static InDexInstallCompanyTableUpdatesProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before runs the handler before the procedure and After runs it after. Remove works the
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
		private InDexInstallCompanyTableUpdatesProcedure()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The procedure is looked up by name on each access, and the name must match the
			// dictionary exactly.
			get { return root.Dictionary.Procedures["InDex_Install_Company_TableUpdates"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of InDexInstallCompanyTableUpdatesProcedure
		/// </summary>
		[CLSCompliant(false)]
		public static InDexInstallCompanyTableUpdatesProcedure _Instance
		{
 
			// This property is the only way to get an instance, because the constructor is
			// private.
			get {return instance ?? (instance = new InDexInstallCompanyTableUpdatesProcedure());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// The dictionary is lazy and starts empty. It is private to this wrapper and not
			// shared with the other procedure wrappers.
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
		///  Fires the invoke event of the InDex_Install_Company_TableUpdates procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///  Runs InDex_Install_Company_TableUpdates procedure
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so the argument array stays empty.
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
