/*
 * Exposes the Dexterity form "zalmeZo_Approvers_Order" to .NET code as one shared proxy object.
 * The proxy leads to two windows, a scrolling window, two procedures, one function and five
 * tables. Each field, window, scrolling window and script is found by name through root.Dictionary
 * when it is reached, so the wrappers hold names and not data. Procedure and function wrappers
 * build a Bridge Argument array, call the named script, and let handlers attach before or after it
 * runs. Disposing removes the form from the dictionary's Forms collection and clears the shared
 * instance, so the next access to Instance builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// A single shared proxy for the form: the constructor is protected, so code outside the class
	/// hierarchy gets it only through the internal Instance property. It owns four helper objects
	/// (procedures, functions, tables, commands) and two lazily created window wrappers, all tied
	/// to this one proxy object.
	/// </summary>
	[OriginalName("zalmeZo_Approvers_Order")]
	public class ZalmeZoApproversOrderForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose() {
			// Passes true so the cleanup branch of Dispose(bool) runs; with no finalizer in the
			// class, the false path is never reached from here.
			Dispose(true);
		}
		
		/// <summary>
		/// Implements the Dispose pattern.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// No tasks have unmanaged state, so we will not add a finalizer.
			if (!managedResources) {
				// Nothing to do.
				return;
			}
			
			// The flag makes Dispose idempotent: a second call finds Disposed_ true and skips the
			// Remove, so the form is taken out of root.Dictionary.Forms at most once per proxy
			// object.
			if (!Disposed_) {
				// Remove from zalmeZo_Approvers_Order
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approvers_Order"]);
				// Marks this proxy as spent; the flag lives on the object, so a proxy created
				// later by Instance starts with disposed false and can be disposed again.
				Disposed_ = true;
				// Clearing the static field means the next Instance read runs the constructor
				// again, which looks the form up by name afresh instead of handing back the
				// disposed object.
				instance = null;
			}
		}
		
		/// <summary>
		/// Created together with the form proxy and returned unchanged by Procedures;
		/// FormProcedures holds no state of its own and only hands out the static procedure
		/// wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Unlike the procedure and function holders, FormTables caches its table wrappers, so the
		/// same table objects are returned for as long as this proxy lives.
		/// </summary>
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		#region Constructors
		/// <summary>
		/// The base class receives the form found by its dictionary name at construction time, so
		/// that lookup happens once per proxy and runs again only after Dispose clears the shared
		/// instance.
		/// </summary>
		protected ZalmeZoApproversOrderForm() :
				base(root.Dictionary.Forms["zalmeZo_Approvers_Order"]) {
		}
		#endregion
		
		#region Singleton implementation
		/// <summary>
		/// Built on the first read of Instance and reused on every later read until Dispose sets it
		/// back to null.
		/// </summary>
		private static ZalmeZoApproversOrderForm instance;
		internal static ZalmeZoApproversOrderForm Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoApproversOrderForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Starts false for each new proxy; only Dispose(true) sets it, through Disposed_.
		/// </summary>
		private bool disposed = false;
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Created on first access and cached in _ZalmeZoApproversOrder for the lifetime of this
		/// proxy; a proxy created after Dispose starts with an empty cache and builds its own
		/// window wrapper.
		/// </summary>
		[OriginalName("zalmeZo_Approvers_Order")]
		public ZalmeZoApproversOrderWindow ZalmeZoApproversOrder {
			get {
				if ((_ZalmeZoApproversOrder == null)) {
					_ZalmeZoApproversOrder = new ZalmeZoApproversOrderWindow();
				}
				return _ZalmeZoApproversOrder;
			}
		}
		
		private ZalmeZoApproversOrderWindow _ZalmeZoApproversOrder;
		
		/// <summary>
		/// Same lazy caching as the order window, with a separate backing field, so each of the two
		/// windows is built independently of the other.
		/// </summary>
		[OriginalName("zalmeZo_Approvers_Replace")]
		public ZalmeZoApproversReplaceWindow ZalmeZoApproversReplace {
			get {
				if ((_ZalmeZoApproversReplace == null)) {
					_ZalmeZoApproversReplace = new ZalmeZoApproversReplaceWindow();
				}
				return _ZalmeZoApproversReplace;
			}
		}
		
		private ZalmeZoApproversReplaceWindow _ZalmeZoApproversReplace;
		
		/// <summary>
		/// Wraps the window "zalmeZo_Approvers_Order" of the same-named form. Its field getters
		/// keep nothing: each call walks form, window and field by name and casts the result to
		/// PushButton or FieldWithEvents&lt;T&gt;. If the field's runtime type does not match the
		/// cast, the getter throws InvalidCastException.
		/// </summary>
		[OriginalName("zalmeZo_Approvers_Order")]
		public class ZalmeZoApproversOrderWindow : WindowProxy {
			
			#region Constructors
			/// <summary>
			/// Passes the window looked up by form and window name to WindowProxy; it is protected
			/// internal so instances come from the form proxy's ZalmeZoApproversOrder property.
			/// </summary>
			protected internal ZalmeZoApproversOrderWindow() :
					base(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"]) {
			}
			#endregion
			
			/// <summary>
			/// The scrolling window wrapper is created once per window wrapper and cached; it keeps
			/// no reference to the bridge object itself and finds it by name on each use.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_Scroll")]
			public ZalmeZoApproversScrollScrollingWindow ZalmeZoApproversScroll {
				get {
					if ((_ZalmeZoApproversScroll == null)) {
						_ZalmeZoApproversScroll = new ZalmeZoApproversScrollScrollingWindow();
					}
					return _ZalmeZoApproversScroll;
				}
			}
			
			private ZalmeZoApproversScrollScrollingWindow _ZalmeZoApproversScroll;
			
			#region Fields
			
			/// <summary>
			/// Every getter below repeats the full path
			/// root.Dictionary.Forms[form].Windows[window].Fields[name]. Because the name strings
			/// are typed out in each getter, renaming the form or window means changing every one
			/// of them.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The getter's T decides what values callers see: this field is read as a string,
			/// while the getters typed FieldWithEvents&lt;short&gt; and FieldWithEvents&lt;bool&gt;
			/// below give short and bool values.
			/// </summary>
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["zalmeZo List ID"]));
				}
			}
			
			[OriginalName("Description")]
			public FieldWithEvents<string> Description {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Description"]));
				}
			}
			
			/// <summary>
			/// Read as a 16-bit short, so callers handle its values in the range -32768 to 32767.
			/// </summary>
			[OriginalName("zalmeZo List Type")]
			public FieldWithEvents<short> ZalmeZoListType {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["zalmeZo List Type"]));
				}
			}
			
			[OriginalName("zalmeZo Requirements List ID")]
			public FieldWithEvents<string> ZalmeZoRequirementsListId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["zalmeZo Requirements List ID"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Temp Control Number"]));
				}
			}
			
			/// <summary>
			/// Read as bool through FieldWithEvents&lt;bool&gt;; the other bool getters below use
			/// the same cast.
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalName("(L) From Browse Button")]
			public FieldWithEvents<bool> LocalFromBrowseButton {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) From Browse Button"]));
				}
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Save Record"]));
				}
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Save Button"]));
				}
			}
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Clear Button"]));
				}
			}
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Delete Button"]));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// This getter and the Up, Down and Bottom getters that follow are typed as PushButton,
			/// not as value fields.
			/// </summary>
			[OriginalName("(L) Top")]
			public PushButton LocalTop {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Top"]));
				}
			}
			
			[OriginalName("(L) Up")]
			public PushButton LocalUp {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Up"]));
				}
			}
			
			[OriginalName("(L) Down")]
			public PushButton LocalDown {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Down"]));
				}
			}
			
			[OriginalName("(L) Bottom")]
			public PushButton LocalBottom {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Bottom"]));
				}
			}
			
			[OriginalName("Add Button")]
			public PushButton AddButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Add Button"]));
				}
			}
			
			[OriginalName("Remove Button")]
			public PushButton RemoveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["Remove Button"]));
				}
			}
			
			/// <summary>
			/// Read as a short; the wrapper returns the field object, and it does not keep a count
			/// itself.
			/// </summary>
			[OriginalName("(L) Number of users")]
			public FieldWithEvents<short> LocalNumberOfUsers {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Number of users"]));
				}
			}
			
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["WindowPrint"]));
				}
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["User ID"]));
				}
			}
			
			[OriginalName("zalmeZo List Order")]
			public FieldWithEvents<short> ZalmeZoListOrder {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["zalmeZo List Order"]));
				}
			}
			
			[OriginalName("(L) Is Refilled")]
			public FieldWithEvents<bool> LocalIsRefilled {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Is Refilled"]));
				}
			}
			
			[OriginalName("(L) Fill Window")]
			public FieldWithEvents<string> LocalFillWindow {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].Fields["(L) Fill Window"]));
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Unlike the two window classes, this one does not derive from WindowProxy. It reaches the
		/// bridge ScrollingWindow through the private scroll property, which looks it up by form,
		/// window and scrolling window name on every use.
		/// </summary>
		[OriginalName("zalmeZo_Approvers_Scroll")]
		public class ZalmeZoApproversScrollScrollingWindow {
			
			#region Constructors
			protected internal ZalmeZoApproversScrollScrollingWindow() {
			}
			#endregion
			
			/// <summary>
			/// Looked up again on each access instead of stored, so every event, field and
			/// IsChanged call below goes through this name path.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Order"].ScrollingWindows["zalmeZo_Approvers_Scroll"];
				}
			}
			
			#region Events
			/// <summary>
			/// Handlers are registered on the bridge ScrollingWindow, not stored in this wrapper.
			/// To remove one, pass the same delegate that was added. The Before variants take
			/// CancelEventHandler, so their handlers receive a CancelEventArgs; the After variants
			/// take a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Same forwarding pattern as above; the remaining line events follow this Before/After
			/// pairing for delete, fill, insert, leave and enter.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion
			
			/// <summary>
			/// Reads and writes pass straight through to the bridge ScrollingWindow's IsChanged;
			/// this wrapper keeps no copy, so setting it here changes the value the bridge object
			/// reports.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			#region Fields
			
			/// <summary>
			/// Scrolling window fields are resolved through scroll.Fields, so their path goes
			/// through the scrolling window name and not through the window's own Fields
			/// collection.
			/// </summary>
			[OriginalName("User Name")]
			public FieldWithEvents<string> UserName {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["User Name"]));
				}
			}
			
			[OriginalName("zalmeZo List Order")]
			public FieldWithEvents<short> ZalmeZoListOrder {
				get {
					return ((FieldWithEvents<short>)(scroll.Fields["zalmeZo List Order"]));
				}
			}
			
			[OriginalName("Approval")]
			public FieldWithEvents<bool> Approval {
				get {
					return ((FieldWithEvents<bool>)(scroll.Fields["Approval"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(scroll.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["zalmeZo List ID"]));
				}
			}
			
			/// <summary>
			/// Typed as SingleSelectList&lt;short&gt; rather than FieldWithEvents, so the cast
			/// throws InvalidCastException if the field's runtime type differs; the vs_Right getter
			/// below is cast the same way.
			/// </summary>
			[OriginalName("(L) vs_Left")]
			public SingleSelectList<short> LocalVsLeft {
				get {
					return ((SingleSelectList<short>)(scroll.Fields["(L) vs_Left"]));
				}
			}
			
			[OriginalName("(L) vs_Right")]
			public SingleSelectList<short> LocalVsRight {
				get {
					return ((SingleSelectList<short>)(scroll.Fields["(L) vs_Right"]));
				}
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return ((FieldWithEvents<string>)(scroll.Fields["User ID"]));
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Wraps the second window of the same form. Several field names repeat those on the order
		/// window, such as WindowHelp, Description and zalmeZo List ID, but each getter here
		/// resolves through Windows["zalmeZo_Approvers_Replace"], so these are separate field
		/// objects.
		/// </summary>
		[OriginalName("zalmeZo_Approvers_Replace")]
		public class ZalmeZoApproversReplaceWindow : WindowProxy {
			
			#region Constructors
			/// <summary>
			/// The form name stays "zalmeZo_Approvers_Order" and only the window name changes, so
			/// this window is reached through the same form.
			/// </summary>
			protected internal ZalmeZoApproversReplaceWindow() :
					base(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"]) {
			}
			#endregion
			
			#region Fields
			
			[OriginalName("(L) Old Approver")]
			public FieldWithEvents<string> LocalOldApprover {
				get {
					// These fields live on the replace window, so the lookups use
					// "zalmeZo_Approvers_Replace" even though the form name stays
					// "zalmeZo_Approvers_Order".
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["(L) Old Approver"]));
				}
			}
			
			[OriginalName("(L) New Approver")]
			public FieldWithEvents<string> LocalNewApprover {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["(L) New Approver"]));
				}
			}
			
			[OriginalName("(L) Replace")]
			public PushButton LocalReplace {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["(L) Replace"]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Has the same name as the order window's WindowHelp, but because the window key
			/// differs it returns the replace window's button.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["zalmeZo List ID"]));
				}
			}
			
			[OriginalName("Description")]
			public FieldWithEvents<string> Description {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Description"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalName("(L) Fill Window")]
			public FieldWithEvents<string> LocalFillWindow {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["(L) Fill Window"]));
				}
			}
			
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvers_Order"].Windows["zalmeZo_Approvers_Replace"].Fields["(L) Temp Control Number"]));
				}
			}
			#endregion
		}
		
		#region Procedures
		/// <summary>
		/// Definitions of the Dynamics GP procedures and triggers that are
		/// associated with the current form instance.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Returns the static _Instance, so every FormProcedures object, including one from a
			/// later form proxy, hands out the same ClearFormProcedure.
			/// </summary>
			[OriginalName("Clear_Form")]
			public ClearFormProcedure ClearForm {
				get {
					return ClearFormProcedure._Instance;
				}
			}
			
			[OriginalName("Fill_Temp_Table")]
			public FillTempTableProcedure FillTempTable {
				get {
					return FillTempTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		#region ClearFormProcedure
		/// <summary>
		/// Wraps the form procedure Clear_Form, which takes no arguments. One static instance
		/// serves every caller, and event handlers attached to it stay attached even after the form
		/// proxy is disposed.
		/// </summary>
		public class ClearFormProcedure : ProcedureBase {
			
			/// <summary>
			/// Looked up by form and procedure name on each access; Invoke and the base class reach
			/// the script through this property.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvers_Order"].Procedures["Clear_Form"];
				}
			}
			
			#region Singleton implementation
			private static ClearFormProcedure instance;
			
			/// <summary>
			/// Marked not CLS-compliant because the property name starts with an underscore, which
			/// CLS naming rules do not allow in public identifiers.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearFormProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ClearFormProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			/// <summary>
			/// Created empty on first access and then reused, so entries added by callers stay for
			/// the life of the static procedure instance; no code in the class reads them.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Replaces null with an empty string so callers always get a non-null string; no code
			/// in this class assigns it any other value.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invoke events and related logic
			/// <summary>
			/// This override receives the raw Bridge argument array and one registered delegate,
			/// wraps the arguments in InvokeEventArgs, and calls the handler with this procedure as
			/// sender. The cast fits because handlers reach it through the two typed events below,
			/// which accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// Instantiate the event args object with the handler arguments.
				InvokeEventArgs _args = new InvokeEventArgs(args);
				// Cast the handler delegate to the concrete type and invoke.
				InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
				_handler(this, _args);
			}
			
			/// <summary>
			/// Before and After differ only in the AttachType passed to AddEventHandler; both
			/// remove paths call RemoveEventHandler with the delegate alone, so removal does not
			/// depend on which event it was added through.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adds no members because Clear_Form has no parameters for a handler to read.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
				
			}
			#endregion
			
			/// <summary>
			/// The zero-length array matches the procedure's empty parameter list; the call returns
			/// nothing, so no value is copied back.
			/// </summary>
			public void Invoke() {
				// Build the original arg list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				
				// Invoke the original script.
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			private ClearFormProcedure() {
			}
		}
		#endregion
		
		#region FillTempTableProcedure
		/// <summary>
		/// Wraps Fill_Temp_Table, which takes one table argument. It follows the same singleton,
		/// property and event pattern as ClearFormProcedure.
		/// </summary>
		public class FillTempTableProcedure : ProcedureBase {
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvers_Order"].Procedures["Fill_Temp_Table"];
				}
			}
			
			#region Singleton implementation
			private static FillTempTableProcedure instance;
			
			[System.CLSCompliant(false)]
			public static FillTempTableProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new FillTempTableProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invoke events and related logic
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// Instantiate the event args object with the handler arguments.
				InvokeEventArgs _args = new InvokeEventArgs(args);
				// Cast the handler delegate to the concrete type and invoke.
				InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
				_handler(this, _args);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Exposes the procedure's single table argument to handlers as a typed table wrapper.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private ZalmeZoApproversOrderTempTable _ZalmeZoApproversOrderTemp;
				
				public virtual ZalmeZoApproversOrderTempTable inoutParam1 {
					get {
						return _ZalmeZoApproversOrderTemp;
					}
				}
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Casts the first argument's value to TableReferenceValue and passes it to
					// Clone on the shared table instance, giving handlers a
					// ZalmeZoApproversOrderTempTable for the passed table. If args[0] does not
					// hold a table reference, the cast throws InvalidCastException before any
					// handler runs.
					_ZalmeZoApproversOrderTemp = ZalmeZoApproversOrderTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
			}
			#endregion
			
			/// <summary>
			/// Converts the caller's table wrapper with Table.ToArgument into the single argument
			/// slot and runs the script. No value is copied back afterward, so whatever the script
			/// does to the table reaches the caller only through the table that was passed in.
			/// </summary>
			public void Invoke(ZalmeZoApproversOrderTempTable ZalmeZoApproversOrderTemp) {
				// Build the original arg list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = Table.ToArgument(ZalmeZoApproversOrderTemp);
				
				// Invoke the original script.
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			private FillTempTableProcedure() {
			}
		}
		#endregion
		#endregion
		
		#region Functions
		/// <summary>
		/// Definitions of the Dynamics GP functions that are associated with
		/// the current form instance.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Like the procedures, this returns the static function instance shared by every
			/// FormFunctions object.
			/// </summary>
			[OriginalName("zalmeZo_Get_Quantity")]
			public ZalmeZoGetQuantityFunction ZalmeZoGetQuantity {
				get {
					return ZalmeZoGetQuantityFunction._Instance;
				}
			}
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		#region ZalmeZoGetQuantityFunction
		/// <summary>
		/// Wraps the function zalmeZo_Get_Quantity. Unlike the procedures, it derives from
		/// FunctionBase, so its event hook and event args also carry a return-value Argument next
		/// to the parameter array.
		/// </summary>
		public class ZalmeZoGetQuantityFunction : FunctionBase {
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvers_Order"].Functions["zalmeZo_Get_Quantity"];
				}
			}
			
			#region Singleton implementation
			private static ZalmeZoGetQuantityFunction instance;
			
			[System.CLSCompliant(false)]
			public static ZalmeZoGetQuantityFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ZalmeZoGetQuantityFunction();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invoke events and related logic
			/// <summary>
			/// Same pattern as the procedure hooks, except that the return-value Argument is passed
			/// into InvokeEventArgs, so handlers can read and write the function's result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				// Instantiate the event args object with the handler arguments.
				InvokeEventArgs _args = new InvokeEventArgs(args, returnValue);
				// Cast the handler delegate to the concrete type and invoke.
				InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
				_handler(this, _args);
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Derives from FunctionEventArgs, so the return Argument is kept in the base class's
			/// _returnValue and the result property below writes through to it.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutQty;
				
				private string _LZalmezoListId;
				
				/// <summary>
				/// The setter updates both the local copy and _returnValue.Value. A handler that
				/// sets result = 7 therefore changes the Argument held by the event args, not only
				/// what this property reports afterward.
				/// </summary>
				public virtual short result {
					get {
						return _OutQty;
					}
					set {
						_OutQty = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _LZalmezoListId;
					}
				}
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the boxed return value into a short. For example,
					// an int 12 becomes 12, an int 40000 throws OverflowException, and a null
					// value throws InvalidCastException because null cannot be converted to a
					// value type.
					_OutQty = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_LZalmezoListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
			}
			#endregion
			
			/// <summary>
			/// OutQty starts as a Field&lt;short&gt; holding 0 and fills the first slot, with the
			/// list ID in the second. After the script runs, the first slot's value is copied back
			/// into OutQty. For example, if the script leaves 3 in args[0], OutQty.Value becomes 3
			/// and the method returns 3.
			/// </summary>
			public short Invoke(FieldReadOnly<string> LZalmezoListId) {
				// Set up [out] params.
				Field<short> OutQty = ((short)(0));
				
				// Build the original arg list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// OutQty is passed through a FieldReadOnly<short> cast so it goes through the same
				// PrimitiveToArgument call as the read-only list ID; the value is read back from
				// args[0] after the call.
				args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(OutQty)));
				args[1] = PrimitiveToArgument(LZalmezoListId);
				
				// Invoke the original script.
				WrappedScript.Invoke(args);
				
				// Assign function return args to the out params by invoking the
				// IDexteritySerializable<Field>.Assign() method on them.
				if ((OutQty.IsAnchored == false)) {
					// The (short) cast unboxes, so it succeeds only if args[0].Value holds a boxed
					// short; any other boxed type, even an int, throws InvalidCastException.
					OutQty.Value = ((short)(args[0].Value));
				}
				
				// Returned as short through the conversion Field<short> provides; when OutQty is
				// anchored, the copy-back is skipped and the value is whatever the field already
				// holds.
				return OutQty;
			}
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			private ZalmeZoGetQuantityFunction() {
			}
		}
		#endregion
		#endregion
		
		#region Tables
		/// <summary>
		/// Definitions of the Dynamics GP tables that are associated with the
		/// current form instance.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each table wrapper is built on first access with the form name
			/// "zalmeZo_Approvers_Order" and cached in its own field. Because the FormTables object
			/// belongs to one form proxy, a proxy created after Dispose builds new table wrappers.
			/// </summary>
			[OriginalName("SY_System_Password_MSTR")]
			public SySystemPasswordMstrTable SySystemPasswordMstr {
				get {
					if ((_SySystemPasswordMstr == null)) {
						_SySystemPasswordMstr = new SySystemPasswordMstrTable("zalmeZo_Approvers_Order");
					}
					return _SySystemPasswordMstr;
				}
			}
			
			private SySystemPasswordMstrTable _SySystemPasswordMstr;
			
			/// <summary>
			/// This is the same table type that FillTempTableProcedure takes as its argument, so
			/// this cached wrapper can be passed to FillTempTable.Invoke.
			/// </summary>
			[OriginalName("zalmeZo_Approvers_Order_Temp")]
			public ZalmeZoApproversOrderTempTable ZalmeZoApproversOrderTemp {
				get {
					if ((_ZalmeZoApproversOrderTemp == null)) {
						_ZalmeZoApproversOrderTemp = new ZalmeZoApproversOrderTempTable("zalmeZo_Approvers_Order");
					}
					return _ZalmeZoApproversOrderTemp;
				}
			}
			
			private ZalmeZoApproversOrderTempTable _ZalmeZoApproversOrderTemp;
			
			[OriginalName("zalmeZo_Approvers")]
			public ZalmeZoApproversTable ZalmeZoApprovers {
				get {
					if ((_ZalmeZoApprovers == null)) {
						_ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_Approvers_Order");
					}
					return _ZalmeZoApprovers;
				}
			}
			
			private ZalmeZoApproversTable _ZalmeZoApprovers;
			
			[OriginalName("zalmeZo_Approvers_List")]
			public ZalmeZoApproversListTable ZalmeZoApproversList {
				get {
					if ((_ZalmeZoApproversList == null)) {
						_ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_Approvers_Order");
					}
					return _ZalmeZoApproversList;
				}
			}
			
			private ZalmeZoApproversListTable _ZalmeZoApproversList;
			
			[OriginalName("zalmeZo_Approvers_Order")]
			public ZalmeZoApproversOrderTable ZalmeZoApproversOrder {
				get {
					if ((_ZalmeZoApproversOrder == null)) {
						_ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable("zalmeZo_Approvers_Order");
					}
					return _ZalmeZoApproversOrder;
				}
			}
			
			private ZalmeZoApproversOrderTable _ZalmeZoApproversOrder;
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			protected internal FormTables() {
			}
		}
		#endregion
		
		#region Commands
		/// <summary>
		/// Definitions of the Dynamics GP form commands that are associated
		/// with the current form instance.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Internal constructor to prevent users from creating instances.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
