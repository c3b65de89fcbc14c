/*
 * Wraps the Dexterity procedure eDM_Change_Order_Save_List_POP with two string inputs and no
 * outputs. Invoke puts LDocNo in slot 0 and LVendor in slot 1 and runs the script. FireInvokeEvent
 * gives handlers the same values through InvokeEventArgs. The slot order in Invoke and in the
 * event-args constructor must stay the same, or handlers would see the values swapped.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderSaveListPopProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderSaveListPopProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderSaveListPopProcedure() : base()
		{
		}
		/// <summary>
		/// Looked up by name in root.Dictionary.Procedures on each read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Save_List_POP"];
		/// <summary>
		/// Attaches with AttachType.Before; the After event differs only in that value.
		/// </summary>
		public event EDmChangeOrderSaveListPopProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderSaveListPopProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// Single lazily built wrapper; every read after the first returns the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderSaveListPopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderSaveListPopProcedure();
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
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderSaveListPopProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Slot 0 becomes inParam1 and slot 1 becomes inParam2. Convert.ChangeType returns null
			/// for a null slot when the target is string.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_LDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_LVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			private string _LDocNo;
			public virtual string inParam1 { get { return _LDocNo ; } }
			private string _LVendor;
			public virtual string inParam2 { get { return _LVendor ; } }
		}
		/// <summary>
		/// Two slots, document number then vendor. Nothing is read back after the run, since there
		/// is no out parameter.
		/// </summary>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDocNo, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVendor)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			arguments[0] = base.PrimitiveToArgument<string>(LDocNo);
			arguments[1] = base.PrimitiveToArgument<string>(LVendor);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		/// <summary>
		/// Casts the stored delegate and calls it with this wrapper and new InvokeEventArgs over
		/// args.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderSaveListPopProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderSaveListPopProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderSaveListPopProcedure.InvokeEventArgs(args));
		}
	}
}
