/*
 * Exposes the dictionary table named "eDMvX216_v11preNewV" as a typed proxy with read-write
 * accessors for voucher number, document type, series and two zalmeZo fields. The underlying Table
 * is looked up on first use and then cached. Without a form name (the shared _Instance and clones)
 * the lookup is at dictionary level; when built with the internal constructor it is inside the
 * named form. Each field property looks its field up by name on every call and casts it to a
 * FieldReadWrite of the matching value type.
 */
namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {

        public class EDMvX216V11preNewVTable : Microsoft.Dexterity.Bridge.TableProxy {
            private string formName;
            /// <summary>
            /// Shared by every caller of _Instance, so all of them see the same cached Table once
            /// it has been resolved.
            /// </summary>
            private static EDMvX216V11preNewVTable instance;
            private Microsoft.Dexterity.Bridge.Table wrappedTable;

            public EDMvX216V11preNewVTable Clone() {
                EDMvX216V11preNewVTable cloned = new EDMvX216V11preNewVTable();
                // Reading WrappedTable resolves this proxy's table first if needed. The clone gets
                // the copied table directly, so its null formName is never consulted.
                cloned.wrappedTable = this.WrappedTable.Clone();
                return cloned;
            }

            public EDMvX216V11preNewVTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
                EDMvX216V11preNewVTable cloned = new EDMvX216V11preNewVTable();
                // Works like the parameterless Clone, except that the copy is made by the
                // underlying Table from the given reference value.
                cloned.wrappedTable = this.WrappedTable.Clone(arg);
                return cloned;
            }

            /// <summary>
            /// A non-null formName makes WrappedTable look the table up inside that form instead of
            /// at dictionary level.
            /// </summary>
            internal EDMvX216V11preNewVTable(string formName) {
                this.formName = formName;
            }

            private EDMvX216V11preNewVTable() {
                return;
            }

            protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
                get {
                    // The lookup runs only while nothing is cached; after that, every call returns
                    // the same Table object.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["eDMvX216_v11preNewV"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["eDMvX216_v11preNewV"];
                        }
                    }
                    return this.wrappedTable;
                }
            }

            [System.CLSCompliant(false)]
            public static EDMvX216V11preNewVTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EDMvX216V11preNewVTable();
                    }
                    return instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
                get {
                    // The name string must match the OriginalName above. The explicit cast throws
                    // InvalidCastException if the field object is not a FieldReadWrite of string.
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("Series")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Rule ID")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoRuleId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("zalmeZo Query")]
            public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoQuery {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Query"]));
                }
            }
        }
    }
}
