namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	
	
	/// <summary>
	/// Represents the Dexterity zalmeZo_Company_Setup form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup")]
	public class ZalmeZoCompanySetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		private static ZalmeZoCompanySetupForm instance;
		
		private bool disposed;
		
		private ZalmeZoCompanySetupWindow _ZalmeZoCompanySetup;
		
		/// <summary>
		/// Releases the resources associated with this object.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Releases resources associated with this object, and if requested, any other managed resources.
		/// </summary>
		/// <param name="managedResources"><c>true</c> to release all resources; <c>false</c> to release only resources that do not derive from <see cref="System.MarshalByRefObject"/>.</param>
		protected virtual void Dispose(bool managedResources) {
			// Only the managed path does any work; a call with false releases nothing, because
			// every resource here is a managed dictionary reference.
			if (managedResources == false) {
				return;
			}
			// Guards against a second Dispose call removing the form from the collection again.
			if (this.Disposed_ == false) {
				// Removing the form from the dictionary's form collection releases the Bridge's
				// hold on it; a later access goes through a fresh lookup by name.
				Microsoft.Dexterity.Bridge.Dictionary dictionary_1 = root.Dictionary;
				Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm_1 = dictionary_1.Forms["zalmeZo_Company_Setup"];
				dictionary_1.Forms.Remove(dictionaryForm_1);
				this.Disposed_ = true;
				// Clearing the singleton lets Instance build a new proxy after disposal instead of
				// handing back a disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Represents the procedures attached to the zalmeZo_Company_Setup form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Represents the functions attached to the zalmeZo_Company_Setup form.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the tables attached to the zalmeZo_Company_Setup form.
		/// </summary>
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Represents the commands attached to the zalmeZo_Company_Setup form.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalmeZoCompanySetupForm"/> class.
		/// </summary>
		protected ZalmeZoCompanySetupForm() : 
				base(root.Dictionary.Forms["zalmeZo_Company_Setup"]) {
		}
		
		internal static ZalmeZoCompanySetupForm Instance {
			get {
				// Lazily created singleton with no locking; it assumes access from a single
				// thread, as Dexterity form events are raised.
				if ((instance == null)) {
					instance = new ZalmeZoCompanySetupForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Gets the zalmeZo_Company_Setup window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup")]
		public ZalmeZoCompanySetupWindow ZalmeZoCompanySetup {
			get {
				// The window proxy is created on first use and reused for the life of this form
				// instance.
				if ((this._ZalmeZoCompanySetup == null)) {
					this._ZalmeZoCompanySetup = new ZalmeZoCompanySetupWindow();
				}
				return this._ZalmeZoCompanySetup;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity zalmeZo_Company_Setup window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup")]
		public class ZalmeZoCompanySetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			private ZalmeZoCompanySetupScrollScrollingWindow _ZalmeZoCompanySetupScroll;
			
			protected internal ZalmeZoCompanySetupWindow() : 
					base(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"]) {
			}
			
			/// <summary>
			/// Gets the zalmeZo_Company_Setup_Scroll form's fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup_Scroll")]
			public ZalmeZoCompanySetupScrollScrollingWindow ZalmeZoCompanySetupScroll {
				get {
					// The scrolling-window proxy holds no state of its own, so one cached instance
					// is enough.
					if ((this._ZalmeZoCompanySetupScroll == null)) {
						this._ZalmeZoCompanySetupScroll = new ZalmeZoCompanySetupScrollScrollingWindow();
					}
					return this._ZalmeZoCompanySetupScroll;
				}
			}
			
			/// <summary>
			/// Gets the OK Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					// Each field accessor looks the field up by name on every call, so the name
					// string must match the dictionary exactly or the lookup fails.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowHelp field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the Note Absent Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the Note Present Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the Dummy Note Show Hide field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowPrint field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["WindowPrint"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Fill Window field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Window")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillWindow {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["(L) Fill Window"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Close Test field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Close Test")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCloseTest {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["(L) Close Test"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) MAPI Address List field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MAPI Address List")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalMapiAddressList {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["(L) MAPI Address List"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Email Addresses Loaded field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Addresses Loaded")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEmailAddressesLoaded {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].Fields["(L) Email Addresses Loaded"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity zalmeZo_Company_Setup_Scroll scrolling window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup_Scroll")]
		public class ZalmeZoCompanySetupScrollScrollingWindow {
			
			protected internal ZalmeZoCompanySetupScrollScrollingWindow() {
			}
			
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// Looked up by name on every access rather than cached, so each call reflects
					// the dictionary's current scrolling window.
					return root.Dictionary.Forms["zalmeZo_Company_Setup"].Windows["zalmeZo_Company_Setup"].ScrollingWindows["zalmeZo_Company_Setup_Scroll"];
				}
			}
			
			/// <summary>
			/// Indicates whether or not form data has been changed.
			/// </summary>
			public bool IsChanged {
				get {
					// Reads and writes pass straight through to the Bridge scrolling window;
					// setting false marks the current line as unchanged.
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Occurs during the CHANGE event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					// Each event accessor forwards the handler to the Bridge scrolling window, so
					// removal must pass the same delegate instance that was added.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the CHANGE event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the DELETE event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the DELETE event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the FILL event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the FILL event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the INSERT event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the INSERT event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the LEAVE event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the LEAVE event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the ENTER event before the internal script logic is executed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs during the ENTER event after the internal script logic is executed.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets the Intercompany ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
				get {
					// Fields here refer to the current line of the scrolling window, so values
					// change as the user moves between company lines.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Intercompany ID"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo Enable Add Account PA field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Enable Add Account PA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZalmeZoEnableAddAccountPa {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.scroll.Fields["zalmeZo Enable Add Account PA"]));
				}
			}
			
			/// <summary>
			/// Gets the Company Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Company Name"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo Image Length field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Length")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoImageLength {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["zalmeZo Image Length"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo Image Width field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Width")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoImageWidth {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["zalmeZo Image Width"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo HTML Length field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo HTML Length")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoHtmlLength {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["zalmeZo HTML Length"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo HTML Width field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo HTML Width")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoHtmlWidth {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["zalmeZo HTML Width"]));
				}
			}
			
			/// <summary>
			/// Gets the zalmeZo Image Type field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Image Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZalmeZoImageType {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.scroll.Fields["zalmeZo Image Type"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the procedures attached to the zalmeZo_Company_Setup form.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Represents the Companies_Exists function.
		/// </summary>
		public class CompaniesExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static CompaniesExistsFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the Dexterity script and can replace its
					// arguments or return value before it executes.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal does not take the attach point, so the same handler is found
					// whichever of Before or After it was added to.
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers run once the script has finished and see the result it
					// produced.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private CompaniesExistsFunction() {
			}
			
			/// <summary>
			/// Gets the function's wrapped script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access, so the script always comes from the form
					// currently registered in the dictionary.
					Microsoft.Dexterity.Bridge.Dictionary dictionary_1 = root.Dictionary;
					Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm_1 = dictionary_1.Forms["zalmeZo_Company_Setup"];
					Microsoft.Dexterity.Bridge.Script script_1 = dictionaryForm_1.Functions["Companies_Exists"];
					return script_1;
				}
			}
			
			[System.CLSCompliantAttribute(false)]
			public static CompaniesExistsFunction _Instance {
				get {
					// One shared function object per process; both event subscriptions and the
					// cached user properties live on it.
					if ((instance == null)) {
						instance = new CompaniesExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Specifies user properties as exported from Dexterity.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					System.Collections.Generic.Dictionary<string, string> dictionary_2 = this.userProperties;
					// Created empty on first read so callers never receive null.
					if ((dictionary_2 == null)) {
						dictionary_2 = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary_2;
					}
					return dictionary_2;
				}
			}
			
			/// <summary>
			/// Gets the function's documentation.
			/// </summary>
			public string Documentation {
				get {
					System.String documentation_2 = this.documentation;
					// Defaults to an empty string on first read so callers never receive null.
					if ((documentation_2 == null)) {
						documentation_2 = "";
						this.documentation = documentation_2;
					}
					return documentation_2;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				// The Bridge hands the handler over as a plain Delegate; it is always one of this
				// class's InvokeEventHandler subscriptions.
				InvokeEventHandler invokeEventHandler0 = ((InvokeEventHandler)(handler));
				invokeEventHandler0(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Represents the parameters passed to the Companies_Exists script's Before or After attach point.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _OutExists;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The return value is converted to bool once, at construction; later reads of
					// result see this cached copy, not the live argument.
					this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Gets or sets the out return value.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutExists;
					}
					set {
						this._OutExists = value;
						// Writing result also updates the underlying return argument, so a
						// handler's override reaches the script's caller, not just this object.
						base._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes the script.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments_1 = new Microsoft.Dexterity.Bridge.Argument[1];
				
				// The out parameter starts as false, so if the script never assigns it the call
				// reports that no companies exist.
				Microsoft.Dexterity.Bridge.Field<bool> field_1 = false;
				arguments_1[0] = PrimitiveToArgument(field_1);
				
				// The script writes its out value into the argument array, not into field_1, so
				// the value must be copied back after the call.
				this.WrappedScript.Invoke(arguments_1, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				
				// An anchored field is tied to a dictionary field and already holds the result;
				// only a free-standing field needs the copy from the argument.
				if ((field_1.IsAnchored == false)) {
					field_1.Value = ((bool)(arguments_1[0].Value));
				}
				// The Field<bool> is converted implicitly to its bool value on return.
				return field_1;
			}
		}
		
		/// <summary>
		/// Represents the functions attached to the zalmeZo_Company_Setup form.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Gets the Companies_Exists function.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Companies_Exists")]
			public CompaniesExistsFunction CompaniesExists {
				get {
					// Every FormFunctions instance returns the same shared function object.
					return CompaniesExistsFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Gets the tables attached to the zalmeZo_Company_Setup form.
		/// </summary>
		public class FormTables {
			
			private ZalmeZoCompanySetupTable _ZalmeZoCompanySetup;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Gets the zalmeZo_Company_Setup table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Company_Setup")]
			public ZalmeZoCompanySetupTable ZalmeZoCompanySetup {
				get {
					// The table proxy is opened on first use and kept, so its buffer position
					// survives between accesses.
					if ((this._ZalmeZoCompanySetup == null)) {
						this._ZalmeZoCompanySetup = new ZalmeZoCompanySetupTable("zalmeZo_Company_Setup");
					}
					return this._ZalmeZoCompanySetup;
				}
			}
			
			/// <summary>
			/// Gets the SY_Company_MSTR table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((this._SyCompanyMstr == null)) {
						// The table is opened under the form's name, as is zalmeZo_Company_Setup
						// above, so both tables belong to this form's table buffers rather than a
						// global one.
						this._SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_Company_Setup");
					}
					return this._SyCompanyMstr;
				}
			}
		}
		
		/// <summary>
		/// Represents the commands attached to the zalmeZo_Company_Setup form.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
