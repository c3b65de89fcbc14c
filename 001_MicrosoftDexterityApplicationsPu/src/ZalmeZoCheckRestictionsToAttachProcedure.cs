/*
 * Runs the parameterless dictionary procedure zalmeZo_Check_Restictions_To_Attach and lets add-in
 * code attach handlers around it. Invoke sends an empty argument array to the script looked up by
 * name. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent with an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmeZo_Check_Restictions_To_Attach, a procedure that takes no parameters.
	/// </summary>
	public class ZalmeZoCheckRestictionsToAttachProcedure : ProcedureBase
	{
		
		private static ZalmeZoCheckRestictionsToAttachProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoCheckRestictionsToAttachProcedure()
		{
		}
		
		/// <summary>
		/// The name must match the dictionary entry exactly, including its spelling.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Check_Restictions_To_Attach"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCheckRestictionsToAttachProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoCheckRestictionsToAttachProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> d0 = new Dictionary<string, string>();
					userProperties = d0;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Both events remove through the same call, so one path serves Before and After handlers.
		/// </summary>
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
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// An empty array, not null, is passed, which matches a procedure with no parameters.
		/// </summary>
		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Adds no properties, so handlers get no procedure values from it beyond what
		/// ProcedureEventArgs itself offers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
