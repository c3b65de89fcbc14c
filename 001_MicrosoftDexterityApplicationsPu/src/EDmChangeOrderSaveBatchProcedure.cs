/*
 * Wraps the Dexterity procedure eDM_Change_Order_Save_Batch, which takes two string inputs and
 * returns nothing through its arguments. Invoke places LBatchNo in slot 0 and LSource in slot 1,
 * then runs the script looked up by name. FireInvokeEvent gives handlers the same two values as
 * inParam1 and inParam2.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderSaveBatchProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderSaveBatchProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderSaveBatchProcedure() : base()
		{
		}
		/// <summary>
		/// The name is looked up in root.Dictionary.Procedures on every access.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Save_Batch"];
		/// <summary>
		/// Handlers added here are attached with AttachType.Before; InvokeAfterOriginal uses After.
		/// </summary>
		public event EDmChangeOrderSaveBatchProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderSaveBatchProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// Lazily creates the single wrapper on first read and returns that same object on every
		/// later read.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderSaveBatchProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderSaveBatchProcedure();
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
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderSaveBatchProcedure.InvokeEventArgs e);

		/// <summary>
		/// Exposes slot 0 as inParam1 and slot 1 as inParam2, both read-only. Neither value is
		/// written back to the arguments.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_LBatchNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_LSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			private string _LBatchNo;
			public virtual string inParam1 { get { return _LBatchNo ; } }
			private string _LSource;
			public virtual string inParam2 { get { return _LSource ; } }
		}
		/// <summary>
		/// No out or ref parameter and no plain-string overload. After the run nothing is read back
		/// from the argument array.
		/// </summary>
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LBatchNo, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LSource)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			arguments[0] = base.PrimitiveToArgument<string>(LBatchNo);
			arguments[1] = base.PrimitiveToArgument<string>(LSource);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		/// <summary>
		/// Casts the delegate to this class's handler type and calls it with a new InvokeEventArgs
		/// over args.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderSaveBatchProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderSaveBatchProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderSaveBatchProcedure.InvokeEventArgs(args));
		}
	}
}
