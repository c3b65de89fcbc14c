/*
 * Exposes the dictionary procedure InDex_Install_Company_TableUpdates_PurchMgtExp as one shared
 * object. Callers read _Instance and then call Invoke, which passes an empty argument array to the
 * script found by name. Handlers added to either event are registered with the base class under
 * the Before or After attach type. FireInvokeEvent turns each raised call back into a typed
 * handler call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexInstallCompanyTableUpdatesPurchMgtExpProcedure : ProcedureBase
	{
		private static InDexInstallCompanyTableUpdatesPurchMgtExpProcedure instance;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private InDexInstallCompanyTableUpdatesPurchMgtExpProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Procedures["InDex_Install_Company_TableUpdates_PurchMgtExp"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static InDexInstallCompanyTableUpdatesPurchMgtExpProcedure _Instance
		{
			get
			{
				// Created on the first read; every later read returns that same object.
				if (instance == null)
				{
					instance = new InDexInstallCompanyTableUpdatesPurchMgtExpProcedure();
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
				AddEventHandler(value, AttachType.Before);
			}
			
			remove
			{
				// Removal passes no attach type, so both events share this path.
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
				// Built on the first read. With no setter, callers change the returned dictionary
				// in place.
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
			// The cast relies on the handler having been added through one of this class's events.
			InvokeEventHandler _InvokeEventHandler = (InvokeEventHandler) handler;
			
			InvokeEventArgs e = new InvokeEventArgs(args);
			
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// Zero length rather than null, since the procedure takes no parameters.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
