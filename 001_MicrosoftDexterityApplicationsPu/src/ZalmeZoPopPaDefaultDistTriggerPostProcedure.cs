namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the zalmeZo_POP_PA_Default_Dist_Trigger_Post procedure.
	/// </summary>
	public class ZalmeZoPopPaDefaultDistTriggerPostProcedure : ProcedureBase {
		/// <summary>
		/// One shared wrapper per process, built lazily by _Instance with no locking.
		/// </summary>
		private static ZalmeZoPopPaDefaultDistTriggerPostProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Before-handlers run ahead of the procedure and may change the four amounts through the
		/// event args before it reads them.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		#endregion

		#region Constructor

		private ZalmeZoPopPaDefaultDistTriggerPostProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each access; a mismatch fails only when Invoke runs.
				return this.root.Dictionary.Procedures[@"zalmeZo_POP_PA_Default_Dist_Trigger_Post"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="ZalmeZoPopPaDefaultDistTriggerPostProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static ZalmeZoPopPaDefaultDistTriggerPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoPopPaDefaultDistTriggerPostProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get all the user properties.
		/// </summary>

		public  Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Created empty and cached; this class never adds entries.
					Dictionary<string,string>	v1 = new Dictionary<string, string>();
					this.userProperties = v1;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Get the procedure documentation.
		/// </summary>

		public  string Documentation
		{
			get
			{
				if (documentation == null)
				{
					string	v2 = string.Empty;
					this.documentation = v2;
				}
				return this.documentation;
			}
		}

		#region Methods

		/// <summary>
		/// Call the attached event handler.
		/// </summary>
		/// <param name="args">The parameters for the invoke event.</param>

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;

			// Handlers get typed args built from the same argument array the procedure uses, so a
			// setter there reaches the procedure.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		/// <param name="InRctNo">The InRctNo field</param>
		/// <param name="InDbtAmt">The InDbtAmt field</param>
		/// <param name="InCrdtAmt">The InCrdtAmt field</param>
		/// <param name="InOrigDbtAmt">The InOrigDbtAmt field</param>
		/// <param name="InOrigCrdtAmt">The InOrigCrdtAmt field</param>

		public  void Invoke(FieldReadOnly<string> InRctNo, ref Field<decimal> InDbtAmt, ref Field<decimal> InCrdtAmt, ref Field<decimal> InOrigDbtAmt, ref Field<decimal> InOrigCrdtAmt)
		{
			// Order must follow the procedure's parameter list: receipt number, debit, credit,
			// original debit, original credit.
			Argument[] arguments = new Argument[5];
			// The receipt number goes in only; it is never copied back.
			arguments[0] = PrimitiveToArgument<string>(InRctNo);
			arguments[1] = PrimitiveToArgument<decimal>(InDbtAmt);
			arguments[2] = PrimitiveToArgument<decimal>(InCrdtAmt);
			arguments[3] = PrimitiveToArgument<decimal>(InOrigDbtAmt);
			arguments[4] = PrimitiveToArgument<decimal>(InOrigCrdtAmt);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// After the call, each amount is copied back unless its field is anchored, so an
			// anchored field keeps its own value.
			if (!InOrigCrdtAmt.IsAnchored)
				InOrigCrdtAmt.Value = (decimal) arguments[4].Value;
			if (!InOrigDbtAmt.IsAnchored)
				InOrigDbtAmt.Value = (decimal) arguments[3].Value;
			if (!InCrdtAmt.IsAnchored)
				InCrdtAmt.Value = (decimal) arguments[2].Value;
			if (!InDbtAmt.IsAnchored)
				InDbtAmt.Value = (decimal) arguments[1].Value;
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>
		/// <param name="InRctNo">The InRctNo <see cref="String"/></param>
		/// <param name="InDbtAmt">The InDbtAmt <see cref="Decimal"/></param>
		/// <param name="InCrdtAmt">The InCrdtAmt <see cref="Decimal"/></param>
		/// <param name="InOrigDbtAmt">The InOrigDbtAmt <see cref="Decimal"/></param>
		/// <param name="InOrigCrdtAmt">The InOrigCrdtAmt <see cref="Decimal"/></param>

		public  void Invoke(string InRctNo, ref decimal InDbtAmt, ref decimal InCrdtAmt, ref decimal InOrigDbtAmt, ref decimal InOrigCrdtAmt)
		{
			// Converts the plain values to fields, calls the field overload, then copies the four
			// amounts back so changes made by the procedure or a handler reach the caller.
			FieldReadOnly<string> inRctNoField = (FieldReadOnly<string>) InRctNo;
			Field<decimal> inDbtAmtField = (Field<decimal>) InDbtAmt;
			Field<decimal> inCrdtAmtField = (Field<decimal>) InCrdtAmt;
			Field<decimal> inOrigDbtAmtField = (Field<decimal>) InOrigDbtAmt;
			Field<decimal> inOrigCrdtAmtField = (Field<decimal>) InOrigCrdtAmt;
			Invoke(inRctNoField, ref inDbtAmtField, ref inCrdtAmtField, ref inOrigDbtAmtField, ref inOrigCrdtAmtField);
			// A new field is never anchored, so all four amounts are always written back here.
			InDbtAmt = (decimal) inDbtAmtField;
			InCrdtAmt = (decimal) inCrdtAmtField;
			InOrigDbtAmt = (decimal) inOrigDbtAmtField;
			InOrigCrdtAmt = (decimal) inOrigCrdtAmtField;
		}

		#endregion

		#region Delegates and event args

		/// <summary>
		/// Invokes the INVOKE.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _InRctNo;
			private decimal _InDbtAmt;
			private decimal _InCrdtAmt;
			private decimal _InOrigDbtAmt;
			private decimal _InOrigCrdtAmt;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are copied once on construction; the getters return these copies, not
				// live argument values.
				this._InRctNo = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._InDbtAmt = (decimal) Convert.ChangeType(args[1].Value, typeof(decimal));
				this._InCrdtAmt = (decimal) Convert.ChangeType(args[2].Value, typeof(decimal));
				this._InOrigDbtAmt = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
				this._InOrigCrdtAmt = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
			}

			/// <summary>
			/// Gets the value of the inParam1 parameter of the Invoke.
			/// </summary>

			public virtual string inParam1
			{
				get
				{
					// Read-only, since the receipt number is input only.
					return _InRctNo;
				}
			}

			/// <summary>
			/// Gets or sets the value of the inoutParam2 parameter of the Invoke.
			/// </summary>

			public virtual decimal inoutParam2
			{
				get
				{
					return _InDbtAmt;
				}
				set
				{
					// Updates both the cached copy and the shared argument, so the procedure and
					// later handlers see the new debit amount.
					this._InDbtAmt = value;
					_arguments[1].Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the value of the inoutParam3 parameter of the Invoke.
			/// </summary>

			public virtual decimal inoutParam3
			{
				get
				{
					return _InCrdtAmt;
				}
				set
				{
					this._InCrdtAmt = value;
					// Writes the credit amount through to the shared argument as well as the
					// cached copy.
					_arguments[2].Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the value of the inoutParam4 parameter of the Invoke.
			/// </summary>

			public virtual decimal inoutParam4
			{
				get
				{
					return _InOrigDbtAmt;
				}
				set
				{
					this._InOrigDbtAmt = value;
					// Writes the original debit amount through to the shared argument.
					_arguments[3].Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the value of the inoutParam5 parameter of the Invoke.
			/// </summary>

			public virtual decimal inoutParam5
			{
				get
				{
					return _InOrigCrdtAmt;
				}
				set
				{
					this._InOrigCrdtAmt = value;
					// Writes the original credit amount through to the shared argument.
					_arguments[4].Value = value;
				}
			}
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="ZalmeZoPopPaDefaultDistTriggerPostProcedure.Invoke" /> event of a <see cref="ZalmeZoPopPaDefaultDistTriggerPostProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
