/*
 * Exposes the dictionary table "zalmeZo_Approvals_List_Key_POP" to .NET code through typed field
 * properties. A proxy finds its table either in the global dictionary (the _Instance singleton) or
 * under a form given to the internal constructor. It performs that lookup on first use and keeps
 * the Table in wrappedTable for all later field reads. Clone resolves the source and passes the
 * Table straight to a new proxy. Each property fetches its field by dictionary name and casts it
 * to the matching FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over "zalmeZo_Approvals_List_Key_POP", the approval list table for purchase orders;
	/// it has the same fields as the document list apart from Document Type.
	/// </summary>
	public class ZalmeZoApprovalsListKeyPopTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null routes the lookup to the dictionary's global Tables; a value from the internal
		/// constructor routes it to Forms[formName].Tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Singleton behind _Instance, built with the private constructor, so it always uses the
		/// global table.
		/// </summary>
		private static ZalmeZoApprovalsListKeyPopTable instance = null;
		/// <summary>
		/// Holds the resolved Table. Clone sets it directly; otherwise WrappedTable fills it on
		/// first use.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		/// <summary>
		/// Touches WrappedTable first, so an unresolved source is looked up before the Table is
		/// cloned into the new proxy.
		/// </summary>
		public ZalmeZoApprovalsListKeyPopTable Clone()
		{
			var result = new ZalmeZoApprovalsListKeyPopTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Identical to Clone() apart from forwarding arg to Table.Clone.
		/// </summary>
		public ZalmeZoApprovalsListKeyPopTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZalmeZoApprovalsListKeyPopTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal ZalmeZoApprovalsListKeyPopTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApprovalsListKeyPopTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The dictionary is searched only while the cache is empty; later reads skip the
				// search.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_POP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_POP"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The underscore-prefixed public name is not CLS-compliant, which this attribute declares.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyPopTable _Instance
		{
			get
			{
				if (ZalmeZoApprovalsListKeyPopTable.instance == null)
				{
					ZalmeZoApprovalsListKeyPopTable.instance = new ZalmeZoApprovalsListKeyPopTable();
				}
				return ZalmeZoApprovalsListKeyPopTable.instance;
			}
		}
		/// <summary>
		/// Each property reads Fields anew on every call, using the same string as its
		/// OriginalNameAttribute; a mismatch in name or type fails only when the property is read.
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
		/// <summary>
		/// Kept as short, whereas Ord Line is an int, so values above 32767 fit only in Ord Line.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Order List")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZalmeZoListOrderList
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zalmeZo List Order List"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord Line")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OrdLine
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Ord Line"];
			}
		}
		/// <summary>
		/// The list type is stored as a short code, like the order value above.
		/// </summary>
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
