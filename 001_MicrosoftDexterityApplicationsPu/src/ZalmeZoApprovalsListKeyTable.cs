/*
 * Exposes the dictionary table "zalmeZo_Approvals_List_Key" to .NET code through typed field
 * properties that read and write its fields by name. Callers use either _Instance, which is bound
 * to the global dictionary table, or a proxy constructed with a form name, which is bound to that
 * form's table. The Table is found on first use and cached, and Clone transfers a resolved Table
 * to a new proxy. Each property casts the indexed field to FieldReadWrite of the declared type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over "zalmeZo_Approvals_List_Key", the per-document approval list table; it follows
	/// the same lazy, cached lookup as the other approval proxies.
	/// </summary>
	public class ZalmeZoApprovalsListKeyTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Selects the lookup scope: null for the dictionary's own Tables, a form name for that
		/// form's Tables; only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on the first _Instance read and returned unchanged afterwards.
		/// </summary>
		private static ZalmeZoApprovalsListKeyTable instance = null;
		/// <summary>
		/// Null until the table is resolved; after that, all field properties share this reference.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		/// <summary>
		/// Resolves this proxy's table if needed, then wraps the Table returned by Table.Clone in a
		/// proxy whose cache is already filled.
		/// </summary>
		public ZalmeZoApprovalsListKeyTable Clone()
		{
			var result = new ZalmeZoApprovalsListKeyTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Like Clone(), but forwards arg to the Table.Clone overload that takes a reference value.
		/// </summary>
		public ZalmeZoApprovalsListKeyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZalmeZoApprovalsListKeyTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal ZalmeZoApprovalsListKeyTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApprovalsListKeyTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution happens once per proxy instance; later calls return the stored Table.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Marked non-CLS-compliant because the public name begins with an underscore.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyTable _Instance
		{
			get
			{
				if (ZalmeZoApprovalsListKeyTable.instance == null)
				{
					ZalmeZoApprovalsListKeyTable.instance = new ZalmeZoApprovalsListKeyTable();
				}
				return ZalmeZoApprovalsListKeyTable.instance;
			}
		}
		/// <summary>
		/// Field strings must match the dictionary names exactly, as in OriginalNameAttribute. A
		/// wrong name or generic type shows up only when the property is read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
			}
		}
		/// <summary>
		/// Short-typed code, so its values stay within -32768..32767.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoListId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo List ID"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Description"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SaveRecord
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Save Record"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Order List"];
			}
		}
		/// <summary>
		/// Ord Line is the only int field here; the list order and list type fields are short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Ord Line"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListTypeDdl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Type DDL"];
			}
		}
	}
}
