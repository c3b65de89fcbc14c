/*
 * Exposes the dictionary table "zalmeZo_Approvals_List_Key_Batch" to .NET code through three typed
 * field properties. It uses the same pattern as the other proxies: the table is resolved on first
 * use, globally or under a form, cached per proxy, and copied across by Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Typed proxy over "zalmeZo_Approvals_List_Key_Batch", holding per-batch flags keyed by batch
	/// number and source.
	/// </summary>
	public class ZalmeZoApprovalsListKeyBatchTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Non-null only through the internal constructor; it then redirects the lookup to that
		/// form's table collection.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created by the first _Instance read and reused by every later one.
		/// </summary>
		private static ZalmeZoApprovalsListKeyBatchTable instance = null;
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		/// <summary>
		/// Reads WrappedTable, so the source resolves first; the new proxy holds the result and
		/// never looks the table up itself.
		/// </summary>
		public ZalmeZoApprovalsListKeyBatchTable Clone()
		{
			var result = new ZalmeZoApprovalsListKeyBatchTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public ZalmeZoApprovalsListKeyBatchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new ZalmeZoApprovalsListKeyBatchTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal ZalmeZoApprovalsListKeyBatchTable(string formName)
		{
			this.formName = formName;
		}
		private ZalmeZoApprovalsListKeyBatchTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Cached after the first resolution; later field reads reuse it.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_List_Key_Batch"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Approvals_List_Key_Batch"];
					}
				}
				return this.wrappedTable;
			}
		}
		[global::System.CLSCompliant(false)]
		public static ZalmeZoApprovalsListKeyBatchTable _Instance
		{
			get
			{
				if (ZalmeZoApprovalsListKeyBatchTable.instance == null)
				{
					ZalmeZoApprovalsListKeyBatchTable.instance = new ZalmeZoApprovalsListKeyBatchTable();
				}
				return ZalmeZoApprovalsListKeyBatchTable.instance;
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
		/// <summary>
		/// Boolean field; the cast requires the dictionary field to be exposed as
		/// FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save at Beginning")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SaveAtBeginning
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Save at Beginning"];
			}
		}
	}
}
