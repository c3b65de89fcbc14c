/*
 * Wraps the Dexterity procedure eDM_Change_Order_Rule so .NET code can run it or hook its runs.
 * Invoke sends a string, four read-only shorts and one in-out short as a six-slot Argument array,
 * runs the script, and copies slot 5 back. FireInvokeEvent rebuilds the same six slots as a typed
 * InvokeEventArgs for handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal. Index
 * 5 is the out slot in Invoke, the event-args constructor and the outParam6 setter, so all three
 * must change together.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderRuleProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderRuleProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderRuleProcedure() : base()
		{
		}
		/// <summary>
		/// The script is resolved by name from root.Dictionary.Procedures each time this is read;
		/// nothing is cached here.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Rule"];
		public event EDmChangeOrderRuleProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// This adds the handler with AttachType.After, while InvokeBeforeOriginal uses Before.
		/// Removal is the same call for both.
		/// </summary>
		public event EDmChangeOrderRuleProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// The instance is created on first access and reused afterwards. The private constructor
		/// leaves this accessor as the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderRuleProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderRuleProcedure();
				}
				return instance;
			}
		}
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read and then kept, so entries added by
				// callers last as long as the shared instance.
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
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderRuleProcedure.InvokeEventArgs e);

		/// <summary>
		/// Handler-side view of the six slots: inParam1 is the string in slot 0, inParam2 to
		/// inParam5 are the shorts in slots 1 to 4, and outParam6 is slot 5.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Values are converted to the same types Invoke sends. A null in any short slot
				// would make Convert.ChangeType throw instead of yielding 0.
				_LEdmRuleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_LSortType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_LExisting = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				_LTotal = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_LSeries = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				_OutExisting = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
			}
			private string _LEdmRuleId;
			public virtual string inParam1 { get { return _LEdmRuleId ; } }
			private short _LSortType;
			public virtual short inParam2 { get { return _LSortType ; } }
			private short _LExisting;
			public virtual short inParam3 { get { return _LExisting ; } }
			private short _LTotal;
			public virtual short inParam4 { get { return _LTotal ; } }
			private short _LSeries;
			public virtual short inParam5 { get { return _LSeries ; } }
			private short _OutExisting;
			/// <summary>
			/// The setter keeps the typed copy and _arguments[5] in step. A handler that assigns 2
			/// here puts 2 in the out slot.
			/// </summary>
			public virtual short outParam6 { get { return _OutExisting ; } set { _OutExisting = value; _arguments[5].Value = value; } }
		}
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LEdmRuleId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSortType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LExisting, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTotal, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries, ref global::Microsoft.Dexterity.Bridge.Field<short> OutExisting)
		{
			// The positions here must match the InvokeEventArgs constructor; slot 5 sends
			// OutExisting's current value in.
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
			arguments[0] = base.PrimitiveToArgument<string>(LEdmRuleId);
			arguments[1] = base.PrimitiveToArgument<short>(LSortType);
			arguments[2] = base.PrimitiveToArgument<short>(LExisting);
			arguments[3] = base.PrimitiveToArgument<short>(LTotal);
			arguments[4] = base.PrimitiveToArgument<short>(LSeries);
			arguments[5] = base.PrimitiveToArgument<short>(OutExisting);
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is not assigned here. Otherwise its value is replaced with
			// whatever short the script left in slot 5.
			if (!OutExisting.IsAnchored)
			{
				OutExisting.Value = ((short)(arguments[5].Value));
			}
		}
		/// <summary>
		/// Plain-value overload: the inputs become fields, and the out field starts at 0. The
		/// field-based Invoke does the work, and its out field is unwrapped into OutExisting.
		/// </summary>
		public void Invoke(string LEdmRuleId, short LSortType, short LExisting, short LTotal, short LSeries, out short OutExisting)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LEdmRuleIdInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LEdmRuleId));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSortTypeInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LSortType));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LExistingInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LExisting));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTotalInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LTotal));
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeriesInput = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LSeries));
			global::Microsoft.Dexterity.Bridge.Field<short> OutExistingInput = ((global::Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
			Invoke(LEdmRuleIdInput, LSortTypeInput, LExistingInput, LTotalInput, LSeriesInput, ref OutExistingInput);
			OutExisting = ((short)(OutExistingInput));
		}
		/// <summary>
		/// Builds InvokeEventArgs from the raw array and passes it, with this wrapper as sender, to
		/// the handler cast to this class's delegate type.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderRuleProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderRuleProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderRuleProcedure.InvokeEventArgs(args));
		}
	}
}
