/*
 * Keeps one wrapper object for InDex_Install_zalmeZo_Rules_Sales, reached through _Instance.
 * Invoke resolves the script by name and passes it no arguments. Handlers subscribe through two
 * events that differ only in the attach type they pass to the base class. When the base class
 * raises a handler, FireInvokeEvent casts it back to InvokeEventHandler and calls it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps InDex_Install_zalmeZo_Rules_Sales, taking no parameters and raising before and after
	/// events.
	/// </summary>
	public class InDexInstallZalmeZoRulesSalesProcedure : ProcedureBase
	{
		private static InDexInstallZalmeZoRulesSalesProcedure instance;
		
		/// <summary>
		/// Keeps construction inside the class so the lazily created instance stays the only one.
		/// </summary>
		private InDexInstallZalmeZoRulesSalesProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved on each access, so the name must exist in the dictionary whenever
				// Invoke runs.
				return root.Dictionary.Procedures["InDex_Install_zalmeZo_Rules_Sales"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static InDexInstallZalmeZoRulesSalesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Assigned only while the field is still null, so repeated reads share this
					// object.
					instance = new InDexInstallZalmeZoRulesSalesProcedure();
				}
				
				return instance;
			}
		}

		#region InvokeBeforeOriginal EventHandler declaration
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The attach type is the only difference between this event and
				// InvokeAfterOriginal.
				AddEventHandler(value, AttachType.Before);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}
		#endregion
		
		#region InvokeAfterOriginal EventHandler declaration
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			
			remove
			{
				RemoveEventHandler(value);
			}
		}
		#endregion
		
		#region UserProperties member variable implementation
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created lazily; the same dictionary is returned from then on.
				if (userProperties == null)
				{
					Dictionary<string, string> __userProperties = new Dictionary<string, string>();
					
					userProperties = __userProperties;
				}
				
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation member variable implementation
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					string __documentation = "";
					
					documentation = __documentation;
				}
				
				return documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = (InvokeEventHandler) handler;
			
			InvokeEventArgs e = new InvokeEventArgs(args);
			
			// The wrapper itself is passed as sender.
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// No parameters, so the array has length zero.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
