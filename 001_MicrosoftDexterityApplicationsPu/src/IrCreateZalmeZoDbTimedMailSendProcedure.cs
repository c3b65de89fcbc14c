/*
 * Wraps IR_Create_zalmeZo_DBTimedMail_Send as one shared object. Invoke packs a single short field
 * into position 0 of a one-element argument array and runs the named script. When a handler added
 * through either event is raised, FireInvokeEvent builds InvokeEventArgs. That object reads
 * position 0 back, converts it to short and exposes it as inParam1. The write in Invoke and the
 * read in the event args must keep using the same index.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps IR_Create_zalmeZo_DBTimedMail_Send, the only routine in this set that takes a parameter:
	/// one short.
	/// </summary>
	public class IrCreateZalmeZoDbTimedMailSendProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoDbTimedMailSendProcedure instance;
		
		/// <summary>
		/// Private, so the parameterised Invoke is always reached through _Instance.
		/// </summary>
		private IrCreateZalmeZoDbTimedMailSendProcedure() {}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every read.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_DBTimedMail_Send"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static IrCreateZalmeZoDbTimedMailSendProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created once while the field is null and shared afterwards.
					instance = new IrCreateZalmeZoDbTimedMailSendProcedure();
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
			
			_InvokeEventHandler(this, e);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Set once in the constructor; inParam1 returns this stored value.
			/// </summary>
			private short _InCall;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType takes any numeric value that fits in a short. An int 12
				// becomes 12, while 40000 exceeds 32767 and throws OverflowException. An empty
				// args array fails on the index before any conversion.
				_InCall = (short) Convert.ChangeType(args[0].Value, typeof (short));
			}
			
			/// <summary>
			/// Read-only, so handlers can see the argument but cannot change it through this
			/// property.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InCall;
				}
			}
		}
		
		public void Invoke(FieldReadOnly<short> InCall)
		{
			// One slot for the procedure's single parameter.
			Argument[] args = new Argument[1];
			
			// Must stay at index 0, the position the event args constructor reads.
			args[0] = PrimitiveToArgument(InCall);
			
			WrappedScript.Invoke(args);
		}
	}
}
