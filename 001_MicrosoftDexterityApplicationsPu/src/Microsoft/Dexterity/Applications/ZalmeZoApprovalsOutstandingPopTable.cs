/*
 * Presents the dictionary table named "zalmeZo_Approvals_Outstanding_POP" as a typed proxy in
 * which each property returns one read-write field. Strings cover the document, vendor, receipt,
 * user and list identifiers; shorts cover type, series, status, order and sort codes; bools cover
 * two flags; and DateTimes cover three dates. WrappedTable finds the underlying Table on first
 * use, either in the dictionary's own table set or inside a named form, caches it, and serves
 * every field property from it. The static _Instance gives dictionary-level access, while Clone
 * returns new proxies over the table produced by Table.Clone.
 */
namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {

        public class ZalmeZoApprovalsOutstandingPopTable : Microsoft.Dexterity.Bridge.TableProxy {
            /// <summary>
            /// Null for the shared instance and for clones; otherwise it names the form whose table
            /// WrappedTable should use.
            /// </summary>
            private string formName;
            private static ZalmeZoApprovalsOutstandingPopTable instance;
            /// <summary>
            /// Cache for the resolved table. Once it is set, neither formName nor the dictionary is
            /// consulted again.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;

            public ZalmeZoApprovalsOutstandingPopTable Clone() {
                ZalmeZoApprovalsOutstandingPopTable cloned = new ZalmeZoApprovalsOutstandingPopTable();
                // WrappedTable is read before cloning, so calling Clone on a proxy that has never
                // been used triggers the table lookup first.
                cloned.wrappedTable = this.WrappedTable.Clone();
                return cloned;
            }

            public ZalmeZoApprovalsOutstandingPopTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
                ZalmeZoApprovalsOutstandingPopTable cloned = new ZalmeZoApprovalsOutstandingPopTable();
                // The TableReferenceValue goes straight to the underlying Table.Clone; this proxy
                // adds no checks of its own.
                cloned.wrappedTable = this.WrappedTable.Clone(arg);
                return cloned;
            }

            /// <summary>
            /// Form-scoped proxy: on the first read of WrappedTable, the table name is looked up
            /// under Forms[formName] rather than in the dictionary's tables.
            /// </summary>
            internal ZalmeZoApprovalsOutstandingPopTable(string formName) {
                this.formName = formName;
            }

            /// <summary>
            /// Leaves formName null so that the dictionary-level table is chosen. _Instance uses
            /// this constructor, and so do both Clone methods, which then set wrappedTable
            /// directly.
            /// </summary>
            private ZalmeZoApprovalsOutstandingPopTable() {
                return;
            }

            protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
                get {
                    // The test is on wrappedTable rather than formName, which is what lets clones
                    // skip the lookup: their table is already set.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_POP"];
                        }
                        else {
                            // Both branches use the same table name string; only the container
                            // differs, the dictionary itself or one of its forms.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_Outstanding_POP"];
                        }
                    }
                    return this.wrappedTable;
                }
            }

            /// <summary>
            /// A public identifier that starts with an underscore, like _Instance, is not
            /// CLS-compliant, and this attribute declares that so the member is excluded from CLS
            /// checks.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZalmeZoApprovalsOutstandingPopTable _Instance {
                get {
                    // Created lazily on first read with the private constructor, so the shared
                    // instance works on the dictionary-level table.
                    if ((instance == null)) {
                        instance = new ZalmeZoApprovalsOutstandingPopTable();
                    }
                    return instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
                get {
                    // Every field property follows this pattern: a fresh lookup by the field's
                    // dictionary name, then an explicit cast that throws InvalidCastException if
                    // the field object is not a FieldReadWrite of the stated type.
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
                    // Read as a short, so any value written through this field must fit the 16-bit
                    // range -32768 to 32767.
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
                    // Typed as bool, so the flag holds only true or false through this accessor.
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
                    // The value is handled as System.DateTime; callers pass and receive a full
                    // DateTime even where only the date part is meant to matter.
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
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Browser Sort")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoBrowserSort {
                get {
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
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Reject"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo List Type DDL")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl {
                get {
                    // Typed as short like the other code fields here, so callers compare it with
                    // numbers, not text.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo List Type DDL"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Image Exists")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoImageExists {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Image Exists"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Received Date")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZalmeZoReceivedDate {
                get {
                    // Last field of the proxy. A field added to the table needs a property of this
                    // same form, with the identical name in both the OriginalName attribute and
                    // the Fields lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zalmeZo Received Date"]));
                }
            }
        }
    }
}
