/*
 * Keeps one wrapper object for IR_Create_zalmeZo_sp_GetNextPONumber, reached through _Instance.
 * Invoke looks up the script by name and passes it an empty argument array. Handlers are added
 * through InvokeBeforeOriginal or InvokeAfterOriginal, which hand them to the base class with the
 * matching attach type. When one is raised, FireInvokeEvent casts it back and calls it with fresh
 * event args.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetNextPONumber; Invoke returns nothing to the caller.
	/// </summary>
	public class IrCreateZalmeZoSpGetNextPoNumberProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoSpGetNextPoNumberProcedure instance;
		
		/// <summary>
		/// Private, so every caller uses the object held in the static field.
		/// </summary>
		private IrCreateZalmeZoSpGetNextPoNumberProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Indexes the procedure table by name on every read; the string must match
				// exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetNextPONumber"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetNextPoNumberProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Runs only on the first read, while the field is null.
					instance = new IrCreateZalmeZoSpGetNextPoNumberProcedure();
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
				// Delegates storage to the base class with the Before attach type.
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
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Set on the first read; there is no setter, so it never changes afterwards.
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
			
			// The handler receives this wrapper as sender.
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
		}
		
		public void Invoke()
		{
			// An empty array for a procedure with no parameters.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
