#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("zalmeZo_List_Requirements")]
	public class ZalmeZoListRequirementsForm : FormProxy, IDisposable {
		
		#region Fields
		
		private static ZalmeZoListRequirementsForm instance;
		private Boolean disposed;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The window named <c>zalmeZo_List_Requirements</c>.
		/// </summary>
		private ZalmeZoListRequirementsWindow _ZalmeZoListRequirements;
		#endregion
		
		#region Constructors
		
		protected ZalmeZoListRequirementsForm() : 
				base(Dictionary.Forms[@"zalmeZo_List_Requirements"]) {
		}
		#endregion
		
		#region Properties
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		internal static ZalmeZoListRequirementsForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoListRequirementsForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return (this.disposed == true);
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// The definition of the window named <c>zalmeZo_List_Requirements</c>.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_List_Requirements")]
		public ZalmeZoListRequirementsWindow ZalmeZoListRequirements {
			get {
				if ((this._ZalmeZoListRequirements == null)) {
					this._ZalmeZoListRequirements = new ZalmeZoListRequirementsWindow();
				}
				return this._ZalmeZoListRequirements;
			}
		}
		#endregion
		
		#region Methods
		public void Dispose() {
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if ((this.Disposed_ == false)) {
					// Remove the form object from the dictionary. 
					Dictionary.Forms.Remove(Dictionary.Forms["zalmeZo_List_Requirements"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		#endregion

		#region Windows

		/// <summary>
		/// Defines the window: <c>zalmeZo_List_Requirements</c>.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_List_Requirements")]
		public class ZalmeZoListRequirementsWindow : WindowProxy {
			
			#region Fields
			ZalmeZoRestrictionsScrollScrollingWindow _ZalmeZoRestrictionsScroll;
			#endregion
			
			#region Constructors
			protected internal ZalmeZoListRequirementsWindow() : 
					base(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"]) {
			}
			#endregion
			
			/// <summary>
			/// The definition of the window: <c>zalmeZo_Restrictions_Scroll</c>.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Restrictions_Scroll")]
			public ZalmeZoRestrictionsScrollScrollingWindow ZalmeZoRestrictionsScroll {
				get {
					if ((this._ZalmeZoRestrictionsScroll == null)) {
						this._ZalmeZoRestrictionsScroll = new ZalmeZoRestrictionsScrollScrollingWindow();
					}
					return this._ZalmeZoRestrictionsScroll;
				}
			}
			
			#region Fields
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Scrolling Window Expand Button"]));
				}
			}
			
			[OriginalNameAttribute("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Scrolling Window Shrink"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Requirements List ID")]
			public FieldWithEvents<System.String> ZalmeZoRequirementsListId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["zalmeZo Requirements List ID"]));
				}
			}
			
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<System.String> Description {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Description"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Type")]
			public SingleSelectList<short> ZalmeZoType {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["zalmeZo Type"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Comparison")]
			public SingleSelectList<short> ZalmeZoComparison {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["zalmeZo Comparison"]));
				}
			}
			
			[OriginalNameAttribute("Document Amount")]
			public FieldWithEvents<Decimal> DocumentAmount {
				get {
					return ((FieldWithEvents<Decimal>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Document Amount"]));
				}
			}
			
			[OriginalNameAttribute("End Vendor ID")]
			public FieldWithEvents<System.String> EndVendorId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Document Type")]
			public SingleSelectList<short> DocumentType {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Document Type"]));
				}
			}
			
			[OriginalNameAttribute("Payment Terms ID")]
			public FieldWithEvents<System.String> PaymentTermsId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Payment Terms ID"]));
				}
			}
			
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Account Number"])));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo List ID")]
			public FieldWithEvents<System.String> ZalmeZoListId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["zalmeZo List ID"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<System.String> BrowseBox {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<System.String> LocalTempControlNumber {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["(L) Temp Control Number"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<Boolean> HandleChanges {
				get {
					return ((FieldWithEvents<Boolean>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Handle Changes"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<Boolean>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Browse Button")]
			public FieldWithEvents<Boolean> LocalFromBrowseButton {
				get {
					return ((FieldWithEvents<Boolean>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["(L) From Browse Button"]));
				}
			}
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord {
				get {
					return ((FieldWithEvents<Boolean>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Insert Button")]
			public PushButton InsertButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Insert Button"]));
				}
			}
			
			[OriginalNameAttribute("Modify Button")]
			public PushButton ModifyButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Modify Button"]));
				}
			}
			
			[OriginalNameAttribute("Remove Button")]
			public PushButton RemoveButton {
				get {
					return ((PushButton)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Remove Button"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Include Value")]
			public FieldWithEvents<Boolean> ZalmeZoIncludeValue {
				get {
					return ((FieldWithEvents<Boolean>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["zalmeZo Include Value"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<System.String> VendorId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("End Amount")]
			public FieldWithEvents<Decimal> EndAmount {
				get {
					return ((FieldWithEvents<Decimal>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End Amount"]));
				}
			}
			
			[OriginalNameAttribute("End Document type")]
			public SingleSelectList<short> EndDocumentType {
				get {
					return ((SingleSelectList<short>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End Document type"]));
				}
			}
			
			[OriginalNameAttribute("End Payment Terms ID")]
			public FieldWithEvents<System.String> EndPaymentTermsId {
				get {
					return ((FieldWithEvents<System.String>)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End Payment Terms ID"]));
				}
			}
			
			[OriginalNameAttribute("End Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents EndAccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].Fields["End Account Number"])));
				}
			}
			#endregion
		}
		#endregion
		
		#region Scrolling Windows
		
		/// <summary>
		/// Defines the scrolling window: <c>zalmeZo_Restrictions_Scroll</c>.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_Restrictions_Scroll")]
		public class ZalmeZoRestrictionsScrollScrollingWindow {
			
			#region Constructors
			protected internal ZalmeZoRestrictionsScrollScrollingWindow() {
			}
			#endregion

			private ScrollingWindow scroll {
				get {
					return Dictionary.Forms["zalmeZo_List_Requirements"].Windows["zalmeZo_List_Requirements"].ScrollingWindows["zalmeZo_Restrictions_Scroll"];
				}
			}
		
			#region Methods
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value ;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value ;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value ;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value ;
				}
			}
			
			
			/// <summary>
			/// Occurs just before the original form script for the <c>LineDelete</c> event is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value ;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value ;
				}
			}
			
			/// <summary>
			/// Occurs just after the original form script for the <c>LineDelete</c> event is executed.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value ;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value ;
				}
			}
			
			
			/// <summary>
			/// Occurs just before the original form script for the <c>LineFill</c> event is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value ;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value ;
				}
			}
			
			/// <summary>
			/// Occurs just after the original form script for the <c>LineFill</c> event is executed.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value ;
				}
				remove {
					scroll.LineFillAfterOriginal -= value ;
				}
			}
			
			
			/// <summary>
			/// Occurs just before the original form script for the <c>LineInsert</c> event is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value ;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value ;
				}
			}
			
			/// <summary>
			/// Occurs just after the original form script for the <c>LineInsert</c> event is executed.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value ;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value ;
				}
			}
			
			
			/// <summary>
			/// Occurs just before the original form script for the <c>LineLeave</c> event is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value ;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value ;
				}
			}
			
			/// <summary>
			/// Occurs just after the original form script for the <c>LineLeave</c> event is executed.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value ;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value ;
				}
			}
			
			
			/// <summary>
			/// Occurs just before the original form script for the <c>LineEnter</c> event is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value ;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value ;
				}
			}
			
			/// <summary>
			/// Occurs just after the original form script for the <c>LineEnter</c> event is executed.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value ;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value ;
				}
			}

			public Boolean IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}

			#endregion

			#region Fields
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(scroll.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo List ID")]
			public FieldWithEvents<System.String> ZalmeZoListId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["zalmeZo List ID"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Requirements List ID")]
			public FieldWithEvents<System.String> ZalmeZoRequirementsListId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["zalmeZo Requirements List ID"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Type")]
			public SingleSelectList<short> ZalmeZoType {
				get {
					return ((SingleSelectList<short>)(scroll.Fields["zalmeZo Type"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Comparison")]
			public SingleSelectList<short> ZalmeZoComparison {
				get {
					return ((SingleSelectList<short>)(scroll.Fields["zalmeZo Comparison"]));
				}
			}
			
			[OriginalNameAttribute("Document Amount")]
			public FieldWithEvents<Decimal> DocumentAmount {
				get {
					return ((FieldWithEvents<Decimal>)(scroll.Fields["Document Amount"]));
				}
			}
			
			[OriginalNameAttribute("Document Type")]
			public SingleSelectList<short> DocumentType {
				get {
					return ((SingleSelectList<short>)(scroll.Fields["Document Type"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<System.String> VendorId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["Account Number"])));
				}
			}
			
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<System.String> Description {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["Description"]));
				}
			}
			
			[OriginalNameAttribute("End Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents EndAccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["End Account Number"])));
				}
			}
			
			[OriginalNameAttribute("End Document Type")]
			public FieldWithEvents<short> EndDocumentType {
				get {
					return ((FieldWithEvents<short>)(scroll.Fields["End Document Type"]));
				}
			}
			
			[OriginalNameAttribute("End Amount")]
			public FieldWithEvents<Decimal> EndAmount {
				get {
					return ((FieldWithEvents<Decimal>)(scroll.Fields["End Amount"]));
				}
			}
			
			[OriginalNameAttribute("End Payment Terms ID")]
			public FieldWithEvents<System.String> EndPaymentTermsId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["End Payment Terms ID"]));
				}
			}
			
			[OriginalNameAttribute("End Vendor ID")]
			public FieldWithEvents<System.String> EndVendorId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["End Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("zalmeZo Include Value")]
			public FieldWithEvents<Boolean> ZalmeZoIncludeValue {
				get {
					return ((FieldWithEvents<Boolean>)(scroll.Fields["zalmeZo Include Value"]));
				}
			}
			
			[OriginalNameAttribute("(L) zalmeZo Type")]
			public FieldWithEvents<System.String> LocalZalmeZoType {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["(L) zalmeZo Type"]));
				}
			}
			
			[OriginalNameAttribute("(L) zalmeZo Comparison")]
			public FieldWithEvents<System.String> LocalZalmeZoComparison {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["(L) zalmeZo Comparison"]));
				}
			}
			
			[OriginalNameAttribute("Payment Terms ID")]
			public FieldWithEvents<System.String> PaymentTermsId {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["Payment Terms ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) Value")]
			public FieldWithEvents<System.String> LocalValue {
				get {
					return ((FieldWithEvents<System.String>)(scroll.Fields["(L) Value"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region Procedures
		
		public class ClearWindowRestrictionsProcedure : ProcedureBase {
			
			private static ClearWindowRestrictionsProcedure instance;
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			private String documentation;
			
			#region Constructors
			private ClearWindowRestrictionsProcedure() {
			}
			#endregion
			
			#region Properties
			protected override Script WrappedScript {
				get {
					return Dictionary.Forms[@"zalmeZo_List_Requirements"].Procedures[@"Clear_Window_Restrictions"];
				}
			}
			
			[CLSCompliant(false)]
			public static ClearWindowRestrictionsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ClearWindowRestrictionsProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> tmpObject;
						tmpObject = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = tmpObject;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			
			#region Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler temp;
				temp = ((InvokeEventHandler)(handler));
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Methods
			public void Invoke() {
				Argument[] args;
				args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

			#region Classes
			public class InvokeEventArgs : ProcedureEventArgs {
				
				#region Constructors
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
				#endregion
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region FormProcedures
		
		public class FormProcedures {
			
			#region Constructors
			protected internal FormProcedures() {
			}
			#endregion
			
			#region Properties
			[OriginalNameAttribute("Clear_Window_Restrictions")]
			public ClearWindowRestrictionsProcedure ClearWindowRestrictions {
				get {
					return ClearWindowRestrictionsProcedure._Instance;
				}
			}
			#endregion
		}
		#endregion
		
		#region FormFunctions
		
		public class FormFunctions {
			
			#region Constructors
			protected internal FormFunctions() {
			}
			#endregion
		}
		#endregion

		#region FormTables
		
		public class FormTables {
			private ZalmeZoApprovalsRestrictionsTable _ZalmeZoApprovalsRestrictions;
			
			
			#region Constructors
			protected internal FormTables() {
			}
			#endregion

			#region Properties
			/// <summary>
			/// Defines the table named <c>zalmeZo_Approvals_Restrictions</c>.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Restrictions")]
			public ZalmeZoApprovalsRestrictionsTable ZalmeZoApprovalsRestrictions {
				get {
					if ((this._ZalmeZoApprovalsRestrictions == null)) {
						this._ZalmeZoApprovalsRestrictions = new ZalmeZoApprovalsRestrictionsTable("zalmeZo_List_Requirements");
					}
					return this._ZalmeZoApprovalsRestrictions;
				}
			}
			#endregion
		}
		#endregion
		
		#region FormCommands
		
		public class FormCommands {
			
			#region Constructors
			protected internal FormCommands() {
			}
			#endregion
		}
		#endregion
	}
}

#pragma warning restore 1591
