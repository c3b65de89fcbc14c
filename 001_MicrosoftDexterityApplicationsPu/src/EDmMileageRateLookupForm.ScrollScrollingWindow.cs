using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public partial class EDmMileageRateLookupForm
	{
		
		/// <summary>
		/// Scroll
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Scroll")]
		public class ScrollScrollingWindow
		{
			// Construct an instance of the scrolling window's field's container
			/// <summary>
			/// Internally constructs a window's field container instance
			/// </summary>
			protected internal ScrollScrollingWindow() {}
			
			/// <summary>
			/// Gets the scrolling window Scroll
			/// </summary>
			/// <value>
			/// Retrieves the local Microsoft.Dexterity.Bridge.ScrollingWindow used to access this scrolling window.
			/// </value>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				// The dictionary path is walked again on every access; no handle is cached, so
				// each event accessor and field getter repeats the lookup.
				get { return root.Dictionary.Forms[@"eDM_Mileage_Rate_Lookup"].Windows[@"eDM_Mileage_Rate_Lookup"].ScrollingWindows["Scroll"]; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line changes.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers go straight onto the dictionary scrolling window, so removal has to go
				// through this wrapper or the underlying scroll to detach them.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line changes.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line is deleted.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line deleted.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line is filled.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Before-events take a CancelEventHandler, so a handler can set Cancel to stop the
				// line from being filled; the matching after-event has no cancel option.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line filled.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line is completed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// Insert is raised when a line is completed, following the event description
				// above, and not when a new row first appears.
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line completed.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line is left.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// Setting Cancel in a before-leave handler can stop focus from leaving the current
				// line.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line left.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs before this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line is entered.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Occurs after this Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmMileageRateLookupForm.ScrollScrollingWindow scrolling window's line entered.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the window is changed.
			/// </summary>
			/// <value>
			/// <c>true</c> if the window is changed; otherwise, <c>false</c>.
			/// </value>
			public bool IsChanged
			{
				get
				{
					// Reads the changed state of the dictionary scrolling window itself; this
					// wrapper keeps no copy of its own.
					return scroll.IsChanged;
				}
				set
				{
					// Setting this to false clears the changed mark on the underlying window,
					// which can hide edits from logic that checks it.
					scroll.IsChanged = value;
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
				// Refers to the current line's field in the Scroll window, not the window-level
				// field with the same name.
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)scroll.Fields["eDM Mileage Rate ID"];
				}
			}
			
			/// <summary>
			/// Gets the field eDM Mileage Rate Desc
			/// </summary>
			/// <value>
			/// The strongly typed field backed by the text field "eDM Mileage Rate Desc".
			/// </value>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"eDM Mileage Rate Desc")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EDmMileageRateDesc
			{
				// Like the Rate ID field, this resolves to whichever line is current when it is
				// read.
				get
				{
					// Return the Microsoft.Dexterity.Bridge.FieldProxy object associated with the field
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)scroll.Fields["eDM Mileage Rate Desc"];
				}
			}
		}
	}
}
