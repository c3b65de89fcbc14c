/*
 * Gives typed, read-write access to the four fields of the SY_Pathnames_Translate_MSTR table
 * through a Bridge table object that is looked up by name on first use and then cached. Which
 * object is used depends on formName. Without one, the dictionary-level table is used; with one,
 * the same-named table inside that form is used. Every field property and clone goes through
 * WrappedTable, so the lookup happens on first access, not at construction.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	//===================================================================
	/// <summary><font size="5">Table <b>SY_Pathnames_Translate_MSTR</b></font><br/><br/>
	/// <font size="2">The following is a summary of the elements of this table.<br/><br/>Related tables: None<br/><br/>Related procedures: None</font>
	/// </summary>
	public class SyPathnamesTranslateMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null when the instance is built by the private constructor, in which case WrappedTable
		/// resolves the dictionary-level table instead of a form's table.
		/// </summary>
		private string formName;
		private static SyPathnamesTranslateMstrTable instance;
		/// <summary>
		/// Holds the resolved table; once it is non-null it is returned as is and the name lookup
		/// is never repeated for this instance.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Deep clones the table.</summary>
		public SyPathnamesTranslateMstrTable Clone()
		{
			SyPathnamesTranslateMstrTable clone = new SyPathnamesTranslateMstrTable();
			// Reading WrappedTable here resolves this instance's table first. The copy is assigned
			// straight to the clone's field, so the clone never runs its own lookup and its null
			// formName has no effect.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;

		}
		
		/// <summary>Deep clones the table using the specified clone reference.</summary>
		public SyPathnamesTranslateMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyPathnamesTranslateMstrTable clone = new SyPathnamesTranslateMstrTable();
			// Same as the parameterless overload, except that the Bridge clone receives arg as its
			// clone reference.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal SyPathnamesTranslateMstrTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyPathnamesTranslateMstrTable()
		{
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float")]
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The first access picks the table and caches it here, and later accesses reuse
				// it.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"SY_Pathnames_Translate_MSTR"];
					}
					else
					{
						// A form-scoped instance finds the form by formName and then looks the
						// table up under that form rather than at dictionary level.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SY_Pathnames_Translate_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>This accessor is for internal use only and is subject to change.</summary>
		[System.CLSCompliant(false)]
		public static SyPathnamesTranslateMstrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created once and shared by all callers. The private constructor leaves
					// formName null, so this instance wraps the dictionary-level table.
					instance = new SyPathnamesTranslateMstrTable();
				}
				return instance;
			}
		}
		
		/// <summary>Work Station Type</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Work Station Type")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkStationType
		{
			get
			{
				// Each call fetches the field by its original name from the resolved table and
				// casts it. The cast throws InvalidCastException if the stored field object is not
				// a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Station Type"]));
			}
		}
		
		/// <summary>Length of Pathname</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Length of Pathname")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LengthOfPathname
		{
			get
			{
				// Same pattern with a short-typed field, so values are limited to the 16-bit
				// signed range of -32768 to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Length of Pathname"]));
			}
		}
		
		/// <summary>From Pathname</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"From Pathname")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromPathname
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"From Pathname"]));
			}
		}
		
		/// <summary>Data Pathname</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Data Pathname")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataPathname
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Data Pathname"]));
			}
		}
	}
}
