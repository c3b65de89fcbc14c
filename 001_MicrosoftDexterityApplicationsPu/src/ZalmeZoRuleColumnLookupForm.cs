/*
 * Exposes a Dexterity dictionary form, its main window and that window's scrolling window as typed
 * .NET objects. The form proxy is a single shared object reached through Instance. Its window,
 * scrolling-window and table wrappers are each built on first access and then cached. Every field
 * property does a fresh name lookup through root.Dictionary.Forms, then Windows, then Fields, and
 * casts the result, so no field object is cached here. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance access builds
 * a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	/// <summary>
	/// Proxy for the form "zalmeZo_Rule_Column_Lookup". Callers get it through Instance rather than
	/// by construction, because the constructor is protected.
	/// </summary>
	[OriginalName("zalmeZo_Rule_Column_Lookup")]
	public class ZalmeZoRuleColumnLookupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// The one shared proxy. It is null until Instance is first read, and Dispose sets it back
		/// to null.
		/// </summary>
		private static ZalmeZoRuleColumnLookupForm instance;
		
		/// <summary>
		/// Per-object flag that makes the removal in Dispose(Boolean) run at most once for this
		/// proxy.
		/// </summary>
		private Boolean disposed;
		
		/// <summary>
		/// Main window wrapper, created on the first read of ZalmeZoRuleColumnLookup and reused
		/// after that.
		/// </summary>
		private ZalmeZoRuleColumnLookupWindow _ZalmeZoRuleColumnLookup;
		
		/// <summary>
		/// These four holder objects are created together with the form. Procedures, Functions and
		/// Commands expose no members here; only Tables carries table wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Passes the dictionary's form, found by name, to FormProxy. Every lookup elsewhere in
		/// this class must use this same name string.
		/// </summary>
		protected ZalmeZoRuleColumnLookupForm() : 
		        base(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"]) {
		}
		
		/// <summary>
		/// Lazy creation: the first read constructs the proxy, and later reads return that same
		/// object. After Dispose sets instance to null, the next read constructs a fresh proxy.
		/// </summary>
		internal static ZalmeZoRuleColumnLookupForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoRuleColumnLookupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads it and writes it.
		/// </summary>
		private Boolean Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Public entry point. It always passes true, so the removal path in Dispose(Boolean) runs.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens. With true the form is removed from root.Dictionary.Forms
		/// only when this proxy is not yet marked disposed. A second call therefore finds Disposed_
		/// true and does nothing.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				// The same name lookup used by the constructor finds the form object, which is
				// then removed from the collection. If Remove throws, the flag and the shared
				// instance stay as they were.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static field detaches this disposed object from Instance. Code that
				// still holds a reference to it keeps a proxy whose form was removed.
				instance = null;
			}
		}

		/// <summary>
		/// Wrapper for the main window. It caches only its scrolling-window wrapper; each field is
		/// looked up again on every read.
		/// </summary>
		[OriginalName("zalmeZo_Rule_Column_Lookup")]
		public class ZalmeZoRuleColumnLookupWindow : WindowProxy {
			
			/// <summary>
			/// Created on the first read of RuleColumnLookupScroll. It holds no state beyond the
			/// lookups it performs.
			/// </summary>
			private RuleColumnLookupScrollScrollingWindow _RuleColumnLookupScroll;
			
			protected internal ZalmeZoRuleColumnLookupWindow() : 
					base(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"]) {
			}
			
			[OriginalName("Rule_Column_Lookup_SCROLL")]
			public RuleColumnLookupScrollScrollingWindow RuleColumnLookupScroll {
				get {
					if ((this._RuleColumnLookupScroll == null)) {
						this._RuleColumnLookupScroll = new RuleColumnLookupScrollScrollingWindow();
					}
					return this._RuleColumnLookupScroll;
				}
			}
			
			/// <summary>
			/// Each field property repeats the full Forms/Windows/Fields lookup by name and applies
			/// a C# cast. The cast type has to match the field's runtime type, or an
			/// InvalidCastException follows.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalName("Find Button")]
			public PushButton FindButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Find Button"]));
				}
			}
			
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Zoom Button"]));
				}
			}
			
			[OriginalName("Stick Pin WCA")]
			public SingleSelectList<Int16> StickPinWca {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Stick Pin WCA"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The lookup key ends with a space, matching the name in the attribute above. The key
			/// must keep that exact text for the lookup to find the field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("(L) Physical Name")]
			public PushButton LocalPhysicalName {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Physical Name"]));
				}
			}
			
			[OriginalName("(L) Series")]
			public PushButton LocalSeries {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Series"]));
				}
			}
			
			[OriginalName("(L) Document Number")]
			public PushButton LocalDocumentNumber {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Document Number"]));
				}
			}
			
			[OriginalName("(L) Sort By")]
			public SingleSelectList<Int16> LocalSortBy {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Sort By"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("(L) Find Prompt")]
			public FieldWithEvents<String> LocalFindPrompt {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Find Prompt"]));
				}
			}
			
			[OriginalName("Search Text")]
			public FieldWithEvents<String> SearchText {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Search Text"]));
				}
			}
			
			[OriginalName("zalmeZo Field Name")]
			public FieldWithEvents<String> ZalmeZoFieldName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["zalmeZo Field Name"]));
				}
			}
			
			[OriginalName("zalmeZo Physical Name")]
			public FieldWithEvents<String> ZalmeZoPhysicalName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["zalmeZo Physical Name"]));
				}
			}
			
			/// <summary>
			/// This Series is the main window's own field. The scrolling window has a separate
			/// field with the same name, reached through a longer path.
			/// </summary>
			[OriginalName("Series")]
			public SingleSelectList<Int16> Series {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["Series"]));
				}
			}
			
			[OriginalName("(L) In Series")]
			public FieldWithEvents<Int16> LocalInSeries {
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) In Series"]));
				}
			}
			
			[OriginalName("zalmeZo Table Name")]
			public FieldWithEvents<String> ZalmeZoTableName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["zalmeZo Table Name"]));
				}
			}
			
			[OriginalName("(L) Table Name")]
			public PushButton LocalTableName {
				get {
					return ((PushButton)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].Fields["(L) Table Name"]));
				}
			}
		}

		/// <summary>
		/// Wrapper for the scrolling window "Rule_Column_Lookup_SCROLL". It has no fields; every
		/// member resolves the ScrollingWindow or its fields by name when called.
		/// </summary>
		[OriginalName("Rule_Column_Lookup_SCROLL")]
		public class RuleColumnLookupScrollScrollingWindow {
			
			protected internal RuleColumnLookupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved on every use, so each event add or remove and each IsChanged access does
			/// its own lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"];
				}
			}
			
			/// <summary>
			/// Each event's add and remove forward the delegate straight to the ScrollingWindow, so
			/// handlers live on that object and not here. To remove a handler, pass the same
			/// delegate that was added. The Before events take CancelEventHandler, whose
			/// CancelEventArgs has a Cancel flag that handlers can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use a plain EventHandler, so their handlers have no Cancel flag to
			/// set.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass through to the ScrollingWindow's IsChanged. This wrapper keeps
			/// no copy of the value.
			/// </summary>
			public Boolean IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Fields of the scrolling window are looked up one level deeper, through
			/// ScrollingWindows["Rule_Column_Lookup_SCROLL"], and cast in the same way as the main
			/// window fields.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<Decimal> NoteIndex {
				get {
					return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["Note Index"]));
				}
			}
			
			[OriginalName("Document Type")]
			public SingleSelectList<Int16> DocumentType {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["Document Type"]));
				}
			}
			
			[OriginalName("Series")]
			public SingleSelectList<Int16> Series {
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["Series"]));
				}
			}
			
			[OriginalName("zalmeZo Field Name")]
			public FieldWithEvents<String> ZalmeZoFieldName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["zalmeZo Field Name"]));
				}
			}
			
			[OriginalName("zalmeZo Physical Name")]
			public FieldWithEvents<String> ZalmeZoPhysicalName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["zalmeZo Physical Name"]));
				}
			}
			
			[OriginalName("(L) SeriesStr")]
			public FieldWithEvents<String> LocalSeriesStr {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["(L) SeriesStr"]));
				}
			}
			
			/// <summary>
			/// Same field name as ZalmeZoTableName on the main window, but it resolves through the
			/// scrolling window, so it is a different dictionary field.
			/// </summary>
			[OriginalName("zalmeZo Table Name")]
			public FieldWithEvents<String> ZalmeZoTableName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["zalmeZo Table Name"]));
				}
			}
			
			[OriginalName("(L) Str Table Name")]
			public FieldWithEvents<String> LocalStrTableName {
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Rule_Column_Lookup"].Windows["zalmeZo_Rule_Column_Lookup"].ScrollingWindows["Rule_Column_Lookup_SCROLL"].Fields["(L) Str Table Name"]));
				}
			}
		}

		/// <summary>
		/// Returns the holder created when the form was constructed. It is never null for a
		/// constructed form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}

		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}

		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		/// <summary>
		/// Holds wrappers for the two tables this form uses. Each one is built on first read and
		/// then reused.
		/// </summary>
		public class FormTables {
			
			private SyInitializationMstrTable _SyInitializationMstr;
			
			private ZalmeZoRuleColumnsTable _ZalmeZoRuleColumns;
			
			protected internal FormTables() {
			}
			
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr {
				get {
					if ((this._SyInitializationMstr == null)) {
						// The table wrapper is given this form's name. Its behaviour with that
						// name lies in SyInitializationMstrTable.
						this._SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_Rule_Column_Lookup");
					}
					return this._SyInitializationMstr;
				}
			}
			
			[OriginalName("zalmeZo_Rule_Columns")]
			public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns {
				get {
					if ((this._ZalmeZoRuleColumns == null)) {
						// Built in the same way as SyInitializationMstr, from the same form name
						// string.
						this._ZalmeZoRuleColumns = new ZalmeZoRuleColumnsTable("zalmeZo_Rule_Column_Lookup");
					}
					return this._ZalmeZoRuleColumns;
				}
			}
		}

		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
		
		/// <summary>
		/// The main window wrapper for this form, created on first read and cached in
		/// _ZalmeZoRuleColumnLookup. Dispose does not clear it.
		/// </summary>
		[OriginalName("zalmeZo_Rule_Column_Lookup")]
		public ZalmeZoRuleColumnLookupWindow ZalmeZoRuleColumnLookup {
			get {
				if ((this._ZalmeZoRuleColumnLookup == null)) {
					this._ZalmeZoRuleColumnLookup = new ZalmeZoRuleColumnLookupWindow();
				}
				return this._ZalmeZoRuleColumnLookup;
			}
		}
	}
}
