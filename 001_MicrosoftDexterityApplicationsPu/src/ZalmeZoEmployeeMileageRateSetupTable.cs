/*
 * Gives typed access to the zalmeZo_Employee_Mileage_Rate_Setup table, reading its two string
 * fields through a cached Table handle. The handle is resolved the first time WrappedTable is
 * read, from the dictionary or, when formName is set, from that form's tables. _Instance hands out
 * one shared dictionary-level proxy, and Clone gives a new proxy bound to a clone of the current
 * table.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy over zalmeZo_Employee_Mileage_Rate_Setup, linking an employee to a mileage rate ID.
	/// </summary>
	public class ZalmeZoEmployeeMileageRateSetupTable : TableProxy
	{
		private string formName = null;
		
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards; it never carries a form
		/// name.
		/// </summary>
		private static ZalmeZoEmployeeMileageRateSetupTable instance = null; 
		
		private Table wrappedTable = null;
		
		public ZalmeZoEmployeeMileageRateSetupTable Clone()
		{
			ZalmeZoEmployeeMileageRateSetupTable tableProxy = new ZalmeZoEmployeeMileageRateSetupTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		public ZalmeZoEmployeeMileageRateSetupTable Clone(TableReferenceValue arg)
		{
			ZalmeZoEmployeeMileageRateSetupTable tableProxy = new ZalmeZoEmployeeMileageRateSetupTable();
			// The TableReferenceValue is passed straight to Table.Clone, and this proxy adds
			// nothing to how it is used.
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		internal ZalmeZoEmployeeMileageRateSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZalmeZoEmployeeMileageRateSetupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((formName == null))
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Tables["zalmeZo_Employee_Mileage_Rate_Setup"];
					}
					else
					{
						this.wrappedTable = PurchaseManagementDictionary.root.Dictionary.Forms[formName].Tables["zalmeZo_Employee_Mileage_Rate_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoEmployeeMileageRateSetupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoEmployeeMileageRateSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}
		
		[OriginalName("zalmeZo Mileage Rate ID")]
		public FieldReadWrite<string> ZalmeZoMileageRateId
		{
			get
			{
				// The cast throws InvalidCastException if the dictionary field is not a string
				// field.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Mileage Rate ID"]));
			}
		}
	}
}
