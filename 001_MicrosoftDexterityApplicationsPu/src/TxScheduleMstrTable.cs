/*
 * Exposes the five fields of the TX_Schedule_MSTR table as typed read-write Bridge fields over a
 * table object that is resolved lazily. The object comes from the dictionary when no form name is
 * set, and from the named form's table collection otherwise, and it is cached for the life of the
 * instance. Clones copy the resolved table into a new instance, and _Instance hands out one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>TX_Schedule_MSTR</b></font><br/><br/>
	/// <font size="2">The following is a summary of the elements of this table.<br/><br/>Related tables: None<br/><br/>Related procedures: None</font>
	/// </summary>
	public class TxScheduleMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; when it is null, the lookup targets the
		/// dictionary-level TX_Schedule_MSTR table.
		/// </summary>
		private string formName;
		private static TxScheduleMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table.</summary>
		public TxScheduleMstrTable Clone()
		{
			TxScheduleMstrTable clone = new TxScheduleMstrTable();
			// WrappedTable is read before cloning, so an unresolved source is resolved and cached
			// first. The copy is stored directly in the clone, which bypasses the clone's own
			// lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;

		}
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public TxScheduleMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TxScheduleMstrTable clone = new TxScheduleMstrTable();
			// Passes arg through to the Bridge clone and is otherwise identical to Clone().
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TxScheduleMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private TxScheduleMstrTable()
		{
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float")]
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// formName is read only on the first resolution; later calls find wrappedTable
					// already set and skip this branch.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"TX_Schedule_MSTR"];
					}
					else
					{
						// Form-scoped path: the form is found by formName, and then its table is
						// found by the fixed name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"TX_Schedule_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static TxScheduleMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built on first access and reused afterwards, so every caller of _Instance
					// shares one proxy and its cached table.
					instance = new TxScheduleMstrTable();
				}
				return instance;
			}
		}
		
		/// <summary>Tax Schedule ID</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tax Schedule ID")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId
		{
			get
			{
				// Property getters do not cache the field. Every access repeats the name lookup on
				// the wrapped table and the cast to the expected generic field type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Tax Schedule ID"]));
			}
		}
		
		/// <summary>Tax Detail ID</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tax Detail ID")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxDetailId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Tax Detail ID"]));
			}
		}
		
		/// <summary>Tax Detail Base</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tax Detail Base")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaxDetailBase
		{
			get
			{
				// Short-typed field, so stored values stay within -32768 to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Tax Detail Base"]));
			}
		}
		
		/// <summary>Tax Detail Taxable Tax</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Tax Detail Taxable Tax")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxDetailTaxableTax
		{
			get
			{
				// Boolean flag fields such as this one and AutoCalculate use the same
				// lookup-and-cast as the string fields, with bool as the type argument.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Tax Detail Taxable Tax"]));
			}
		}
		
		/// <summary>Auto Calculate</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Auto Calculate")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCalculate
		{
			get
			{
				// A type mismatch in this cast throws InvalidCastException when the getter runs,
				// not when the proxy is created.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Auto Calculate"]));
			}
		}
	}
}
