/*
 * Wraps the dictionary table named "zalmeZo_Approvals_Outstanding_POP_V6" in a typed proxy with
 * one read-write property per field: identifiers, approve and reject values as strings, codes such
 * as type, series and status as shorts, an approval-hold flag as bool, and two dates as DateTime.
 * The protected WrappedTable getter resolves the Table once, at dictionary level or inside a named
 * form depending on formName, and every field property reads through it. _Instance is a lazily
 * created shared proxy over the dictionary-level table, and the two Clone methods wrap whatever
 * Table.Clone returns.
 */
namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {

        public class ZalmeZoApprovalsOutstandingPopV6Table : Microsoft.Dexterity.Bridge.TableProxy {
            /// <summary>
            /// Set only by the internal constructor; null means the table is taken from the
            /// dictionary rather than from a form.
            /// </summary>
            private string formName;
            private static ZalmeZoApprovalsOutstandingPopV6Table instance;
            /// <summary>
            /// Stays null until WrappedTable is first read, unless a Clone method fills it in at
            /// creation.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;

            public ZalmeZoApprovalsOutstandingPopV6Table Clone() {
                ZalmeZoApprovalsOutstandingPopV6Table cloned = new ZalmeZoApprovalsOutstandingPopV6Table();
                // Forces resolution of this proxy's table if that has not happened yet, then
                // stores the copy in a fresh proxy that never looks anything up itself.
                cloned.wrappedTable = this.WrappedTable.Clone();
                return cloned;
            }

            public ZalmeZoApprovalsOutstandingPopV6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
                ZalmeZoApprovalsOutstandingPopV6Table cloned = new ZalmeZoApprovalsOutstandingPopV6Table();
                // The reference value is passed through unchanged; how the copy is derived from it
                // is left to Table.Clone.
                cloned.wrappedTable = this.WrappedTable.Clone(arg);
                return cloned;
            }

            /// <summary>
            /// Used for proxies bound to one form's copy of the table; the form is chosen once here
            /// and cannot be changed afterwards.
            /// </summary>
            internal ZalmeZoApprovalsOutstandingPopV6Table(string formName) {
                this.formName = formName;
            }

            /// <summary>
            /// Gives the dictionary-level variant, relied on by _Instance and by the Clone methods
            /// before they assign wrappedTable.
            /// </summary>
            private ZalmeZoApprovalsOutstandingPopV6Table() {
                return;
            }

            protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
                get {
                    // The first call pays for the name lookup, and later calls return the cached
                    // object without touching the dictionary.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // Dictionary-level case: only the table name is needed.
                            this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP_V6"];
                        }
                        else {
                            // Form case: the form is found by formName first, and the same table
                            // name is then looked up within it.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_POP_V6"];
                        }
                    }
                    // Returns the cached Table, which the field properties and the Clone methods
                    // all rely on.
                    return this.wrappedTable;
                }
            }

            /// <summary>
            /// Marks the underscore-prefixed member as outside the Common Language Specification,
            /// so that no CLS-compliance warning is raised for it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalsOutstandingPopV6Table _Instance {
                get {
                    if ((instance == null)) {
                        // Built once and kept in the static field, so later callers get the same
                        // proxy and its cached table.
                        instance = new ZalmeZoApprovalsOutstandingPopV6Table();
                    }
                    return instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
                get {
                    // Each read repeats the lookup by name, so the name must stay identical to the
                    // OriginalName value or the field is not found.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
                get {
                    // A short holds -32768 to 32767, and values for this code must stay within
                    // that range.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Series")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Hold")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoApprovalHold {
                get {
                    // The cast fixes the type to bool; if the table's field had another type, this
                    // cast would throw InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Approval Hold"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Status")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Name")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprovalName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Name"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo List ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Order")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Order"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approval Date")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoApprovalDate {
                get {
                    // Read and written as System.DateTime through FieldReadWrite.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Document Path")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoDocumentPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
                get {
                    // Same pattern as the other date field: the DateTime type is fixed by the cast
                    // rather than checked in advance.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Browser Sort")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
                get {
                    // Typed as short, so a sort value is a number within the 16-bit range.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Browser Sort"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Approve")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoApprove {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approve"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Reject")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoReject {
                get {
                    // Last accessor: a new field needs a property of the same form, with the name
                    // repeated in both the attribute and the Fields indexer.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Reject"]));
                }
            }
        }
    }
}
