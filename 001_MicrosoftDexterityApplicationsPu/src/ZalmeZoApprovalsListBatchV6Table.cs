/*
 * Exposes the dictionary table "zalmeZo_Approvals_List_Batch_V6" to .NET code through typed field
 * properties. The shared _Instance resolves the table from the global dictionary, the internal
 * constructor resolves it under a named form, and Clone gives a new proxy an already-resolved
 * Table. Every field read indexes the cached table by dictionary field name and casts it to the
 * declared FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over the dictionary table "zalmeZo_Approvals_List_Batch_V6"; every field getter
	/// resolves the table lazily, so constructing the proxy never touches the dictionary.
	/// </summary>
	public class ZalmeZoApprovalsListBatchV6Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks: null means the dictionary's global Tables, and a form
		/// name means that form's Tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily built singleton; because it comes from the private constructor, its formName is
		/// null and it resolves the global table.
		/// </summary>
		private static ZalmeZoApprovalsListBatchV6Table instance = null;
		/// <summary>
		/// Resolved Table shared by every field property of this proxy instance.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		/// <summary>
		/// Forces resolution on this proxy, then stores the returned Table in a fresh proxy so the
		/// clone skips the lookup.
		/// </summary>
		public ZalmeZoApprovalsListBatchV6Table Clone()
		{
			var result = new ZalmeZoApprovalsListBatchV6Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Same as Clone(), with the TableReferenceValue handed on to Table.Clone.
		/// </summary>
		public ZalmeZoApprovalsListBatchV6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZalmeZoApprovalsListBatchV6Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal ZalmeZoApprovalsListBatchV6Table(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApprovalsListBatchV6Table()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Only the first read performs the name lookup; after that the cached reference is
				// returned.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Batch_V6"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Batch_V6"];
					}
				}
				return this.wrappedTable;
			}
		}
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListBatchV6Table _Instance
		{
			get
			{
				if (ZalmeZoApprovalsListBatchV6Table.instance == null)
				{
					ZalmeZoApprovalsListBatchV6Table.instance = new ZalmeZoApprovalsListBatchV6Table();
				}
				return ZalmeZoApprovalsListBatchV6Table.instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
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
		/// Declared short here, while Ord Line below is a 32-bit int; each cast must keep that
		/// width or the read fails.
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
	}
}
