/*
 * Exposes one dictionary form as typed C# members over the Dexterity Bridge: its main window, an
 * employee scrolling window and four tables. Callers reach it through the internal Instance
 * singleton. The form proxy lazily builds one window proxy, and that proxy lazily builds one
 * scrolling-window wrapper, while the four nested container objects are created together with the
 * form proxy. Field properties are not cached; each read walks Forms, Windows and Fields by name
 * and casts the result to the declared type. Dispose removes the form from the dictionary's form
 * collection and clears the singleton, so the next Instance read constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over the "zalmeZo_Employee_Rate_Assignment" form. Every window, field and table
	/// below is found by its dictionary name, so a renamed dictionary resource shows up as a lookup
	/// failure at runtime, not at compile time.
	/// </summary>
	[OriginalNameAttribute("zalmeZo_Employee_Rate_Assignment")]
	public class ZalmeZoEmployeeRateAssignmentForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Created with the proxy; FormProcedures has no members, so this object offers nothing
		/// beyond itself.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Created with the proxy and, like the procedures container, has no members.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Unlike the other three containers, FormTables carries content: four lazily created table
		/// wrappers, each reused for the life of this proxy.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Created with the proxy; FormCommands has no members.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Shared through Instance; Dispose sets it to null so a disposed proxy is not handed out
		/// again.
		/// </summary>
		private static ZalmeZoEmployeeRateAssignmentForm instance;
		
		/// <summary>
		/// Guards Dispose so the dictionary Remove call runs at most once per proxy; it is read and
		/// written only through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Protected, so outside code cannot create extra proxies directly. The base receives the
		/// form object looked up by name at construction time, so the form must exist in the
		/// dictionary when Instance is first read.
		/// </summary>
		protected ZalmeZoEmployeeRateAssignmentForm() : 
				base(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on first read and returns the same object afterwards. After Dispose
		/// sets instance to null, the next read runs the constructor again and yields a new proxy
		/// that looks up the form afresh.
		/// </summary>
		internal static ZalmeZoEmployeeRateAssignmentForm Instance
		{
			get
			{
				if ((instance == null))
				{
					// If the constructor's form lookup throws, the assignment never happens,
					// instance stays null, and the next read tries again.
					instance = new ZalmeZoEmployeeRateAssignmentForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Calls the virtual overload with true, the only argument that does any work; a second
		/// call does nothing because Disposed_ is already true.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Derived classes can override this. When managedResources is false the method returns at
		/// once and neither removes the form nor sets the flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// Looks the form up by name again and removes it from the dictionary's form
				// collection. If Remove throws, the two lines below never run, so Disposed_ stays
				// false and instance still points here, and a later Dispose can try again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"]);
				this.Disposed_ = true;
				// Clearing the static reference is what makes Instance build a fresh proxy next
				// time. Clearing it before the removal would lose the reference if the removal
				// failed.
				instance = null;
			}
		}
		
		/// <summary>
		/// Each of these four accessors returns the object created by its field initializer; none
		/// can be null and none is ever replaced.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Private wrapper around disposed; the Dispose logic reads and writes the flag only
		/// through this property.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Backing field for the lazily built window proxy, one per form proxy, so a new form proxy
		/// created after Dispose also gets a new window proxy.
		/// </summary>
		private ZalmeZoEmployeeRateAssignmentWindow _ZalmeZoEmployeeRateAssignment;

		/// <summary>
		/// Builds the window proxy on first read and caches it, so the window constructor's name
		/// lookup happens once per form proxy.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_Employee_Rate_Assignment")]
		public ZalmeZoEmployeeRateAssignmentWindow ZalmeZoEmployeeRateAssignment
		{
			get
			{
				if ((this._ZalmeZoEmployeeRateAssignment == null))
				{
					this._ZalmeZoEmployeeRateAssignment = new ZalmeZoEmployeeRateAssignmentWindow();
				}
				return this._ZalmeZoEmployeeRateAssignment;
			}
		}

		/// <summary>
		/// Typed access to the main window, which shares its dictionary name with the form. It
		/// caches only the scrolling-window wrapper. Each field property below repeats the full
		/// Forms, Windows, Fields lookup and cast on every read, so reading a property inside a
		/// loop pays those name lookups on each pass.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_Employee_Rate_Assignment")]
		public class ZalmeZoEmployeeRateAssignmentWindow : WindowProxy
		{
			
			/// <summary>
			/// Created by the form proxy's ZalmeZoEmployeeRateAssignment property; the base gets
			/// the window found under the form of the same name.
			/// </summary>
			protected internal ZalmeZoEmployeeRateAssignmentWindow() : 
					base(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"])
			{
			}

			/// <summary>
			/// Cached scrolling-window wrapper. The wrapper stores no dictionary object itself, so
			/// caching it saves only an allocation.
			/// </summary>
			private ScrollEmployeeScrollingWindow _ScrollEmployee;

			[OriginalNameAttribute("Scroll_Employee")]
			public ScrollEmployeeScrollingWindow ScrollEmployee
			{
				get
				{
					if ((this._ScrollEmployee == null))
					{
						// Construction does no lookup; the dictionary scrolling window is resolved
						// later, on each member access of the wrapper.
						this._ScrollEmployee = new ScrollEmployeeScrollingWindow();
					}
					return this._ScrollEmployee;
				}
			}

			/// <summary>
			/// Filter fields come in groups: a short-valued selector ending in RG followed by a
			/// From and To string pair. This group covers last name, and the same pattern repeats
			/// below for first name, employee ID, class, department and rate ID.
			/// </summary>
			[OriginalNameAttribute("(L) Filter By Last Name RG")]
			public FieldWithEvents<short> LocalFilterByLastNameRg
			{
				get
				{
					// This is a plain reference cast, so if the dictionary field's runtime object
					// is not a FieldWithEvents<short>, the read throws InvalidCastException rather
					// than returning null.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By Last Name RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Last Name")]
			public FieldWithEvents<string> LocalFromLastName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From Last Name"]));
				}
			}
			
			[OriginalNameAttribute("(L) To Last Name")]
			public FieldWithEvents<string> LocalToLastName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To Last Name"]));
				}
			}
			
			[OriginalNameAttribute("(L) Filter By First Name RG")]
			public FieldWithEvents<short> LocalFilterByFirstNameRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By First Name RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From First Name")]
			public FieldWithEvents<string> LocalFromFirstName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From First Name"]));
				}
			}
			
			[OriginalNameAttribute("(L) To First Name")]
			public FieldWithEvents<string> LocalToFirstName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To First Name"]));
				}
			}
			
			[OriginalNameAttribute("(L) Filter By ID RG")]
			public FieldWithEvents<short> LocalFilterByIdRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By ID RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Employee ID")]
			public FieldWithEvents<string> LocalFromEmployeeId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From Employee ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) To Employee ID")]
			public FieldWithEvents<string> LocalToEmployeeId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To Employee ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) Filter By Class RG")]
			public FieldWithEvents<short> LocalFilterByClassRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By Class RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Employee Class")]
			public FieldWithEvents<string> LocalFromEmployeeClass
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From Employee Class"]));
				}
			}
			
			[OriginalNameAttribute("(L) To Employee Class")]
			public FieldWithEvents<string> LocalToEmployeeClass
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To Employee Class"]));
				}
			}
			
			[OriginalNameAttribute("(L) Filter By Department RG")]
			public FieldWithEvents<short> LocalFilterByDepartmentRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By Department RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Department")]
			public FieldWithEvents<string> LocalFromDepartment
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From Department"]));
				}
			}
			
			[OriginalNameAttribute("(L) To Department")]
			public FieldWithEvents<string> LocalToDepartment
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To Department"]));
				}
			}
			
			[OriginalNameAttribute("(L) Filter By Rate RG")]
			public FieldWithEvents<short> LocalFilterByRateRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Filter By Rate RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Rate ID")]
			public FieldWithEvents<string> LocalFromRateId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) From Rate ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) To Rate ID")]
			public FieldWithEvents<string> LocalToRateId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) To Rate ID"]));
				}
			}
			
			/// <summary>
			/// Two further short-valued selectors that have no From and To pair follow: Assigned
			/// and Sort By.
			/// </summary>
			[OriginalNameAttribute("(L) Assigned RG")]
			public FieldWithEvents<short> LocalAssignedRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Assigned RG"]));
				}
			}
			
			[OriginalNameAttribute("(L) Sort By RG")]
			public FieldWithEvents<short> LocalSortByRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Sort By RG"]));
				}
			}
			
			/// <summary>
			/// Typed bool rather than short like the selectors above, so it is read as a true or
			/// false flag.
			/// </summary>
			[OriginalNameAttribute("(L) Sort By Rate ID CB")]
			public FieldWithEvents<bool> LocalSortByRateIdCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Sort By Rate ID CB"]));
				}
			}
			
			/// <summary>
			/// Push buttons are cast to PushButton instead of a generic field type; like the
			/// fields, each read resolves the button by name again.
			/// </summary>
			[OriginalNameAttribute("(L) Show Results Button")]
			public PushButton LocalShowResultsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Show Results Button"]));
				}
			}
			
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Mark All"]));
				}
			}
			
			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Unmark All"]));
				}
			}
			
			/// <summary>
			/// Same dictionary field name as ZalmeZoMileageRateId on the scrolling window, but this
			/// one is resolved through the main window's Fields collection, so the two properties
			/// go through different lookups.
			/// </summary>
			[OriginalNameAttribute("zalmeZo Mileage Rate ID")]
			public FieldWithEvents<string> ZalmeZoMileageRateId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["zalmeZo Mileage Rate ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) Assign Button")]
			public PushButton LocalAssignButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Assign Button"]));
				}
			}
			
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["OK Button"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Mileage Rate Desc")]
			public FieldWithEvents<string> ZalmeZoMileageRateDesc
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["zalmeZo Mileage Rate Desc"]));
				}
			}
			
			/// <summary>
			/// Lookup buttons 1 to 7 are here and 8 and 9 come after the zoom buttons; the numbers
			/// are part of the dictionary names, not an index into any array.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Typed short like the RG selectors, although its name carries no RG suffix.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>
			/// The brackets are part of the dictionary name string, so each of the five zoom
			/// buttons gets its own property rather than an indexed accessor.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Zoom Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Zoom Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Zoom Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 8"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 9")]
			public PushButton LookupButton9
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["Lookup Button 9"]));
				}
			}
			
			/// <summary>
			/// Names containing spaces, parentheses or hyphens are passed verbatim. The lookup
			/// string must match the dictionary name exactly and is repeated in
			/// OriginalNameAttribute, so a rename has to change both.
			/// </summary>
			[OriginalNameAttribute("(L) Unassign Button")]
			public PushButton LocalUnassignButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].Fields["(L) Unassign Button"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the Scroll_Employee scrolling window and holds no state of its own. The private
		/// scroll property resolves the dictionary object on every access, and every event,
		/// IsChanged and field member goes through it.
		/// </summary>
		[OriginalNameAttribute("Scroll_Employee")]
		public class ScrollEmployeeScrollingWindow
		{
			
			protected internal ScrollEmployeeScrollingWindow()
			{
			}

			/// <summary>
			/// Walks Forms, Windows and ScrollingWindows by name each time, so an event add and its
			/// matching remove each perform their own lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Employee_Rate_Assignment"].Windows["zalmeZo_Employee_Rate_Assignment"].ScrollingWindows["Scroll_Employee"];
				}
			}

			/// <summary>
			/// Each event forwards add and remove straight to the dictionary scrolling window, so
			/// handlers are attached to that object and stay attached after this wrapper is gone.
			/// Unsubscribe through the same event with the same delegate. The Before events use
			/// CancelEventHandler, whose CancelEventArgs carries a Cancel flag a handler can set;
			/// the After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window; the wrapper keeps no
			/// copy of the value.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scroll fields use the shorter path scroll.Fields and, like the main window fields,
			/// are looked up and cast on every read.
			/// </summary>
			[OriginalNameAttribute("Employee ID")]
			public FieldWithEvents<string> EmployeeId
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Employee ID"]));
				}
			}

			[OriginalNameAttribute("Last Name")]
			public FieldWithEvents<string> LastName
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Last Name"]));
				}
			}

			[OriginalNameAttribute("First Name")]
			public FieldWithEvents<string> FirstName
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["First Name"]));
				}
			}

			[OriginalNameAttribute("Employee Class")]
			public FieldWithEvents<string> EmployeeClass
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Employee Class"]));
				}
			}

			[OriginalNameAttribute("Department")]
			public FieldWithEvents<string> Department
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Department"]));
				}
			}

			[OriginalNameAttribute("zalmeZo Mileage Rate ID")]
			public FieldWithEvents<string> ZalmeZoMileageRateId
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["zalmeZo Mileage Rate ID"]));
				}
			}

			/// <summary>
			/// The only SingleSelectList member, with short items, so its cast differs from the
			/// FieldWithEvents members around it.
			/// </summary>
			[OriginalNameAttribute("(L) Focus_Field")]
			public SingleSelectList<short> LocalFocusField
			{
				get
				{
					return ((SingleSelectList<short>)(this.scroll.Fields["(L) Focus_Field"]));
				}
			}

			/// <summary>
			/// Typed bool, the scrolling window's only bool member.
			/// </summary>
			[OriginalNameAttribute("(L) Marked CB")]
			public FieldWithEvents<bool> LocalMarkedCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Marked CB"]));
				}
			}
		}
		
		/// <summary>
		/// Holds four table wrappers, each created on first read and then reused. There is one
		/// FormTables per form proxy, so a proxy created after Dispose starts with no cached
		/// tables.
		/// </summary>
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}

			private UprMstrTable _UprMstr;

			[OriginalNameAttribute("UPR_MSTR")]
			public UprMstrTable UprMstr
			{
				get
				{
					if ((this._UprMstr == null))
					{
						// The constructor receives the form's dictionary name, not a table name;
						// which table is meant follows from the wrapper type.
						this._UprMstr = new UprMstrTable("zalmeZo_Employee_Rate_Assignment");
					}
					return this._UprMstr;
				}
			}

			private ZalmeZoEmployeeMileageRateSetupTable _ZalmeZoEmployeeMileageRateSetup;

			[OriginalNameAttribute("zalmeZo_Employee_Mileage_Rate_Setup")]
			public ZalmeZoEmployeeMileageRateSetupTable ZalmeZoEmployeeMileageRateSetup
			{
				get
				{
					if ((this._ZalmeZoEmployeeMileageRateSetup == null))
					{
						// Same lazy pattern as the table above: it is built once with the form
						// name and returned unchanged on later reads.
						this._ZalmeZoEmployeeMileageRateSetup = new ZalmeZoEmployeeMileageRateSetupTable("zalmeZo_Employee_Rate_Assignment");
					}
					return this._ZalmeZoEmployeeMileageRateSetup;
				}
			}

			private ZalmeZoEmployeeFilterTempTable _ZalmeZoEmployeeFilterTemp;

			[OriginalNameAttribute("zalmeZo_Employee_Filter_TEMP")]
			public ZalmeZoEmployeeFilterTempTable ZalmeZoEmployeeFilterTemp
			{
				get
				{
					if ((this._ZalmeZoEmployeeFilterTemp == null))
					{
						// Built once with the form name and reused on later reads, like the other
						// tables.
						this._ZalmeZoEmployeeFilterTemp = new ZalmeZoEmployeeFilterTempTable("zalmeZo_Employee_Rate_Assignment");
					}
					return this._ZalmeZoEmployeeFilterTemp;
				}
			}

			private ZalmeZoMileageRateSetupTable _ZalmeZoMileageRateSetup;

			[OriginalNameAttribute("zalmeZo_Mileage_Rate_Setup")]
			public ZalmeZoMileageRateSetupTable ZalmeZoMileageRateSetup
			{
				get
				{
					if ((this._ZalmeZoMileageRateSetup == null))
					{
						this._ZalmeZoMileageRateSetup = new ZalmeZoMileageRateSetupTable("zalmeZo_Employee_Rate_Assignment");
					}
					return this._ZalmeZoMileageRateSetup;
				}
			}
		}
		
		/// <summary>
		/// Has no members, and its protected internal constructor means that outside this assembly
		/// it can only be reached through the Procedures property.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Same empty shape as FormProcedures; outside the assembly it is reachable only through
		/// Functions.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Same empty shape as the two classes above; outside the assembly it is reachable only
		/// through Commands.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
