/*
 * Wraps the Dexterity procedure eDM_Change_Order_Save_List, which takes two strings and a short
 * and returns nothing through its arguments. Invoke fills slot 0 with LDocNo, slot 1 with LVendor
 * and slot 2 with LDtype, then runs the script. FireInvokeEvent presents the same three slots to
 * handlers as inParam1 to inParam3.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderSaveListProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderSaveListProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderSaveListProcedure() : base()
		{
		}
		/// <summary>
		/// The script is resolved from root.Dictionary.Procedures by name whenever this is read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Save_List"];
		/// <summary>
		/// Registers with AttachType.Before; InvokeAfterOriginal registers with After.
		/// </summary>
		public event EDmChangeOrderSaveListProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderSaveListProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// Built on first read and then returned unchanged, so all callers share one wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderSaveListProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderSaveListProcedure();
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
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderSaveListProcedure.InvokeEventArgs e);

		/// <summary>
		/// Read-only view of the three slots, typed to match Invoke: two strings, then a short.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_LDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_LVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// The short slot is converted with Convert.ChangeType. A null there would throw,
				// while a null in either string slot gives null.
				_LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			private string _LDocNo;
			public virtual string inParam1 { get { return _LDocNo ; } }
			private string _LVendor;
			public virtual string inParam2 { get { return _LVendor ; } }
			private short _LDtype;
			public virtual short inParam3 { get { return _LDtype ; } }
		}
		/// <summary>
		/// There is no out parameter and no plain-value overload. After the script runs, the
		/// argument array is not read again.
		/// </summary>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDocNo, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVendor, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDtype)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
			arguments[0] = base.PrimitiveToArgument<string>(LDocNo);
			arguments[1] = base.PrimitiveToArgument<string>(LVendor);
			arguments[2] = base.PrimitiveToArgument<short>(LDtype);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		/// <summary>
		/// Casts to this class's handler type and passes a new InvokeEventArgs built from args.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderSaveListProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderSaveListProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderSaveListProcedure.InvokeEventArgs(args));
		}
	}
}
