/*
 * Wraps the Dexterity procedure eDM_Change_Order_Save, which takes one string input. Invoke sends
 * LEdmListId as the only slot of a one-element Argument array and runs the script. FireInvokeEvent
 * exposes that slot to handlers as inParam1.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderSaveProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderSaveProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderSaveProcedure() : base()
		{
		}
		/// <summary>
		/// Looked up by name in root.Dictionary.Procedures on each read, not stored.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Save"];
		/// <summary>
		/// Adds the handler with AttachType.Before; the After event passes After instead.
		/// </summary>
		public event EDmChangeOrderSaveProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderSaveProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// The first read creates the wrapper, and every later read returns that same instance.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderSaveProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderSaveProcedure();
				}
				return instance;
			}
		}
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<string, string> userDefinedProperties = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = userDefinedProperties;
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
					documentation = @"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderSaveProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Only slot 0 is read, converted to string; a null there yields null.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_LEdmListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			private string _LEdmListId;
			public virtual string inParam1 { get { return _LEdmListId ; } }
		}
		/// <summary>
		/// A single-slot array holds the list id. No value is copied back after the run.
		/// </summary>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LEdmListId)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			arguments[0] = base.PrimitiveToArgument<string>(LEdmListId);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		/// <summary>
		/// Casts the delegate to this class's handler type and calls it with this wrapper and a new
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderSaveProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderSaveProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderSaveProcedure.InvokeEventArgs(args));
		}
	}
}
