using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Populate_zalmeZo_Approvers_Creation_TEMP, which fills the named temporary table using
	/// three range filters on last name, first name and employee ID. Only the return code and the
	/// error text are written back; the other ten parameters are input only.
	/// </summary>
	public class ZalmeZoPopulateZalmeZoApproversCreationTempProcedure : ProcedureBase
	{
		#region Internal implementation 
		private ZalmeZoPopulateZalmeZoApproversCreationTempProcedure() { }
		private static ZalmeZoPopulateZalmeZoApproversCreationTempProcedure instance;
		/// <summary>
		/// The procedure is looked up by name on every access, so this string must match the
		/// dictionary name exactly.
		/// </summary>
		override protected Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Populate_zalmeZo_Approvers_Creation_TEMP"]; } }

		[CLSCompliant(false)]
		static public ZalmeZoPopulateZalmeZoApproversCreationTempProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once can each build an instance.
				if (instance == null) 
				{
					instance = new ZalmeZoPopulateZalmeZoApproversCreationTempProcedure();
				}
				return instance;
			}
		}
		#endregion

		/// <summary>
		/// User Properties
		/// </summary>
		public Dictionary<string,string> UserProperties { get {  if (this.userProperties == null) { Dictionary<string,string> temp = new Dictionary<string,string>(); this.userProperties = temp; } return this.userProperties; } }
		private Dictionary<string,string> userProperties;

		/// <summary>
		/// Documentation
		/// </summary>
		public string Documentation { get {  if (documentation == null) { documentation = ""; } return documentation; } }
		private string documentation;

		#region InvokeEvent helpers

		/// <summary>
		///  This method is not intended for users to call. Rather, methods and callbacks attached to the event will execute.
		/// </summary>
		/// <param name="args">The procedure arguments</param>
		/// <param name="handler">The method that will handle the event.</param>
		override protected void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class only hands this method delegates that were added through the events
			// below, so the cast holds.
			InvokeEventHandler  del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="ZalmeZoPopulateZalmeZoApproversCreationTempProcedure.InvokeBeforeOriginal"/> Or <see cref="ZalmeZoPopulateZalmeZoApproversCreationTempProcedure.InvokeAfterOriginal"/> event of the <see cref="ZalmeZoPopulateZalmeZoApproversCreationTempProcedure"/>
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		///  This event is raised before the invokation of the procedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>
		///  This event is raised immediately after the invokation of the procedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		///  Provides the data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of <see cref="ZalmeZoPopulateZalmeZoApproversCreationTempProcedure"/>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// One field per parameter, in the procedure's parameter order. Each filter is a short
			/// flag followed by its from and to values.
			/// </summary>
			private int _RetCode;
			private string _InTempTablename;
			private short _InLastNameRg;
			private string _InLastNameFrom;
			private string _InLastNameTo;
			private short _InFirstNameRg;
			private string _InFirstNameFrom;
			private string _InFirstNameTo;
			private short _InEmployeeIdRg;
			private string _InEmployeeIdFrom;
			private string _InEmployeeIdTo;
			private string _InoutError;

			/// <summary>
			/// Values are copied once when the event args are built; later changes to the arguments
			/// by other handlers are not seen through these fields.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// Indices map to the parameter order: 0 RetCode, 1 table name, 2 to 4 last name, 5
				// to 7 first name, 8 to 10 employee ID, 11 error. Convert.ChangeType throws if a
				// value cannot be turned into the target type, so a type change in the dictionary
				// surfaces here.
				_RetCode = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_InTempTablename = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// The range flags are read as short; a value outside the short range makes
				// Convert.ChangeType throw an OverflowException.
				_InLastNameRg = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_InLastNameFrom = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_InLastNameTo = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_InFirstNameRg = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_InFirstNameFrom = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_InFirstNameTo = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_InEmployeeIdRg = (short)Convert.ChangeType(args[8].Value, typeof(short));
				_InEmployeeIdFrom = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_InEmployeeIdTo = (string)Convert.ChangeType(args[10].Value, typeof(string));
				_InoutError = (string)Convert.ChangeType(args[11].Value, typeof(string));
			}

			/// <summary>
			/// InoutParam1: RetCode Argument
			/// </summary>
			public virtual int inoutParam1
			{
				get { return _RetCode; }
				// Writes go to both the cached field and the live argument, so a handler running
				// before the procedure changes the value it receives.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			/// <summary>
			/// InParam2: InTempTablename Argument
			/// </summary>
			public virtual string inParam2
			{
				// The input parameters have no setters, since a change to them would not be
				// returned to the caller.
				get { return _InTempTablename; }
			}

			/// <summary>
			/// InParam3: InLastNameRg Argument
			/// </summary>
			public virtual short inParam3
			{
				get { return _InLastNameRg; }
			}

			/// <summary>
			/// InParam4: InLastNameFrom Argument
			/// </summary>
			public virtual string inParam4
			{
				get { return _InLastNameFrom; }
			}

			/// <summary>
			/// InParam5: InLastNameTo Argument
			/// </summary>
			public virtual string inParam5
			{
				get { return _InLastNameTo; }
			}

			/// <summary>
			/// InParam6: InFirstNameRg Argument
			/// </summary>
			public virtual short inParam6
			{
				get { return _InFirstNameRg; }
			}

			/// <summary>
			/// InParam7: InFirstNameFrom Argument
			/// </summary>
			public virtual string inParam7
			{
				get { return _InFirstNameFrom; }
			}

			/// <summary>
			/// InParam8: InFirstNameTo Argument
			/// </summary>
			public virtual string inParam8
			{
				get { return _InFirstNameTo; }
			}

			/// <summary>
			/// InParam9: InEmployeeIdRg Argument
			/// </summary>
			public virtual short inParam9
			{
				get { return _InEmployeeIdRg; }
			}

			/// <summary>
			/// InParam10: InEmployeeIdFrom Argument
			/// </summary>
			public virtual string inParam10
			{
				get { return _InEmployeeIdFrom; }
			}

			/// <summary>
			/// InParam11: InEmployeeIdTo Argument
			/// </summary>
			public virtual string inParam11
			{
				get { return _InEmployeeIdTo; }
			}

			/// <summary>
			/// InoutParam12: InoutError Argument
			/// </summary>
			public virtual string inoutParam12
			{
				get { return _InoutError; }
				// Index 11 is the last argument; it must stay in step with args[11] in Invoke and
				// the read in the constructor.
				set { _InoutError = value; _arguments[11].Value = value; }
			}
		}
		#endregion
		#region Method Invoker
		/// <summary>
		/// Invokes the dynamics procedure ZalmeZoPopulateZalmeZoApproversCreationTempProcedure
		/// </summary>
		/// <param name="RetCode">Field<int> that will be set with the output value RetCode</param>
		/// <param name="InTempTablename">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InLastNameRg">Constant or Variable Value As FieldReadOnly<short></param>
		/// <param name="InLastNameFrom">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InLastNameTo">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InFirstNameRg">Constant or Variable Value As FieldReadOnly<short></param>
		/// <param name="InFirstNameFrom">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InFirstNameTo">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InEmployeeIdRg">Constant or Variable Value As FieldReadOnly<short></param>
		/// <param name="InEmployeeIdFrom">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InEmployeeIdTo">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InoutError">Field<string> that will be set with the output value InoutError</param>
		public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> InTempTablename, FieldReadOnly<short> InLastNameRg, FieldReadOnly<string> InLastNameFrom, FieldReadOnly<string> InLastNameTo, FieldReadOnly<short> InFirstNameRg, FieldReadOnly<string> InFirstNameFrom, FieldReadOnly<string> InFirstNameTo, FieldReadOnly<short> InEmployeeIdRg, FieldReadOnly<string> InEmployeeIdFrom, FieldReadOnly<string> InEmployeeIdTo, ref Field<string> InoutError)
		{
			// Twelve slots, one per procedure parameter in declared order; a miscount or
			// reordering passes values to the wrong parameters.
			Argument[] args = new Argument[12];
			args[0] = PrimitiveToArgument(RetCode);
			args[1] = PrimitiveToArgument(InTempTablename);
			args[2] = PrimitiveToArgument(InLastNameRg);
			args[3] = PrimitiveToArgument(InLastNameFrom);
			args[4] = PrimitiveToArgument(InLastNameTo);
			args[5] = PrimitiveToArgument(InFirstNameRg);
			args[6] = PrimitiveToArgument(InFirstNameFrom);
			args[7] = PrimitiveToArgument(InFirstNameTo);
			args[8] = PrimitiveToArgument(InEmployeeIdRg);
			args[9] = PrimitiveToArgument(InEmployeeIdFrom);
			args[10] = PrimitiveToArgument(InEmployeeIdTo);
			args[11] = PrimitiveToArgument(InoutError);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are bound to a window or table field in the application and pick up
			// the new value themselves, so only unanchored ones are copied back here. The inputs
			// are never copied back.
			if(!InoutError.IsAnchored){InoutError.Value = (string)args[11].Value;}
			if(!RetCode.IsAnchored){RetCode.Value = (int)args[0].Value;}
		}

		/// <summary>
		/// Invokes the dynamics procedure ZalmeZoPopulateZalmeZoApproversCreationTempProcedure
		/// </summary>
		/// <param name="RetCode">Constant or Variable Value As Field<int></param>
		/// <param name="InTempTablename">Constant or Variable Value As string</param>
		/// <param name="InLastNameRg">Constant or Variable Value As short</param>
		/// <param name="InLastNameFrom">Constant or Variable Value As string</param>
		/// <param name="InLastNameTo">Constant or Variable Value As string</param>
		/// <param name="InFirstNameRg">Constant or Variable Value As short</param>
		/// <param name="InFirstNameFrom">Constant or Variable Value As string</param>
		/// <param name="InFirstNameTo">Constant or Variable Value As string</param>
		/// <param name="InEmployeeIdRg">Constant or Variable Value As short</param>
		/// <param name="InEmployeeIdFrom">Constant or Variable Value As string</param>
		/// <param name="InEmployeeIdTo">Constant or Variable Value As string</param>
		/// <param name="InoutError">Constant or Variable Value As Field<string></param>
		public void Invoke(ref int RetCode, string InTempTablename, short InLastNameRg, string InLastNameFrom, string InLastNameTo, short InFirstNameRg, string InFirstNameFrom, string InFirstNameTo, short InEmployeeIdRg, string InEmployeeIdFrom, string InEmployeeIdTo, ref string InoutError)
		{
			// Plain values are wrapped as fields so the field overload can do the call; only
			// RetCode and InoutError are copied back, matching the two ref parameters.
			Field<int> RetCode_ = RetCode;
			FieldReadOnly<string> InTempTablename_ = InTempTablename;
			FieldReadOnly<short> InLastNameRg_ = InLastNameRg;
			FieldReadOnly<string> InLastNameFrom_ = InLastNameFrom;
			FieldReadOnly<string> InLastNameTo_ = InLastNameTo;
			FieldReadOnly<short> InFirstNameRg_ = InFirstNameRg;
			FieldReadOnly<string> InFirstNameFrom_ = InFirstNameFrom;
			FieldReadOnly<string> InFirstNameTo_ = InFirstNameTo;
			FieldReadOnly<short> InEmployeeIdRg_ = InEmployeeIdRg;
			FieldReadOnly<string> InEmployeeIdFrom_ = InEmployeeIdFrom;
			FieldReadOnly<string> InEmployeeIdTo_ = InEmployeeIdTo;
			Field<string> InoutError_ = InoutError;
			Invoke(ref RetCode_, InTempTablename_, InLastNameRg_, InLastNameFrom_, InLastNameTo_, InFirstNameRg_, InFirstNameFrom_, InFirstNameTo_, InEmployeeIdRg_, InEmployeeIdFrom_, InEmployeeIdTo_, ref InoutError_);
			RetCode = RetCode_;
			InoutError = InoutError_;
		}
		#endregion
	}
}
