/*
 * Exposes a Dexterity form's procedure and tables through four grouped accessor objects, each
 * created with the form and returned by a read-only property. The PrintReport entry returns one
 * shared procedure instance. Its Invoke looks the script up by form and procedure name and runs it
 * with no arguments. Each table wrapper is built on first access, tied to the form by name, and
 * cached for later reads.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public partial class ZalmeZoExpenseEmployeeAccountPrintForm
	{
		/// <summary>
		/// Each group object is created along with the form instance and returned unchanged by the
		/// matching property below.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			
			[OriginalName("PrintReport")]
			public PrintReportProcedure PrintReport { get { return PrintReportProcedure._Instance; } }
		}
		
		/// <summary>
		/// Represents the "PrintReport" procedure.
		/// </summary>
		public partial class PrintReportProcedure : ProcedureBase
		{
			/// <summary>
			/// Resolved on every read by looking up the form by name and then its "PrintReport"
			/// procedure, rather than being cached.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["zalmeZo_ExpenseEmployeeAccount_Print"].Procedures["PrintReport"]; } }
			
			/// <summary>
			/// Attempts to call the procedure with the locally registered arguments.
			/// </summary>
			public void Invoke()
			{
				// PrintReport takes no parameters, so an empty argument array is passed along with
				// default invoke options.
				var args = new Argument[0]{
				};
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}
		
		public class FormTables
		{
			protected internal FormTables() { }
			
			private ZalmeZoExpenseTypeSetupTable _ZalmeZoExpenseTypeSetup;
			
			/// <summary>
			/// The null-coalescing assignment creates the wrapper on first read and returns the
			/// cached one afterward; the form name passed to the constructor ties the wrapper to
			/// this form.
			/// </summary>
			[OriginalName("zalmeZo_ExpenseType_Setup")]
			public ZalmeZoExpenseTypeSetupTable ZalmeZoExpenseTypeSetup { get { return _ZalmeZoExpenseTypeSetup ?? (_ZalmeZoExpenseTypeSetup = new ZalmeZoExpenseTypeSetupTable("zalmeZo_ExpenseEmployeeAccount_Print")); } }
			
			private ZalmeZoExpenseEmployeeAccountsTempTable _ZalmeZoExpenseEmployeeAccountsTemp;
			
			[OriginalName("zalmeZo_ExpenseEmployee_Accounts_TEMP")]
			public ZalmeZoExpenseEmployeeAccountsTempTable ZalmeZoExpenseEmployeeAccountsTemp { get { return _ZalmeZoExpenseEmployeeAccountsTemp ?? (_ZalmeZoExpenseEmployeeAccountsTemp = new ZalmeZoExpenseEmployeeAccountsTempTable("zalmeZo_ExpenseEmployeeAccount_Print")); } }
			
			private ZalmeZoEmployeeGlAssignTable _ZalmeZoEmployeeGlAssign;
			
			[OriginalName("zalmeZo_EmployeeGLAssign")]
			public ZalmeZoEmployeeGlAssignTable ZalmeZoEmployeeGlAssign { get { return _ZalmeZoEmployeeGlAssign ?? (_ZalmeZoEmployeeGlAssign = new ZalmeZoEmployeeGlAssignTable("zalmeZo_ExpenseEmployeeAccount_Print")); } }
		}
		
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
