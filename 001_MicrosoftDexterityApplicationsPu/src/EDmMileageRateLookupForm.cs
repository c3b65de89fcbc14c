namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// (eDM) Mileage Rate Lookup
	///  </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"eDM_Mileage_Rate_Lookup")]
	public partial class EDmMileageRateLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Set once the dictionary form has been removed, so a second Dispose call does no further
		/// work.
		/// </summary>
		private bool disposed;
		
		private EDmMileageRateLookupForm.EDmMileageRateLookupWindow _EDmMileageRateLookup;
		
		private EDmMileageRateLookupForm.FormProcedures procedures = new EDmMileageRateLookupForm.FormProcedures();
		
		private EDmMileageRateLookupForm.FormFunctions functions = new EDmMileageRateLookupForm.FormFunctions();
		
		private EDmMileageRateLookupForm.FormTables tables = new EDmMileageRateLookupForm.FormTables();
		
		private EDmMileageRateLookupForm.FormCommands commands = new EDmMileageRateLookupForm.FormCommands();
		
		/// <summary>
		/// Dispose all resources allocated by this class
		/// </summary>
		/// <param name="managedResources">
		/// Indicates if managed code resources should be freed
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path removes the form; a call with false leaves both the flag and
			// the singleton untouched.
			if (managedResources)
			{
				// Guards against removing the form from the dictionary twice when Dispose is
				// repeated.
				if (!Disposed_)
				{
					// shut down the static form
					root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"]);
					// The flag is set before the singleton is cleared, so this object stays marked
					// as disposed even after Instance is rebuilt.
					Disposed_ = true;
					// Clearing the static field makes the next read of Instance build a new form
					// rather than return this disposed one.
					instance = null;
				}
			}
		}
		
		public void Dispose()
		{
			// There is no finalizer and no GC.SuppressFinalize call, so cleanup happens only when
			// Dispose is called explicitly.
			Dispose(true);
		}
		
		/// <summary>
		/// Gets the procedures for this form.
		/// </summary>
		/// <value>
		/// The procedures for this form.
		/// </value>
		public EDmMileageRateLookupForm.FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		/// <summary>
		/// Gets the functions for this form.
		/// </summary>
		/// <value>
		/// The functions for this form.
		/// </value>
		public EDmMileageRateLookupForm.FormFunctions Functions
		{
			get { return functions; }
		}
		
		/// <summary>
		/// Gets the tables for this form.
		/// </summary>
		/// <value>
		/// The tables for this form.
		/// </value>
		public EDmMileageRateLookupForm.FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>
		/// Gets the commands for this form.
		/// </summary>
		/// <value>
		/// The commands for this form.
		/// </value>
		public EDmMileageRateLookupForm.FormCommands Commands
		{
			get { return commands; }
		}
		
		
		/// <summary>
		/// Contains the procedures
		/// </summary>
		public class FormProcedures
		{
			// Construct an instance of the procedure container
			/// <summary>
			/// Internally constructs a procedure container instance
			/// </summary>
			protected internal FormProcedures() {}
		}
		
		/// <summary>
		/// Contains the functions
		/// </summary>
		public class FormFunctions
		{
			// Construct an instance of the function container
			/// <summary>
			/// Internally constructs a function container instance
			/// </summary>
			protected internal FormFunctions() {}
		}
		
		/// <summary>
		/// Contains the tables
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Created on first read by the EDmMileageRateSetup property and reused after that, so
			/// callers share one table wrapper.
			/// </summary>
			private ZalmeZoMileageRateSetupTable _EDmMileageRateSetup;
			
			// Construct an instance of the table container
			/// <summary>
			/// Internally constructs a table container instance
			/// </summary>
			protected internal FormTables() {}
			
			/// <summary>
			/// Gets the table eDM_Mileage_Rate_Setup
			///  </summary>
			/// <value>
			/// The local Microsoft.Dexterity.Bridge.TableProxy object which is used to access this table.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("eDM_Mileage_Rate_Setup")]
			public ZalmeZoMileageRateSetupTable EDmMileageRateSetup
			{
				// The wrapper is bound to the lookup form's name, so reads through it go through
				// this form's copy of the table rather than a different one.
				get
				{
					// return the local table wrapper
					return (_EDmMileageRateSetup == null ? _EDmMileageRateSetup = new ZalmeZoMileageRateSetupTable(@"eDM_Mileage_Rate_Lookup") : _EDmMileageRateSetup);
				}
			}
		}
		
		/// <summary>
		/// Contains the commands
		/// </summary>
		public class FormCommands
		{
			// Construct an instance of the command container
			/// <summary>
			/// Internally constructs a command container instance
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
