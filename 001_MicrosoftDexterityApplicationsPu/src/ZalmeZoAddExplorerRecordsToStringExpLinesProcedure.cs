/*
 * Calls a dictionary procedure with eight arguments in a fixed order: two read-only values, five
 * in/out values and a table buffer. The Field overload packs the values into an Argument array and
 * runs the procedure. It then copies indices 2 to 6 back into any caller field that is not
 * anchored. The primitive overload wraps plain values in fields, delegates to the Field overload
 * and unwraps the results into its ref parameters. Handlers get an InvokeEventArgs that converts
 * each argument to its CLR type, exposes the in/out values as properties and holds a clone of the
 * table reference.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_Explorer_Records_To_String_Exp_Lines, which takes seven scalar parameters and
	/// a table buffer.
	/// </summary>
	public class ZalmeZoAddExplorerRecordsToStringExpLinesProcedure : ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value); }
		}



		#region Singleton

		private static ZalmeZoAddExplorerRecordsToStringExpLinesProcedure instance = null;

		private ZalmeZoAddExplorerRecordsToStringExpLinesProcedure() : base()
		{
				
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Records_To_String_Exp_Lines"];
			}
		}

		/// <excludetoc />
		[CLSCompliant(false)]
		public static new ZalmeZoAddExplorerRecordsToStringExpLinesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first _Instance read and reused on every later one.
					instance = new ZalmeZoAddExplorerRecordsToStringExpLinesProcedure();
				}

				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		new public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> mps = new Dictionary<string, string>();
					userProperties = mps;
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
					documentation = @"";
				}
				return documentation;
			}
		}

		#endregion Singleton

		#region Wrapper methods

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			// Each handler call builds a new InvokeEventArgs, so every handler reads values
			// freshly converted from args.
			specificHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<System.Int16> InFieldId, FieldReadOnly<System.Boolean> InSearching, ref Field<System.String> IoFieldString, ref Field<DateTime> IoFieldDate, ref Field<System.Decimal> LOFieldCurrency, ref Field<System.Int32> LOFieldInteger, ref Field<System.Int16> IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			// This order fixes the indices used below and in InvokeEventArgs: 0 field id, 1
			// searching flag, 2 string, 3 date, 4 currency, 5 integer, 6 datatype, 7 table.
			Argument[] args1 = new Argument[] {
				PrimitiveToArgument<System.Int16>(InFieldId),
				PrimitiveToArgument<System.Boolean>(InSearching),
				PrimitiveToArgument<System.String>(IoFieldString),
				PrimitiveToArgument<DateTime>(IoFieldDate),
				PrimitiveToArgument<System.Decimal>(LOFieldCurrency),
				PrimitiveToArgument<System.Int32>(LOFieldInteger),
				PrimitiveToArgument<System.Int16>(IoDatatype),
				Table.ToArgument(ZalmeZoApproversExplorer)
				};
			WrappedScript.Invoke(args1, default(InvokeOptions));
			// Copies the final values back by index, skipping any field whose IsAnchored is true.
			// Indices 0, 1 and 7 are never copied back. The unboxing casts require each value to
			// keep exactly its declared type. For example, if IoDatatype goes in as 3 and the
			// procedure leaves args1[6] at 5, an unanchored IoDatatype reads 5 afterwards.
			if (!IoDatatype.IsAnchored)IoDatatype.Value = (System.Int16)args1[6].Value;
			if (!LOFieldInteger.IsAnchored)LOFieldInteger.Value = (System.Int32)args1[5].Value;
			if (!LOFieldCurrency.IsAnchored)LOFieldCurrency.Value = (System.Decimal)args1[4].Value;
			if (!IoFieldDate.IsAnchored)IoFieldDate.Value = (DateTime)args1[3].Value;
			if (!IoFieldString.IsAnchored)IoFieldString.Value = (System.String)args1[2].Value;
		}
		
		public void Invoke(Int16 InFieldId, Boolean InSearching, ref String IoFieldString, ref DateTime IoFieldDate, ref Decimal LOFieldCurrency, ref Int32 LOFieldInteger, ref Int16 IoDatatype, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			// Converts each plain value to its field wrapper through the Field types' explicit
			// conversions, so the Field overload can do both the call and the copy-back.
			FieldReadOnly<Int16> InFieldIdLocal = (FieldReadOnly<Int16>)InFieldId;
			FieldReadOnly<Boolean> InSearchingLocal = (FieldReadOnly<Boolean>)InSearching;
			Field<String> IoFieldStringLocal = (Field<String>)IoFieldString;
			Field<DateTime> IoFieldDateLocal = (Field<DateTime>)IoFieldDate;
			Field<Decimal> LOFieldCurrencyLocal = (Field<Decimal>)LOFieldCurrency;
			Field<Int32> LOFieldIntegerLocal = (Field<Int32>)LOFieldInteger;
			Field<Int16> IoDatatypeLocal = (Field<Int16>)IoDatatype;
			ZalmeZoApproversExplorerTable ZalmeZoApproversExplorerLocal = ZalmeZoApproversExplorer;
			Invoke(InFieldIdLocal, InSearchingLocal, ref IoFieldStringLocal, ref IoFieldDateLocal, ref LOFieldCurrencyLocal, ref LOFieldIntegerLocal, ref IoDatatypeLocal, ZalmeZoApproversExplorerLocal);
			// Moves the copied-back values from the local fields into the caller's ref parameters;
			// the two read-only inputs and the table are not written back.
			IoFieldString = (String)IoFieldStringLocal;
			IoFieldDate = (DateTime)IoFieldDateLocal;
			LOFieldCurrency = (Decimal)LOFieldCurrencyLocal;
			LOFieldInteger = (Int32)LOFieldIntegerLocal;
			IoDatatype = (Int16)IoDatatypeLocal;
			
		}
		#endregion Wrapper methods
		

/// <summary>
		/// Event delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InFieldId;
			private Boolean _InSearching;
			private String _IoFieldString;
			private DateTime _IoFieldDate;
			private Decimal _LOFieldCurrency;
			private Int32 _LOFieldInteger;
			private Int16 _IoDatatype;
			private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
		internal InvokeEventArgs(Argument[] args) :
			base(args)
		{
			// Uses Convert.ChangeType rather than a cast, so any value convertible to the target
			// type is accepted. A null at index 2 yields a null string, while a null at any of the
			// value-type indices throws.
			_InFieldId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			_InSearching = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
			_IoFieldString = (String)Convert.ChangeType(args[2].Value, typeof(String));
			_IoFieldDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
			_LOFieldCurrency = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
			_LOFieldInteger = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
			_IoDatatype = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
			// The handler receives a clone built from the table reference at index 7, not the
			// buffer object passed to Invoke.
			_ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((TableReferenceValue)args[7].Value);
		}
		/// <summary>
		/// inParam1 and inParam2 have no setters, so handlers can read the field id and searching
		/// flag but cannot change them.
		/// </summary>
		public virtual Int16 inParam1
			{
				get
				{
					return _InFieldId;
				}
			}
			public virtual Boolean inParam2
			{
				get
				{
					return _InSearching;
				}
			}
			public virtual String inoutParam3
			{
				get
				{
					return _IoFieldString;
				}
				// Updates both the cached copy and _arguments[2], the slot the constructor read it
				// from, so the getter and the argument list agree after a handler sets it.
				set
				{
					_IoFieldString = value;
					_arguments[2].Value = value;

				}
			}
			public virtual DateTime inoutParam4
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
			public virtual Decimal inoutParam5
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
			public virtual Int32 inoutParam6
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
			public virtual Int16 inoutParam7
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
			/// <summary>
			/// Has no setter, unlike the other in/out properties: handlers work with the cloned
			/// table and cannot replace it.
			/// </summary>
			public virtual ZalmeZoApproversExplorerTable inoutParam8
			{
				get
				{
					return _ZalmeZoApproversExplorer;
				}
			}
		}

	}

}
