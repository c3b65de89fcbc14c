using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class ZalmeZoReqsLineSmartlistHistVwTable : TableProxy {
 		private string formName;
 		private static ZalmeZoReqsLineSmartlistHistVwTable instance;
 		private Table wrappedTable;
		
		
		
		public ZalmeZoReqsLineSmartlistHistVwTable Clone() {
			ZalmeZoReqsLineSmartlistHistVwTable r1 = new ZalmeZoReqsLineSmartlistHistVwTable();
			r1.wrappedTable = this.WrappedTable.Clone();
			return r1;
		}
		public ZalmeZoReqsLineSmartlistHistVwTable Clone(TableReferenceValue arg) {
			ZalmeZoReqsLineSmartlistHistVwTable r1 = new ZalmeZoReqsLineSmartlistHistVwTable();
			r1.wrappedTable = this.WrappedTable.Clone(arg);
			return r1;
		}
		
		internal ZalmeZoReqsLineSmartlistHistVwTable(string formName) {
			this.formName = formName;
		}
		private ZalmeZoReqsLineSmartlistHistVwTable()
			: this(null) {
		}
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_LINE_Smartlist_Hist_vw"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_LINE_Smartlist_Hist_vw"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		
		public static ZalmeZoReqsLineSmartlistHistVwTable _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoReqsLineSmartlistHistVwTable();
				}
				return instance;
			}
		}
		
		[OriginalName(@"zalmeZo Requisition ID")]
		public FieldReadWrite<string> ZalmeZoRequisitionId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
			}
		}
		[OriginalName(@"Ord")]
		public FieldReadWrite<int> Ord {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
			}
		}
		[OriginalName(@"zalmeZo List Order")]
		public FieldReadWrite<short> ZalmeZoListOrder {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
			}
		}
		[OriginalName(@"Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		[OriginalName(@"Vendor Name")]
		public FieldReadWrite<string> VendorName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
		[OriginalName(@"Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[OriginalName(@"Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		[OriginalName(@"Account Number String")]
		public FieldReadWrite<string> AccountNumberString {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
			}
		}
		[OriginalName(@"PA Project Number")]
		public FieldReadWrite<string> PaProjectNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Project Number"]));
			}
		}
		[OriginalName(@"PA Cost Category ID")]
		public FieldReadWrite<string> PaCostCategoryId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PA Cost Category ID"]));
			}
		}
		[OriginalName(@"Required Date")]
		public FieldReadWrite<System.DateTime> RequiredDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
			}
		}
		[OriginalName(@"Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		[OriginalName(@"Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		[OriginalName(@"QTY")]
		public FieldReadWrite<decimal> Qty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		[OriginalName(@"Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		[OriginalName(@"Originating Extended Cost")]
		public FieldReadWrite<decimal> OriginatingExtendedCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Extended Cost"]));
			}
		}
		[OriginalName(@"U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		[OriginalName(@"Unit Cost")]
		public FieldReadWrite<decimal> UnitCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
			}
		}
		[OriginalName(@"zalmeZo Document Path")]
		public FieldReadWrite<string> ZalmeZoDocumentPath {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
			}
		}
		[OriginalName(@"zalmeZo Number Approved")]
		public FieldReadWrite<short> ZalmeZoNumberApproved {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Approved"]));
			}
		}
		[OriginalName(@"zalmeZo Number Rejected")]
		public FieldReadWrite<short> ZalmeZoNumberRejected {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Number Rejected"]));
			}
		}
		[OriginalName(@"zalmeZo Total")]
		public FieldReadWrite<short> ZalmeZoTotal {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
			}
		}
		[OriginalName(@"zalmeZo Approval Status")]
		public FieldReadWrite<string> ZalmeZoApprovalStatus {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
			}
		}
		[OriginalName(@"zalmeZo Count Series")]
		public FieldReadWrite<string> ZalmeZoCountSeries {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
			}
		}
		[OriginalName(@"User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		[OriginalName(@"zalmeZo User ID")]
		public FieldReadWrite<string> ZalmeZoUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
			}
		}
		[OriginalName(@"zalmeZo List ID")]
		public FieldReadWrite<string> ZalmeZoListId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
			}
		}
		[OriginalName(@"PO Number")]
		public FieldReadWrite<string> PoNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
			}
		}
		[OriginalName(@"zalmeZo Approval Date")]
		public FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
			}
		}
	}
}
