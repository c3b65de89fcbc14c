/*
 * Holds a single wrapper for InDex_Install_zalmeZo_Module_DDL, created on the first read of
 * _Instance. Invoke runs the named script with an empty argument array. The two events register
 * handlers with the base class for the Before and After positions. When a handler is raised,
 * FireInvokeEvent wraps the raw arguments in InvokeEventArgs and calls it with this wrapper as
 * sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure InDex_Install_zalmeZo_Module_DDL so add-ins can call it and
	/// attach handlers that run before or after it.
	/// </summary>
	public class InDexInstallZalmeZoModuleDdlProcedure : ProcedureBase
	{
		private static InDexInstallZalmeZoModuleDdlProcedure instance;
		
		private InDexInstallZalmeZoModuleDdlProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Each read indexes the dictionary's procedure table by this exact string, so it
				// must match the procedure's name.
				return root.Dictionary.Procedures["InDex_Install_zalmeZo_Module_DDL"];
			}
		}
		
		/// <summary>
		/// Needed because a public name that starts with an underscore is not CLS-compliant.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static InDexInstallZalmeZoModuleDdlProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InDexInstallZalmeZoModuleDdlProcedure();
				}
				
				return instance;
			}
		}

		#region InvokeBeforeOriginal EventHandler declaration
		/// <summary>
		/// Nested per wrapper, so a handler typed for this class cannot be attached to another
		/// wrapper's events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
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
		/// <summary>
		/// There is no setter, so this keeps the value assigned on the first read.
		/// </summary>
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
			
			// A new args object is built for each handler call from the same raw arguments.
			InvokeEventArgs e = new InvokeEventArgs(args);
			
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// An empty array matches the procedure's lack of parameters.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
