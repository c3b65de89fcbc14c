namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public partial class EDmMileageRateLookupForm
	{
	
		/// <summary>
		/// A singleton instance of this <see cref="global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm"/> form.
		/// </summary>
		internal static EDmMileageRateLookupForm Instance
		{
			// Created lazily on first use. There is no locking, so two threads reading this at the
			// same moment could each build a form.
			get { return instance ?? (instance = new EDmMileageRateLookupForm()); }
		}
	
		/// <summary>
		/// Reset to null by Dispose so the next read builds a fresh instance.
		/// </summary>
		private static EDmMileageRateLookupForm instance;
	
		/// <summary>
		/// Construct a new instance of this <see cref="global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm"/> form.
		/// </summary>
		protected EDmMileageRateLookupForm()
			: base(root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"])
		{
		}
		
		/// <summary>
		/// Gets or sets a value indicating if this form's resources are disposed.
		/// </summary>
		/// <value>
		/// A value indicating if this form's resources are disposed.
		/// </value>
		private bool Disposed_
		{
			get
			{
				// This is backed by the same field that Dispose checks, so it reflects only this
				// object and not any instance built later.
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		/// <summary>
		/// Gets the designtime window eDM_Mileage_Rate_Lookup
		/// </summary>
		/// <value>
		/// Retrieves the local Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.EDmMileageRateLookupWindow used to access this form's window.
		/// </value>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"eDM_Mileage_Rate_Lookup")]
		public EDmMileageRateLookupForm.EDmMileageRateLookupWindow EDmMileageRateLookup
		{
			get
			{
				// the static form window
				return (_EDmMileageRateLookup == null ? _EDmMileageRateLookup = new EDmMileageRateLookupForm.EDmMileageRateLookupWindow() : _EDmMileageRateLookup);
			}
			
		}
		
	}
}
