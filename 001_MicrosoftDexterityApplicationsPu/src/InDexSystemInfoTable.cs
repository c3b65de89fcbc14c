/*
 * Gives typed access to the InDex_System_Info table's product ID, product name and three Int16
 * version parts, through a proxy over a Dexterity Bridge table. The table is looked up by name on
 * first use and cached in wrappedTable. Every field property reads through WrappedTable, so that
 * lookup runs before any field is touched. Instances come from the shared _Instance, from the
 * internal form-bound constructor, or from Clone.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the Dynamics InDex_System_Info table.
	/// </summary>
	public class InDexSystemInfoTable : TableProxy
	{
		/// <summary>
		/// Null when the private constructor is used, which makes WrappedTable take the
		/// dictionary-level table; a form name makes it take that form's table instead.
		/// </summary>
		private string formName;

		private static InDexSystemInfoTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public InDexSystemInfoTable Clone()
		{
			InDexSystemInfoTable __cloned = new InDexSystemInfoTable();
			// Reading WrappedTable resolves the source's table first if it is still unset; the
			// copy receives a table directly, so its null formName never triggers a lookup.
			__cloned.wrappedTable = this.WrappedTable.Clone();
			return __cloned;
		}
		
		public InDexSystemInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			InDexSystemInfoTable __cloned = new InDexSystemInfoTable();
			__cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return __cloned;
		}
		
		internal InDexSystemInfoTable(string formName)
		{
			this.formName = formName;
		}
		
		private InDexSystemInfoTable()
		{
		}

		/// <summary>
		/// Gets the underlying wrapped Table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				// The lookup runs once per instance; later reads return the cached table without
				// consulting formName or the dictionary again.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["InDex_System_Info"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["InDex_System_Info"];
					}
				}
				return this.wrappedTable;
    		}
		}
		[CLSCompliant(false)]
		public static InDexSystemInfoTable _Instance
    	{
    		get
    		{
    			if (instance == null)
    			{
    				// Built with the private constructor, so the shared instance binds to the
    				// dictionary-level table rather than to a form's.
    				instance = new InDexSystemInfoTable();
    			}
    			return instance;
    		}
    	}
	
		#region Field Variables
		/// <summary>
		/// Gets Product ID.
		/// </summary>
		[OriginalName("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId
		{
			get {
				// Nothing is cached here: each read fetches the field by name and casts it, and
				// the cast throws InvalidCastException if the field is not a
				// FieldReadWrite<Int16>.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Product ID"];
    		}
		}
		/// <summary>
		/// Gets Product Name.
		/// </summary>
		[OriginalName("Product Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ProductName
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Product Name"];
    		}
		}
		/// <summary>
		/// Gets InDex Majver InDex.
		/// </summary>
		[OriginalName("InDex Majver InDex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> InDexMajverInDex
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["InDex Majver InDex"];
    		}
		}
		/// <summary>
		/// Gets InDex Minver InDex.
		/// </summary>
		[OriginalName("InDex Minver InDex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> InDexMinverInDex
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["InDex Minver InDex"];
    		}
		}
		/// <summary>
		/// Gets InDex Build InDex.
		/// </summary>
		[OriginalName("InDex Build InDex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> InDexBuildInDex
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["InDex Build InDex"];
    		}
		}
		#endregion
	}
}
