/*
 * Maps a setup table's key and option fields to typed properties over a Bridge table that is
 * looked up lazily. A proxy built with a form name looks the table up under that form on its first
 * WrappedTable read. One built without a form name, such as the static instance, uses the
 * dictionary's own table. The table found is cached in wrappedTable and reused by every field
 * property. A clone takes a copy of the source's resolved table, so the source's WrappedTable is
 * read before the copy exists.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// Table 'zalmeZo_Setup_Additions_V11'
	
	public class ZalmeZoSetupAdditionsV11Table : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Fixed at construction; null selects the dictionary-level table, and a name selects that
		/// form's table.
		/// </summary>
		private string formName;
		private static ZalmeZoSetupAdditionsV11Table instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates the copy through the private constructor and assigns its table directly, so the
		/// copy never runs the lookup in WrappedTable; the source's own table is resolved first if
		/// it was not already.
		/// </summary>
		public ZalmeZoSetupAdditionsV11Table Clone() {
			ZalmeZoSetupAdditionsV11Table result = new ZalmeZoSetupAdditionsV11Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Passes arg unchanged to the wrapped table's Clone overload; otherwise identical to the
		/// parameterless Clone.
		/// </summary>
		public ZalmeZoSetupAdditionsV11Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZalmeZoSetupAdditionsV11Table result = new ZalmeZoSetupAdditionsV11Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZalmeZoSetupAdditionsV11Table(string formName) {
			this.formName = formName;
		}
		
		private ZalmeZoSetupAdditionsV11Table() : 
				base() {
		}
		
		/// <summary>
		/// The lookup runs only while wrappedTable is null, so each proxy resolves its table once.
		/// For example, a proxy constructed with form name F reads
		/// root.Dictionary.Forms[F].Tables[...] on its first field access and reuses that table
		/// from then on.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Additions_V11"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Setup_Additions_V11"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The first read creates the shared proxy with a null form name; later reads return the
		/// same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZalmeZoSetupAdditionsV11Table _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoSetupAdditionsV11Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The property name ends in an underscore, but the Bridge lookup uses the plain string
		/// "Key". Renaming the property leaves the lookup alone, while changing the string does
		/// not.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> Key_ {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Key"]));
			}
		}
		
		/// <summary>
		/// Each option property reads its field by name on every call. The bool options are true or
		/// false, and the short options pass their stored numbers through without interpretation or
		/// range checks.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableAddAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Add Account"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Resubmit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoForceResubmit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Force Resubmit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Show Admin in Web")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoShowAdminInWeb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Show Admin in Web"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Force Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoForcePassword {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Force Password"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Password Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoPasswordTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Password Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rules")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableRules {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Rules"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Rule Rebuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEnableRuleRebuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Enable Rule Rebuild"]));
			}
		}
		
		/// <summary>
		/// Like every field property here this has only a getter, so a setting is changed through
		/// the returned field object, not by assigning the property.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Holiday Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoHolidayOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Holiday Option"]));
			}
		}
	}
}
