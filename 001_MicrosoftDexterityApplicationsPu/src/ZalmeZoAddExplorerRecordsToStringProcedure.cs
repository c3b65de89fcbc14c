/*
 * Lets .NET code call a dictionary procedure, and hook around it, with eight positional arguments:
 * two inputs, five values passed both ways, and an explorer table. The field-based Invoke packs
 * them into slots 0 to 7, runs the script, then copies slots 2 to 6 back into the caller's fields.
 * The primitive overload wraps plain values in fields and delegates to it. Handlers attached
 * through the events get InvokeEventArgs, whose setters write changes into _arguments at the
 * matching index.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_Explorer_Records_To_String. Field id and the searching flag are inputs only;
	/// the string, date, currency, integer and datatype values are in-out; the explorer table is
	/// passed by reference.
	/// </summary>
	public class ZalmeZoAddExplorerRecordsToStringProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InFieldId;
			private bool _InSearching;
			private string _IoFieldString;
			private System.DateTime _IoFieldDate;
			private decimal _LOFieldCurrency;
			private int _LOFieldInteger;
			private short _IoDatatype;
			private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
			/// <summary>
			/// Converts each slot with Convert.ChangeType in the same order Invoke fills them; slot
			/// 7 is bound to a table object via Clone.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
				_InFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InSearching = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_IoFieldString = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_IoFieldDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_LOFieldCurrency = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_LOFieldInteger = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_IoDatatype = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
			}
			/// <summary>
			/// Field id and searching flag have no setter, and neither does the table property;
			/// only slots 2 to 6 can be changed by a handler.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InFieldId;
				}
			}
			public virtual bool inParam2
			{
				get
				{
					return _InSearching;
				}
			}
			public virtual string inoutParam3
			{
				get
				{
					return _IoFieldString;
				}
				// Updates the cached field and _arguments[2] together, so later reads of either
				// see the handler's string; the other setters follow the same index mapping,
				// parameter n to slot n-1.
				set
				{
					_IoFieldString = value;
					_arguments[2].Value = value;
				}
			}
			public virtual System.DateTime inoutParam4
			{
				get
				{
					return _IoFieldDate;
				}
				set
				{
					_IoFieldDate = value;
					_arguments[3].Value = value;
				}
			}
			public virtual decimal inoutParam5
			{
				get
				{
					return _LOFieldCurrency;
				}
				set
				{
					_LOFieldCurrency = value;
					_arguments[4].Value = value;
				}
			}
			public virtual int inoutParam6
			{
				get
				{
					return _LOFieldInteger;
				}
				set
				{
					_LOFieldInteger = value;
					_arguments[5].Value = value;
				}
			}
			public virtual short inoutParam7
			{
				get
				{
					return _IoDatatype;
				}
				set
				{
					_IoDatatype = value;
					_arguments[6].Value = value;
				}
			}
			public virtual ZalmeZoApproversExplorerTable inoutParam8
			{
				get
				{
					return _ZalmeZoApproversExplorer;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventArgs e);
		public event ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		private ZalmeZoAddExplorerRecordsToStringProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String"];
			}
		}
		private static ZalmeZoAddExplorerRecordsToStringProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerRecordsToStringProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerRecordsToStringProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __value;
				}
				return userProperties;
			}
		}
		private string documentation;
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
		/// <summary>
		/// The handler must be this class's InvokeEventHandler; args are rebuilt from the raw slots
		/// on each firing.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerRecordsToStringProcedure.InvokeEventArgs(args));
		}
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSearching, ref Microsoft.Dexterity.Bridge.Field<string> IoFieldString, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoFieldDate, ref Microsoft.Dexterity.Bridge.Field<decimal> LOFieldCurrency, ref Microsoft.Dexterity.Bridge.Field<int> LOFieldInteger, ref Microsoft.Dexterity.Bridge.Field<short> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			// Slots 0 to 7 follow the parameter order; InvokeEventArgs reads the same indices, so
			// both must change together.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(InFieldId);
			args[1] = PrimitiveToArgument(InSearching);
			args[2] = PrimitiveToArgument(IoFieldString);
			args[3] = PrimitiveToArgument(IoFieldDate);
			args[4] = PrimitiveToArgument(LOFieldCurrency);
			args[5] = PrimitiveToArgument(LOFieldInteger);
			args[6] = PrimitiveToArgument(IoDatatype);
			args[7] = Table.ToArgument(ZalmeZoApproversExplorer);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Write-back runs after the script returns, from slot 6 down to slot 2. Each field is
			// handled on its own, and an anchored field keeps its current value instead of taking
			// the slot's.
			if (!IoDatatype.IsAnchored)
			{
				// This is an unboxing cast, not Convert.ChangeType, so the value left in slot 6
				// must be a boxed short or an InvalidCastException is thrown.
				IoDatatype.Value = (short)args[6].Value;
			}
			if (!LOFieldInteger.IsAnchored)
			{
				LOFieldInteger.Value = (int)args[5].Value;
			}
			if (!LOFieldCurrency.IsAnchored)
			{
				LOFieldCurrency.Value = (decimal)args[4].Value;
			}
			if (!IoFieldDate.IsAnchored)
			{
				IoFieldDate.Value = (System.DateTime)args[3].Value;
			}
			if (!IoFieldString.IsAnchored)
			{
				IoFieldString.Value = (string)args[2].Value;
			}
		}
		/// <summary>
		/// Converts the plain values into Bridge field wrappers through assignment and calls the
		/// field-based overload. It then reads each wrapper back into the matching ref argument;
		/// the inputs and the table pass through unchanged.
		/// </summary>
		public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InFieldId = InFieldId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InSearching = InSearching;
			Microsoft.Dexterity.Bridge.Field<string> _IoFieldString = IoFieldString;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> _IoFieldDate = IoFieldDate;
			Microsoft.Dexterity.Bridge.Field<decimal> _LOFieldCurrency = LOFieldCurrency;
			Microsoft.Dexterity.Bridge.Field<int> _LOFieldInteger = LOFieldInteger;
			Microsoft.Dexterity.Bridge.Field<short> _IoDatatype = IoDatatype;
			ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer = ZalmeZoApproversExplorer;
			Invoke(_InFieldId, _InSearching, ref _IoFieldString, ref _IoFieldDate, ref _LOFieldCurrency, ref _LOFieldInteger, ref _IoDatatype, _ZalmeZoApproversExplorer);
			// These copies run only after the inner call returns; if it throws, the caller's ref
			// variables keep their original values.
			IoFieldString = _IoFieldString;
			IoFieldDate = _IoFieldDate;
			LOFieldCurrency = _LOFieldCurrency;
			LOFieldInteger = _LOFieldInteger;
			IoDatatype = _IoDatatype;
		}
	}
}
