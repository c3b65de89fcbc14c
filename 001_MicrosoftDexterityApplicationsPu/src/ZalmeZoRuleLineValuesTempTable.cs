/*
 * Gives typed access to the fields of one temporary table through the same lazy lookup as the
 * other proxies. The form name chosen at construction decides whether the first WrappedTable read
 * resolves the table from the dictionary or from a form, and the result is cached. The static
 * instance uses the dictionary-level table, and the clone methods copy the source's resolved table
 * into a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// Table 'zalmeZo_Rule_LINE_Values_TEMP'
	
	public class ZalmeZoRuleLineValuesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		private static ZalmeZoRuleLineValuesTempTable instance;
		
		/// <summary>
		/// Null until the first WrappedTable read or until a Clone method sets it; once set it is
		/// never replaced.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZalmeZoRuleLineValuesTempTable Clone() {
			ZalmeZoRuleLineValuesTempTable result = new ZalmeZoRuleLineValuesTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public ZalmeZoRuleLineValuesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoRuleLineValuesTempTable result = new ZalmeZoRuleLineValuesTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZalmeZoRuleLineValuesTempTable(string formName) {
			this.formName = formName;
		}
		
		private ZalmeZoRuleLineValuesTempTable() : 
				base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Rule_LINE_Values_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Rule_LINE_Values_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared instance built with the private constructor, so its formName is null and it
		/// resolves the dictionary-level table on the first field access.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoRuleLineValuesTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoRuleLineValuesTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property here looks its field up by name on every read and casts it to
		/// FieldReadWrite of the declared type; a type mismatch throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ZalmeZoRuleId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["zalmeZo Rule ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Rule Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoRuleOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Rule Order"]));
			}
		}
		
		/// <summary>
		/// Sequence Number and Sequence Count are read and written as int, whereas the rule order
		/// uses short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ZalmeZoFieldName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["zalmeZo Field Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Count")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceCount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Count"]));
			}
		}
	}
}
