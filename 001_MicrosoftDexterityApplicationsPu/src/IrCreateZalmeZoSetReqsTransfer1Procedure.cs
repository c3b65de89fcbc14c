/*
 * Wraps IR_Create_zalmeZo_SetReqsTransfer1 in a single object, which callers obtain through
 * _Instance. Invoke resolves the script by name and runs it with an empty argument array. The two
 * events store handlers in the base class with the Before or After attach type, and both removal
 * paths make the same call. FireInvokeEvent turns a raised handler back into a typed call with
 * fresh InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_SetReqsTransfer1, with no parameters and with before and after events.
	/// </summary>
	public class IrCreateZalmeZoSetReqsTransfer1Procedure : ProcedureBase
	{
		private static IrCreateZalmeZoSetReqsTransfer1Procedure instance;
		
		/// <summary>
		/// Private constructor, so a caller cannot create a second instance.
		/// </summary>
		private IrCreateZalmeZoSetReqsTransfer1Procedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by this name on every access.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_SetReqsTransfer1"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoSetReqsTransfer1Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created lazily and then shared by all later reads.
					instance = new IrCreateZalmeZoSetReqsTransfer1Procedure();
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
				RemoveEventHandler(value);
			}
		}
		#endregion
		
		#region InvokeAfterOriginal EventHandler declaration
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Differs from InvokeBeforeOriginal only in the attach type passed.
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
					// Created once per instance; callers add entries to the returned dictionary
					// directly.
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
			// The cast matches the delegate type that both events accept.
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
			// No parameters, so no array slots are needed.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args);
		}
	}
}
