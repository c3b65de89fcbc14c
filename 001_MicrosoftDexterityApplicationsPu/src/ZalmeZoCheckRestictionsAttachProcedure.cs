/*
 * Runs the dictionary procedure zalmeZo_Check_Restictions_Attach with one string, InRestrictionId,
 * and lets add-in code attach handlers before or after it. The single instance comes from
 * _Instance. Invoke puts the id in slot 0, runs the script found by name, and copies nothing back.
 * Handlers read that id through inParam1 of an InvokeEventArgs that FireInvokeEvent builds.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Check_Restictions_Attach, and the spelling is kept as it
	/// appears in the procedure name.
	/// </summary>
	public class ZalmeZoCheckRestictionsAttachProcedure : ProcedureBase
	{
		
		private static ZalmeZoCheckRestictionsAttachProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoCheckRestictionsAttachProcedure()
		{
		}
		
		/// <summary>
		/// The name must match the dictionary entry exactly, including its spelling.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Check_Restictions_Attach"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCheckRestictionsAttachProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoCheckRestictionsAttachProcedure();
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
		/// The input is read-only, so the argument array is dropped after the call and no result
		/// reaches the caller.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InRestrictionId)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = this.PrimitiveToArgument<string>(InRestrictionId);
			WrappedScript.Invoke(arguments);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _InRestrictionId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// A null slot gives a null string, not an exception, because Convert.ChangeType
				// returns null for a reference type.
				_InRestrictionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// There is no setter, so handlers can read the id but cannot change it through this
			/// class.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _InRestrictionId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
