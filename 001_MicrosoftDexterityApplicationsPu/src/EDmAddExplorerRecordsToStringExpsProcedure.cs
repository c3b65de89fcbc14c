using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps eDM_Add_Explorer_Records_To_String_Exps, which takes eight arguments in a fixed order
	/// that the argument array below must keep.
	/// </summary>
	public class EDmAddExplorerRecordsToStringExpsProcedure : ProcedureBase
	{
		private static EDmAddExplorerRecordsToStringExpsProcedure instance;
		private Dictionary<String, String> userProperties;
		private String documentation;

		/// <summary>
		/// This event is raised when the procedure eDM_Add_Explorer_Records_To_String_Exps is about to be invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers may change the in-out values through the event data setters, which
			// write straight into the shared argument array.
			add { base.AddEventHandler((Delegate) value, AttachType.Before); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This event is raised after the procedure eDM_Add_Explorer_Records_To_String_Exps has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler((Delegate) value, AttachType.After); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This is a singleton class: private constructor.
		/// </summary>
		private EDmAddExplorerRecordsToStringExpsProcedure() : base()
		{
		}

		/// <summary>
		/// Bridge Script object reference
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is resolved by name on every access; a renamed procedure fails only when
			// invoked.
			get { return root.Dictionary.Procedures["eDM_Add_Explorer_Records_To_String_Exps"]; }
		}

		/// <summary>
		/// Singleton access
		/// </summary>
		[System.CLSCompliant(false)]
		public static EDmAddExplorerRecordsToStringExpsProcedure _Instance
		{
			get
			{
				// Lazy creation without locking, so the first access should not race across
				// threads.
				if(instance == null)
					instance = new EDmAddExplorerRecordsToStringExpsProcedure();

				return EDmAddExplorerRecordsToStringExpsProcedure.instance;
			}
		}

		/// <summary>
		/// It returns an associative array containing the user properties of the procedure. This property is never null.
		/// </summary>
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if(userProperties == null)
				{
					Dictionary<String, String> tmp = new Dictionary<String, String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// This property returns the documentation of this procedure.
		/// </summary>
		public String Documentation
		{
			get
			{
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// This method fires the provided event handler.
		/// </summary>
		/// <param name="args"></param>
		/// <param name="handler"></param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler) handler;
			tmp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke an instance of the Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerRecordsToStringExpsProcedure wrapped object.
		/// </summary>
		/// <param name="InFieldId"></param>
		/// <param name="InSearching"></param>
		/// <param name="IoFieldString"></param>
		/// <param name="IoFieldDate"></param>
		/// <param name="LOFieldCurrency"></param>
		/// <param name="LOFieldInteger"></param>
		/// <param name="IoDatatype"></param>
		/// <param name="EDmApproversExplorer"></param>
		public void Invoke(FieldReadOnly<Int16> InFieldId, FieldReadOnly<Boolean> InSearching, ref Field<String> IoFieldString,
			ref Field<DateTime> IoFieldDate, ref Field<Decimal> LOFieldCurrency, ref Field<Int32> LOFieldInteger, ref Field<Int16> IoDatatype,
			ZalmeZoApproversExplorerTable EDmApproversExplorer)
		{
			// Slot positions are the procedure's parameter order; the event data class reads the
			// same indexes, so both must change together.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(InFieldId);
			args[1] = PrimitiveToArgument(InSearching);
			args[2] = PrimitiveToArgument(IoFieldString);
			args[3] = PrimitiveToArgument(IoFieldDate);
			args[4] = PrimitiveToArgument(LOFieldCurrency);
			args[5] = PrimitiveToArgument(LOFieldInteger);
			args[6] = PrimitiveToArgument(IoDatatype);
			// The table goes in by reference, so the procedure and any handlers work on the
			// caller's table buffer.
			args[7] = Table.ToArgument(EDmApproversExplorer);
			
			// Only after the call do the argument slots hold the values the procedure and its
			// handlers wrote back.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are skipped on copy-back; unanchored ones receive the returned
			// value. The two inputs are never copied back.
			if(!IoDatatype.IsAnchored) { IoDatatype.Value = (Int16) args[6].Value; }
			if(!LOFieldInteger.IsAnchored) { LOFieldInteger.Value = (Int32) args[5].Value; }
			if(!LOFieldCurrency.IsAnchored) { LOFieldCurrency.Value = (Decimal) args[4].Value; }
			if(!IoFieldDate.IsAnchored) { IoFieldDate.Value = (DateTime) args[3].Value; }
			if(!IoFieldString.IsAnchored) { IoFieldString.Value = (String) args[2].Value; }
		}

		/// <summary>
		/// This method is provided for convenience and makes an invokation to the wrapped Bridge Script object. Please look at the procedure source code.
		/// </summary>
		/// <param name="InFieldId"></param>
		/// <param name="InSearching"></param>
		/// <param name="IoFieldString"></param>
		/// <param name="IoFieldDate"></param>
		/// <param name="LOFieldCurrency"></param>
		/// <param name="LOFieldInteger"></param>
		/// <param name="IoDatatype"></param>
		/// <param name="EDmApproversExplorer"></param>
		public void Invoke(Int16 InFieldId, Boolean InSearching, ref String IoFieldString, ref DateTime IoFieldDate, ref Decimal LOFieldCurrency,
			ref Int32 LOFieldInteger, ref Int16 IoDatatype, ZalmeZoApproversExplorerTable EDmApproversExplorer)
		{
			// The plain-value overload wraps each value in a field so it can reuse the field-based
			// overload and its copy-back.
			FieldReadOnly<Int16> tmpInFieldId = (FieldReadOnly<Int16>) InFieldId;
			FieldReadOnly<Boolean> tmpInSearching = (FieldReadOnly<Boolean>) InSearching;
			Field<String> tmpIoFieldString = (Field<String>) IoFieldString;
			Field<DateTime> tmpIoFieldDate = (Field<DateTime>) IoFieldDate;
			Field<Decimal> tmpLOFieldCurrency = (Field<Decimal>) LOFieldCurrency;
			Field<Int32> tmpLOFieldInteger = (Field<Int32>) LOFieldInteger;
			Field<Int16> tmpIoDatatype = (Field<Int16>) IoDatatype;
			ZalmeZoApproversExplorerTable tmpEDmApproversExplorer = EDmApproversExplorer;
						
			Invoke(tmpInFieldId, tmpInSearching, ref tmpIoFieldString, ref tmpIoFieldDate, ref tmpLOFieldCurrency, ref tmpLOFieldInteger, ref tmpIoDatatype, tmpEDmApproversExplorer);
			// The wrappers are unwrapped into the ref parameters so the caller sees the returned
			// values.
			IoFieldString = (String) tmpIoFieldString;
			IoFieldDate = (DateTime) tmpIoFieldDate;
			LOFieldCurrency = (Decimal) tmpLOFieldCurrency;
			LOFieldInteger = (Int32) tmpLOFieldInteger;
			IoDatatype = (Int16) tmpIoDatatype;
		}

		/// <summary>
		/// Represents the event data passed to the event handlers of the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Snapshot of the arguments taken when the event fires; later changes to the argument
			/// array do not update these fields.
			/// </summary>
			private Int16 _InFieldId;
			private Boolean _InSearching;
			private String _IoFieldString;
			private DateTime _IoFieldDate;
			private Decimal _LOFieldCurrency;
			private Int32 _LOFieldInteger;
			private Int16 _IoDatatype;
			private ZalmeZoApproversExplorerTable _EDmApproversExplorer;

			/// <summary>
			/// Creation of an event data given the Bridge Argument objects.
			/// </summary>
			/// <param name="args"></param>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType throws if a slot holds a value that cannot convert, or null
				// for a value type.
				_InFieldId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				_InSearching = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
				_IoFieldString = (String) Convert.ChangeType(args[2].Value, typeof(String));
				_IoFieldDate = (DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime));
				_LOFieldCurrency = (Decimal) Convert.ChangeType(args[4].Value, typeof(Decimal));
				_LOFieldInteger = (Int32) Convert.ChangeType(args[5].Value, typeof(Int32));
				_IoDatatype = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
				// The table argument is wrapped in a clone bound to the passed table reference,
				// not the shared singleton table.
				this._EDmApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((TableReferenceValue) args[7].Value);
			}

			/// <summary>
			/// Input-only values have getters only, since nothing would carry a change back.
			/// </summary>
			public virtual Int16 inParam1
			{
				get { return _InFieldId; }
			}

			public virtual Boolean inParam2
			{
				get { return _InSearching; }
			}

			public virtual String inoutParam3
			{
				get { return _IoFieldString; }
				// Setting updates both the cached field and the argument slot, so the procedure,
				// or the caller's copy-back, sees the new value.
				set { _IoFieldString = value; _arguments[2].Value = value; }
			}

			public virtual DateTime inoutParam4
			{
				get { return _IoFieldDate; }
				set { _IoFieldDate = value; _arguments[3].Value = value; }
			}

			public virtual Decimal inoutParam5
			{
				get { return _LOFieldCurrency; }
				set { _LOFieldCurrency = value; _arguments[4].Value = value; }
			}

			public virtual Int32 inoutParam6
			{
				get { return _LOFieldInteger; }
				set { _LOFieldInteger = value; _arguments[5].Value = value; }
			}

			public virtual Int16 inoutParam7
			{
				get { return _IoDatatype; }
				set { _IoDatatype = value; _arguments[6].Value = value; }
			}

			/// <summary>
			/// No setter, so a handler cannot swap the table, though it can work with the
			/// referenced buffer.
			/// </summary>
			public virtual ZalmeZoApproversExplorerTable inoutParam8
			{
				get { return _EDmApproversExplorer; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
