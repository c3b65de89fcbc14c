/*
 * Provides one shared wrapper for IR_Create_zalmeZo_AA_GetAAG00401. Callers reach it through
 * _Instance and run it with Invoke, which looks up the script by name and passes an empty argument
 * array. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal, which pass the
 * Before or After attach type to the base class. FireInvokeEvent later casts each stored handler
 * back to its delegate type and calls it with new event args.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_AA_GetAAG00401, taking no parameters and raising before and after
	/// events.
	/// </summary>
	public class IrCreateZalmeZoAaGetAaG00401Procedure : ProcedureBase
	{
		private static IrCreateZalmeZoAaGetAaG00401Procedure instance;
		
		/// <summary>
		/// Blocks outside construction so all callers share the _Instance object.
		/// </summary>
		private IrCreateZalmeZoAaGetAaG00401Procedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// The string is the key into the dictionary's procedure table and is read on every
				// access.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_AA_GetAAG00401"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoAaGetAaG00401Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Runs only on the first read, while the field is null.
					instance = new IrCreateZalmeZoAaGetAaG00401Procedure();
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
				// Registration is delegated to the base class together with the Before attach
				// type.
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
				// No attach type is given here, unlike the add paths.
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
					// Starts the value lazily; with no setter it never changes afterwards.
					string __documentation = "";
					
					documentation = __documentation;
				}
				
				return documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Valid only for handlers of this nested delegate type, which is what both events
			// accept.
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
			Argument[] args = new Argument[0];
			
			// The empty array is passed straight to the script.
			WrappedScript.Invoke(args);
		}
	}
}
