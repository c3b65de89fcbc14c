/*
 * Proxies the Dexterity table zalmeZo_Rule_Import_TEMP with typed accessors for its scalar and
 * array fields. The underlying Table is found once through WrappedTable, dictionary-wide or inside
 * a named form, then cached. Scalar fields are cast directly to FieldReadWrite, while array fields
 * are cast to ArrayField and wrapped in a new FieldArrayReadWrite each time they are read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace PurchaseManagementDictionary {
		public class ZalmeZoRuleImportTempTable : TableProxy {
			/// <summary>
			/// A null value selects the dictionary table; a name selects that form's table.
			/// </summary>
			private string formName;
			private static ZalmeZoRuleImportTempTable instance;
			/// <summary>
			/// Filled lazily or by Clone; the constructors leave it null.
			/// </summary>
			private Table wrappedTable;
			/// <summary>
			/// Copies the resolved table into a new proxy whose own formName stays unused.
			/// </summary>
			public ZalmeZoRuleImportTempTable Clone() {
				ZalmeZoRuleImportTempTable result = new ZalmeZoRuleImportTempTable();
				result.wrappedTable = this.WrappedTable.Clone();
				return result;
			}
			public ZalmeZoRuleImportTempTable Clone(TableReferenceValue arg) {
				ZalmeZoRuleImportTempTable result = new ZalmeZoRuleImportTempTable();
				result.wrappedTable = this.WrappedTable.Clone(arg);
				return result;
			}
			internal ZalmeZoRuleImportTempTable(string formName) {
				this.formName = formName;
			}
			private ZalmeZoRuleImportTempTable() {}
			/// <summary>
			/// A lookup by the table name runs only while the cache is empty.
			/// </summary>
			override protected Table WrappedTable {
				get {
					if (wrappedTable == null) {
						if (formName == null) {
							wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_Import_TEMP"];
						} else {
							wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Rule_Import_TEMP"];
						}
					}
					return wrappedTable;
				} 
			}
			/// <summary>
			/// The shared instance never carries a form name, so form-scoped access needs the
			/// internal constructor.
			/// </summary>
			[CLSCompliant(false)]
			public static ZalmeZoRuleImportTempTable _Instance {
				get {
					if (instance == null) {
						instance = new ZalmeZoRuleImportTempTable();
					}
					return instance;
				} 
			}
			/// <summary>
			/// Key field and rule ID are separate string fields; this class does not link them.
			/// </summary>
			[OriginalName("zalmeZo Rule ID TEMP KEY")]
			public FieldReadWrite<string> ZalmeZoRuleIdTempKey {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Rule ID TEMP KEY"];
				} 
			}
			[OriginalName("zalmeZo Rule ID")]
			public FieldReadWrite<string> ZalmeZoRuleId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Rule ID"];
				} 
			}
			[OriginalName("Description")]
			public FieldReadWrite<string> Description {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["Description"];
				} 
			}
			[OriginalName("zalmeZo List ID")]
			public FieldReadWrite<string> ZalmeZoListId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo List ID"];
				} 
			}
			[OriginalName("Series")]
			public FieldReadWrite<short> Series {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["Series"];
				} 
			}
			[OriginalName("zalmeZo Alt List ID")]
			public FieldReadWrite<string> ZalmeZoAltListId {
				get {
					return (FieldReadWrite<string>) WrappedTable.Fields["zalmeZo Alt List ID"];
				} 
			}
			/// <summary>
			/// Array accessors build a new wrapper on every read, so two reads give distinct
			/// wrapper objects over the same ArrayField; compare element values, not wrapper
			/// references.
			/// </summary>
			[OriginalName("zalmeZo Column")]
			public FieldArrayReadWrite<string> ZalmeZoColumn {
				get {
					return new FieldArrayReadWrite<string>((ArrayField) WrappedTable.Fields["zalmeZo Column"]);
				} 
			}
			/// <summary>
			/// The element type short must match the stored array type, or the ArrayField cast
			/// result cannot be used as declared.
			/// </summary>
			[OriginalName("zalmeZo Search Type")]
			public FieldArrayReadWrite<short> ZalmeZoSearchType {
				get {
					return new FieldArrayReadWrite<short>((ArrayField) WrappedTable.Fields["zalmeZo Search Type"]);
				} 
			}
			[OriginalName("zalmeZo Comparison Field")]
			public FieldArrayReadWrite<string> ZalmeZoComparisonField {
				get {
					return new FieldArrayReadWrite<string>((ArrayField) WrappedTable.Fields["zalmeZo Comparison Field"]);
				} 
			}
			[OriginalName("zalmeZo Match Case")]
			public FieldArrayReadWrite<bool> ZalmeZoMatchCase {
				get {
					return new FieldArrayReadWrite<bool>((ArrayField) WrappedTable.Fields["zalmeZo Match Case"]);
				} 
			}
			/// <summary>
			/// A single short value, unlike the per-element match-case flags above.
			/// </summary>
			[OriginalName("zalmeZo Match Type")]
			public FieldReadWrite<short> ZalmeZoMatchType {
				get {
					return (FieldReadWrite<short>) WrappedTable.Fields["zalmeZo Match Type"];
				} 
			}
		}
	}
}
