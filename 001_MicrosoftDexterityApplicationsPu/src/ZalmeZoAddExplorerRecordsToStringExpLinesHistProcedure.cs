/*
 * Lets .NET code run a procedure that takes a field id and a searching flag, five values it may
 * change, and a table buffer. Handlers can watch or alter those values around each run. The
 * plain-value Invoke wraps its values as fields, calls the field-based Invoke, and copies the
 * results back to the ref variables. The field-based Invoke packs all eight arguments in parameter
 * order, runs the script, and writes results into unanchored fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_Explorer_Records_To_String_Exp_Lines_Hist, which takes two inputs, five in-out
	/// values and a table buffer.
	/// </summary>
	public class ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure : ProcedureBase
	{
		private static ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure instance;

		private ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Records_To_String_Exp_Lines_Hist"];
			}
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ZalmeZoAddExplorerRecordsToStringExpLinesHistProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; }
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}

		/// <summary>
		/// Argument order must match the procedure's parameter order. Slots 0 and 1 are input only,
		/// slots 2 to 6 are read back after the call, and slot 7 is the table.
		/// </summary>
		public void Invoke(
			FieldReadOnly<short> InFieldId, 
			FieldReadOnly<bool> InSearching, 
			ref Field<string> IoFieldString, 
			ref Field<System.DateTime> IoFieldDate, 
			ref Field<decimal> LOFieldCurrency, 
			ref Field<int> LOFieldInteger, 
			ref Field<short> IoDatatype, 
			ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] = PrimitiveToArgument(InFieldId);
			arguments[1] = PrimitiveToArgument(InSearching);
			// Each in-out field is cast to its read-only view so it goes through the same
			// PrimitiveToArgument call as the inputs. Its result comes back only through the
			// write-back below.
			arguments[2] = PrimitiveToArgument((FieldReadOnly<string>)IoFieldString);
			arguments[3] = PrimitiveToArgument((FieldReadOnly<System.DateTime>)IoFieldDate);
			arguments[4] = PrimitiveToArgument((FieldReadOnly<decimal>)LOFieldCurrency);
			arguments[5] = PrimitiveToArgument((FieldReadOnly<int>)LOFieldInteger);
			arguments[6] = PrimitiveToArgument((FieldReadOnly<short>)IoDatatype);
			// The table buffer is converted through its TableProxy form and, unlike slots 2 to 6,
			// is not read back afterward.
			arguments[7] = Table.ToArgument((TableProxy)ZalmeZoApproversExplorer);
			WrappedScript.Invoke(arguments);
			// Write-back runs only for fields that are not anchored, so an anchored field keeps
			// what it holds after the call. Each unboxing cast needs its slot to hold exactly that
			// type. For example, if slot 6 comes back as a boxed short 3, an unanchored IoDatatype
			// gets Value 3.
			if (!(IoDatatype).IsAnchored)
				((FieldReadWrite<short>)IoDatatype).Value = (short)arguments[6].Value;
			if (!(LOFieldInteger).IsAnchored)
				((FieldReadWrite<int>)LOFieldInteger).Value = (int)arguments[5].Value;
			if (!(LOFieldCurrency).IsAnchored)
				((FieldReadWrite<decimal>)LOFieldCurrency).Value = (decimal)arguments[4].Value;
			if (!(IoFieldDate).IsAnchored)
				((FieldReadWrite<System.DateTime>)IoFieldDate).Value = (System.DateTime)arguments[3].Value;
			if (!(IoFieldString).IsAnchored)
				((FieldReadWrite<string>)IoFieldString).Value = (string)arguments[2].Value;
		}

		public void Invoke(
			short InFieldId, 
			bool InSearching, 
			ref string IoFieldString, 
			ref System.DateTime IoFieldDate, 
			ref decimal LOFieldCurrency, 
			ref int LOFieldInteger, 
			ref short IoDatatype, 
			ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			// Converts the plain values to fields so this overload can reuse the field-based
			// Invoke. The two inputs are never copied back.
			FieldReadOnly<short> inFieldIdField = (FieldReadOnly<short>)InFieldId;
			FieldReadOnly<bool> inSearchingField = (FieldReadOnly<bool>)InSearching;
			Field<string> ioFieldStringField = (Field<string>)IoFieldString;
			Field<System.DateTime> ioFieldDateField = (Field<System.DateTime>)IoFieldDate;
			Field<decimal> loFieldCurrencyField = (Field<decimal>)LOFieldCurrency;
			Field<int> loFieldIntegerField = (Field<int>)LOFieldInteger;
			Field<short> ioDatatypeField = (Field<short>)IoDatatype;
			Invoke(inFieldIdField, inSearchingField, ref ioFieldStringField, ref ioFieldDateField, ref loFieldCurrencyField, ref loFieldIntegerField, ref ioDatatypeField, ZalmeZoApproversExplorer);
			// Reads each local field back into the caller's ref variable through the
			// field-to-value conversions.
			IoFieldString = (string)ioFieldStringField;
			IoFieldDate = (System.DateTime)ioFieldDateField;
			LOFieldCurrency = (decimal)loFieldCurrencyField;
			LOFieldInteger = (int)loFieldIntegerField;
			IoDatatype = (short)ioDatatypeField;
		}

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

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType normalizes whatever boxed type each argument holds. A boxed
				// int 40000 would throw OverflowException for a short slot, and a null value
				// throws for every value-type slot.
				_InFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InSearching = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_IoFieldString = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_IoFieldDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				_LOFieldCurrency = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_LOFieldInteger = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_IoDatatype = (short)Convert.ChangeType(args[6].Value, typeof(short));
				// The table argument is rebuilt as a ZalmeZoApproversExplorerTable by calling
				// Clone on that type's shared instance with the argument's TableReferenceValue.
				_ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((TableReferenceValue)args[7].Value);
			}

			/// <summary>
			/// Property numbers start at 1 while argument slots start at 0, so inParam1 reads slot
			/// 0 and inoutParam7 reads slot 6.
			/// </summary>
			public virtual short inParam1
			{
				get { return _InFieldId; }
			}

			public virtual bool inParam2
			{
				get { return _InSearching; }
			}

			public virtual string inoutParam3
			{
				get { return _IoFieldString; }
				// Each setter updates both the cached copy the getter returns and the argument
				// slot at the same index. The cache gets the converted value and the slot gets the
				// value as passed. Setting inoutParam6 to 5 makes both the getter and
				// _arguments[5].Value equal 5.
				set
				{
					_IoFieldString = (string)Convert.ChangeType(value, typeof(string));
					_arguments[2].Value = value;
				}
			}

			public virtual DateTime inoutParam4
			{
				get { return _IoFieldDate; }
				set
				{
					_IoFieldDate = (DateTime)Convert.ChangeType(value, typeof(DateTime));
					_arguments[3].Value = value;
				}
			}

			public virtual decimal inoutParam5
			{
				get { return _LOFieldCurrency; }
				set
				{
					_LOFieldCurrency = (decimal)Convert.ChangeType(value, typeof(decimal));
					_arguments[4].Value = value;
				}
			}

			public virtual int inoutParam6
			{
				get { return _LOFieldInteger; }
				set
				{
					_LOFieldInteger = (int)Convert.ChangeType(value, typeof(int));
					_arguments[5].Value = value;
				}
			}

			public virtual short inoutParam7
			{
				get { return _IoDatatype; }
				set
				{
					_IoDatatype = (short)Convert.ChangeType(value, typeof(short));
					_arguments[6].Value = value;
				}
			}

			public virtual ZalmeZoApproversExplorerTable inoutParam8
			{
				get { return _ZalmeZoApproversExplorer; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

	}
}
