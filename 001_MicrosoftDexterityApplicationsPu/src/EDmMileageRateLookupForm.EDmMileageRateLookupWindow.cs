namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public partial class EDmMileageRateLookupForm
	{
		
		/// <summary>
		/// (eDM) Mileage Rate Lookup
		///  </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"eDM_Mileage_Rate_Lookup")]
		public class EDmMileageRateLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Built lazily; the wrapper holds no field handles itself and looks them up from the
			/// dictionary on each access.
			/// </summary>
			private EDmMileageRateLookupForm.ScrollScrollingWindow _Scroll;
			
			/// <summary>
			/// Internally constructs a window instance
			/// </summary>
			protected internal EDmMileageRateLookupWindow()
				: base(root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"])
			{
			}
			
			/// <summary>
			/// Gets the ScrollingWindow Scroll.
			/// </summary>
			/// <value>
			/// The local Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow object which is used to access this window.
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Scroll")]
			public EDmMileageRateLookupForm.ScrollScrollingWindow Scroll
			{
				get
				{
					// The first read creates the container and later reads return the same object,
					// so events added through it stay attached to one instance.
					if (_Scroll == null)
						_Scroll = new EDmMileageRateLookupForm.ScrollScrollingWindow();
					return _Scroll;
				}
			}
			
			/// <summary>
			/// Gets the field Select Button
			/// </summary>
			/// <value>
			/// The designtime field backed by the push button "Select Button".
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Select Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton SelectButton
			{
				// Each read looks the button up by name in the dictionary again, so renaming the
				// field in the dictionary breaks this cast at run time.
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"].Fields["Select Button"];
				}
			}
			
			/// <summary>
			/// Gets the field Cancel Button
			/// </summary>
			/// <value>
			/// The designtime field backed by the push button "Cancel Button".
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cancel Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"].Fields["Cancel Button"];
				}
			}
			
			/// <summary>
			/// Gets the field eDM Mileage Rate ID
			/// </summary>
			/// <value>
			/// The strongly typed field backed by the text field "eDM Mileage Rate ID".
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"eDM Mileage Rate ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmMileageRateId
			{
				// This is the window-level Rate ID field, which is separate from the field of the
				// same name on the Scroll lines.
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"].Fields["eDM Mileage Rate ID"];
				}
			}
			
			/// <summary>
			/// Gets the field (L) Sort By
			/// </summary>
			/// <value>
			/// The strongly typed field backed by the single select list "(L) Sort By".
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Sort By")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
			{
				// Holds the sort choice as a short index into the list items, not as the displayed
				// text.
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"].Fields["(L) Sort By"];
				}
			}
		}
	}
}
