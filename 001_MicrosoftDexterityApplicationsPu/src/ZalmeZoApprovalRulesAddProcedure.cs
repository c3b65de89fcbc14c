/*
 * Runs the host procedure with a voucher, three shorts and an approver, and carries an integer
 * status from the procedure back to the caller. The field overload of Invoke packs all six values
 * into slots 0 to 5, runs the procedure (found by name), then copies slot 0 back into the status
 * field. The plain-value overload wraps its arguments in fields and calls the field overload. It
 * then copies the status into its ref int. Handlers attached through the two events see the same
 * slots through InvokeEventArgs, and the status is the only value they can change there.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Wraps zalmeZo_Approval_Rules_Add, which records an approver and reports a SQL status back
	/// through its first argument.
	/// </summary>
	public class ZalmeZoApprovalRulesAddProcedure : ProcedureBase {
		private static ZalmeZoApprovalRulesAddProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoApprovalRulesAddProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Approval_Rules_Add"]; }
		}

		[CLSCompliantAttribute(false)]
		public static ZalmeZoApprovalRulesAddProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApprovalRulesAddProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> dic = new Dictionary<string, string>();
					this.userProperties = dic;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The ref parameter lets the copy-back reach the caller's Field variable. All other
		/// parameters are inputs only.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> IVoucher, FieldReadOnly<short> IDoctype, FieldReadOnly<short> ISeries, FieldReadOnly<short> IOption, FieldReadOnly<string> IApprover) {
			Argument[] args = new Argument[6];
			// The status field is passed as a read-only view so it can be packed like the other
			// arguments. Its current value is what the procedure receives as input.
			args[0] = PrimitiveToArgument((FieldReadOnly<int>)(OSqlReturnStatus));
			args[1] = PrimitiveToArgument(IVoucher);
			args[2] = PrimitiveToArgument(IDoctype);
			args[3] = PrimitiveToArgument(ISeries);
			args[4] = PrimitiveToArgument(IOption);
			args[5] = PrimitiveToArgument(IApprover);

			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored field is written here; for an anchored field this method copies
			// nothing back. The cast to int unboxes slot 0, so the procedure must leave an int
			// there.
			if (!((FieldReadOnly<int>)(OSqlReturnStatus)).IsAnchored) {
				((FieldReadWrite<int>)(OSqlReturnStatus)).Value = ((int)(args[0].Value));
			}
		}

		public void Invoke(ref int OSqlReturnStatus, string IVoucher, short IDoctype, short ISeries, short IOption, string IApprover) {
			// Each plain value is turned into a field so the field overload can do the packing and
			// the copy-back.
			Field<int> OSqlReturnStatus_field = ((Field<int>)(OSqlReturnStatus));
			FieldReadOnly<string> IVoucher_field = ((FieldReadOnly<string>)(IVoucher));
			FieldReadOnly<short> IDoctype_field = ((FieldReadOnly<short>)(IDoctype));
			FieldReadOnly<short> ISeries_field = ((FieldReadOnly<short>)(ISeries));
			FieldReadOnly<short> IOption_field = ((FieldReadOnly<short>)(IOption));
			FieldReadOnly<string> IApprover_field = ((FieldReadOnly<string>)(IApprover));

			// This call must finish before the status is read back below.
			Invoke(ref OSqlReturnStatus_field, IVoucher_field, IDoctype_field, ISeries_field, IOption_field, IApprover_field);

			// Example: the caller passes a status of 0 and the field is unanchored. If the
			// procedure leaves 5 in slot 0, the field gets 5 during the copy-back, and the
			// caller's int becomes 5.
			OSqlReturnStatus = ((int)(OSqlReturnStatus_field));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _OSqlReturnStatus;
			private string _IVoucher;
			private short _IDoctype;
			private short _ISeries;
			private short _IOption;
			private string _IApprover;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The status is read in here too, so handlers see its current value.
				_OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_IVoucher = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_IDoctype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_ISeries = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				_IOption = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				_IApprover = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
			}
			
			public virtual int inoutParam1 {
				get { return _OSqlReturnStatus; }
				// Updates both the cached copy and the base class's stored argument. After a
				// handler changes the status, the getter and the argument array still agree.
				set { _OSqlReturnStatus = value; _arguments[0].Value = value; }
			}
			
			public virtual string inParam2 {
				get { return _IVoucher; }
			}
			
			public virtual short inParam3 {
				get { return _IDoctype; }
			}
			
			public virtual short inParam4 {
				get { return _ISeries; }
			}
			
			public virtual short inParam5 {
				get { return _IOption; }
			}
			
			public virtual string inParam6 {
				get { return _IApprover; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
