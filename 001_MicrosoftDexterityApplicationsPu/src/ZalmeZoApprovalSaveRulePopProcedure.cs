/*
 * Gives add-in code one shared wrapper for zalmeZo_Approval_Save_Rule_POP. Invoke wraps its single
 * string input into a one-slot Argument array and runs the script found by name in the dictionary.
 * Before and after handlers receive an InvokeEventArgs that holds a copy of that string as
 * inParam1. This class offers no setter on the event args.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Approval_Save_Rule_POP, which takes one string input and returns nothing, so no
	/// ref overload or write-back exists.
	/// </summary>
	public class ZalmeZoApprovalSaveRulePopProcedure : ProcedureBase
	{
		#region constructors
		private ZalmeZoApprovalSaveRulePopProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Set on the first read of _Instance and reused afterwards; the private constructor makes
		/// that property the only source of an instance.
		/// </summary>
		private static ZalmeZoApprovalSaveRulePopProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		#endregion
		#region events
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		#region properties
		protected override Script WrappedScript
		{
			// Resolved by name from the procedure table on each access rather than kept in this
			// class.
			get { return root.Dictionary.Procedures["zalmeZo_Approval_Save_Rule_POP"]; }
		}
		[CLSCompliant(false)]
		public static ZalmeZoApprovalSaveRulePopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoApprovalSaveRulePopProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		#region invoke
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler) handler;
			// Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are
			// InvokeEventHandler delegates, so this cast matches them; any other type throws
			// InvalidCastException.
			del(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Only a field overload exists here; a caller holding a plain string can pass it through
		/// the explicit (FieldReadOnly&lt;System.String&gt;) conversion used in the other wrappers.
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> InBsource)
		{
			var arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(InBsource);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		#endregion
		#region InvokeEventArgs
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType passes a null value through as null for a string target, so
				// inParam1 can be null.
				this._InBsource = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
			}

			private System.String _InBsource;
			public virtual System.String inParam1
			{
				get { return this._InBsource; }
			}
		}
		#endregion
	}
}
