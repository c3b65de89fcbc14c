/*
 * Keeps a single wrapper for IR_Create_zalmeZo_QuerySalItems, made on the first read of _Instance.
 * Invoke looks up the script by name and runs it with an empty argument array. The two events add
 * handlers to the base class with the Before or After attach type, and removal goes through one
 * shared call. FireInvokeEvent casts a raised handler to InvokeEventHandler and calls it with this
 * wrapper and new event args.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_QuerySalItems with no parameters and with before and after events.
	/// </summary>
	public class IrCreateZalmeZoQuerySalItemsProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoQuerySalItemsProcedure instance;
		
		/// <summary>
		/// Stops outside construction so every caller shares one instance.
		/// </summary>
		private IrCreateZalmeZoQuerySalItemsProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name is used as a key each time, so the lookup happens on every Invoke.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_QuerySalItems"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoQuerySalItemsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Only runs while no instance exists yet.
					instance = new IrCreateZalmeZoQuerySalItemsProcedure();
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
				// Removal takes only the handler, not which event it came from.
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
				// Lazily creates the dictionary, then returns the same one on every read.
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
			// Relies on both events accepting only this delegate type.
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
			// Zero-length array for a procedure without parameters.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
