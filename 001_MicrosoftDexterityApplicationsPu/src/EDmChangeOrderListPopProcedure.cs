/*
 * Wraps the Dexterity procedure eDM_Change_Order_List_POP so .NET code can run it or attach
 * handlers to it. Callers use the one shared wrapper from _Instance, then call Invoke or subscribe
 * to InvokeBeforeOriginal or InvokeAfterOriginal. Invoke packs six read-only inputs and one in-out
 * short into a seven-slot Argument array, runs the wrapped script, and copies slot 6 back to the
 * caller. FireInvokeEvent rebuilds those seven values as a typed InvokeEventArgs for a handler.
 * The slot order must therefore match in Invoke, the InvokeEventArgs constructor and the outParam7
 * setter.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderListPopProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderListPopProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderListPopProcedure() : base()
		{
		}
		/// <summary>
		/// The script is looked up by name in root.Dictionary.Procedures on every read, so each
		/// Invoke uses whatever that table holds under this name at the time.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_List_POP"];
		/// <summary>
		/// The handler is registered with AttachType.Before. Both events remove handlers through
		/// the same RemoveEventHandler call, with no attach type given.
		/// </summary>
		public event EDmChangeOrderListPopProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderListPopProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// Lazy singleton: the first read builds the instance and every later read returns that
		/// same object. Events, UserProperties and Documentation reached through it therefore
		/// belong to one shared wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderListPopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderListPopProcedure();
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
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderListPopProcedure.InvokeEventArgs e);

		/// <summary>
		/// Typed view of the argument array given to handlers. Slots 0 to 5 become the read-only
		/// inParam1 to inParam6, and slot 6 becomes the writable outParam7.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Each slot is converted with Convert.ChangeType to the type Invoke sends in that
				// position. A null string slot yields null, but a null short slot would make the
				// conversion throw.
				_LDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_LVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_LEdmListId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_LSortType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_LExisting = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				_LTotal = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				_OutExisting = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
			}
			private string _LDocNo;
			public virtual string inParam1 { get { return _LDocNo ; } }
			private string _LVendor;
			public virtual string inParam2 { get { return _LVendor ; } }
			private string _LEdmListId;
			public virtual string inParam3 { get { return _LEdmListId ; } }
			private short _LSortType;
			public virtual short inParam4 { get { return _LSortType ; } }
			private short _LExisting;
			public virtual short inParam5 { get { return _LExisting ; } }
			private short _LTotal;
			public virtual short inParam6 { get { return _LTotal ; } }
			private short _OutExisting;
			/// <summary>
			/// Setting this updates the typed copy and also writes into _arguments[6]. For example,
			/// a handler that sets outParam7 to 3 leaves 3 in the out slot, not only in this
			/// object.
			/// </summary>
			public virtual short outParam7 { get { return _OutExisting ; } set { _OutExisting = value; _arguments[6].Value = value; } }
		}
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDocNo, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVendor, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LEdmListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSortType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LExisting, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTotal, ref global::Microsoft.Dexterity.Bridge.Field<short> OutExisting)
		{
			// Seven slots, filled in the same order InvokeEventArgs reads them; slot 6 carries
			// OutExisting's current value into the script.
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
			arguments[0] = base.PrimitiveToArgument<string>(LDocNo);
			arguments[1] = base.PrimitiveToArgument<string>(LVendor);
			arguments[2] = base.PrimitiveToArgument<string>(LEdmListId);
			arguments[3] = base.PrimitiveToArgument<short>(LSortType);
			arguments[4] = base.PrimitiveToArgument<short>(LExisting);
			arguments[5] = base.PrimitiveToArgument<short>(LTotal);
			arguments[6] = base.PrimitiveToArgument<short>(OutExisting);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only an unanchored field is assigned from slot 6 after the run. The cast assumes the
			// slot still holds a boxed short.
			if (!OutExisting.IsAnchored)
			{
				OutExisting.Value = ((short)(arguments[6].Value));
			}
		}
		/// <summary>
		/// Plain-value overload: it wraps each value as a field, starts the out field at 0, calls
		/// the field-based Invoke, and unwraps the out field into OutExisting.
		/// </summary>
		public void Invoke(string LDocNo, string LVendor, string LEdmListId, short LSortType, short LExisting, short LTotal, out short OutExisting)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDocNoInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LDocNo));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVendorInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LVendor));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LEdmListIdInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LEdmListId));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSortTypeInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LSortType));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LExistingInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LExisting));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTotalInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LTotal));
			global::Microsoft.Dexterity.Bridge.Field<short> OutExistingInput = ((global::Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
			Invoke(LDocNoInput, LVendorInput, LEdmListIdInput, LSortTypeInput, LExistingInput, LTotalInput, ref OutExistingInput);
			OutExisting = ((short)(OutExistingInput));
		}
		/// <summary>
		/// Casts the stored delegate to this class's handler type, then calls it with this wrapper
		/// and a fresh InvokeEventArgs built from args. A delegate of any other type fails the
		/// cast.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderListPopProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderListPopProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderListPopProcedure.InvokeEventArgs(args));
		}
	}
}
