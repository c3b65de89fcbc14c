using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.PurchaseManagementDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications {
namespace PurchaseManagementDictionary {
	#region Form ZalmeZoUserListAccess
	/// <summary>
	/// Represents the Dexterity ZalmeZoUserListAccessForm form.
	/// </summary>
	[OriginalNameAttribute("zalmeZo_User_List_Access")]
	public class ZalmeZoUserListAccessForm : FormProxy, System.IDisposable {
		#region Singleton Implementation
		/// <summary>
		/// Initializes a new instance of the form proxy.
		/// </summary>
		protected ZalmeZoUserListAccessForm() : base(root.Dictionary.Forms["zalmeZo_User_List_Access"]) {
		}

		/// <summary>
		/// Gets the singleton instance of the ZalmeZoUserListAccessForm form.
		/// </summary>
		internal static ZalmeZoUserListAccessForm Instance {
			// Created on first use and kept until Dispose clears it; every caller shares the same
			// proxy until then.
			get {
				if (instance == null) {
					instance = new ZalmeZoUserListAccessForm();
				}
				return instance;
			}
		}
		private static ZalmeZoUserListAccessForm instance = null;

		#region IDisposable Members and Finalizer
		private bool disposed = false;
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		/// <remarks> Removes current instance from the forms collection.
		/// Allows to create new form instance. </remarks>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does anything; a call with false leaves the form registered and
		/// the instance in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// The flag makes a second Dispose a no-op, so the form is never removed from the
				// collection twice.
				if (!this.Disposed_)
				{
					// Removing the form from the dictionary collection lets a later lookup of the
					// same name build a fresh form.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_User_List_Access"]);
					this.Disposed_ = true;
					// Clearing the static reference makes the next Instance call build a new proxy
					// instead of returning this disposed one.
					instance = null;
				}
			}
		}
		#endregion

		#endregion

		#region Window ZalmeZoUserListAccess
		private ZalmeZoUserListAccessWindow _ZalmeZoUserListAccess = null;
		/// <summary>
		/// Represents the Dexterity ZalmeZoUserListAccess form window.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_User_List_Access")]
		public ZalmeZoUserListAccessWindow ZalmeZoUserListAccess {
			// The window proxy is created once per form proxy, so a form rebuilt after Dispose
			// gets its own new window proxy.
			get {
				if (_ZalmeZoUserListAccess == null)
					_ZalmeZoUserListAccess = new ZalmeZoUserListAccessWindow();
				return _ZalmeZoUserListAccess;
			}
		}
	
		/// <summary>
		/// Represents the Dexterity ZalmeZoUserListAccess form window.
		/// </summary>
		[OriginalNameAttribute("zalmeZo_User_List_Access")]
		public class ZalmeZoUserListAccessWindow : WindowProxy {
			protected internal ZalmeZoUserListAccessWindow() : base(root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"]) {
			}

			/* ----------------  Fields in Window ZalmeZoUserListAccess. ---------------- */
		
			/// <summary>
			/// Represents the Dexterity User List Access form User IDs Listbox field.
			/// </summary>
			[OriginalNameAttribute("User IDs Listbox")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> UserIDsListbox {
				// Each access looks the field up again by name in the dictionary; nothing is
				// cached, so the name must match the dictionary exactly.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["User IDs Listbox"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form OK Button field.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["OK Button"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form Dummy Note Show Hide field.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["Dummy Note Show Hide"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form Note Absent Button - Toolbar  field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				// The trailing space is part of the field's dictionary name and must stay, or the
				// lookup by name will not find the field.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["Note Absent Button - Toolbar "];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form Note Present Button - Toolbar field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["Note Present Button - Toolbar"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form (L) Dummy CheckAccess field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy CheckAccess")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDummyCheckAccess {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["(L) Dummy CheckAccess"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form (L) Dummy UncheckAccess field.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy UncheckAccess")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDummyUncheckAccess {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["(L) Dummy UncheckAccess"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form popBuyerState field.
			/// </summary>
			[OriginalNameAttribute("popBuyerState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents PopBuyerState {
				// A new composite wrapper is built on every access, so two reads give two
				// different wrapper objects over the same field.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["popBuyerState"]);}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form (L) Item Attached field.
			/// </summary>
			[OriginalNameAttribute("(L) Item Attached")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalItemAttached {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["(L) Item Attached"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form WindowPrint field.
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["WindowPrint"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form WindowHelp field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].Fields["WindowHelp"];}
			}
		
			/* ---------------------  Windows inside Window ZalmeZoUserListAccess. -------------------- */
			private UserListAccessListsSelectedScrollScrollingWindow _UserListAccessListsSelectedScroll = null;
			/// <summary>
			/// Represents the Dexterity User List Access form User_List_Access_Lists_Selected_Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("User_List_Access_Lists_Selected_Scroll")]
			public UserListAccessListsSelectedScrollScrollingWindow UserListAccessListsSelectedScroll {
				get {
					if (_UserListAccessListsSelectedScroll == null)
						_UserListAccessListsSelectedScroll = new UserListAccessListsSelectedScrollScrollingWindow();
					return _UserListAccessListsSelectedScroll;
				}
			}
		}
	
		/// <summary>
		/// Represents the Dexterity UserListAccessListsSelectedScroll scrolling window.
		/// </summary>
		[OriginalNameAttribute("User_List_Access_Lists_Selected_Scroll")]
		public class UserListAccessListsSelectedScrollScrollingWindow {
			protected internal UserListAccessListsSelectedScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolved by name on every use rather than stored, so the event accessors below
			/// always reach the scrolling window currently in the dictionary.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].ScrollingWindows["User_List_Access_Lists_Selected_Scroll"]; }
			}

			#region Field access. 
		
			/// <summary>
			/// Represents the Dexterity User List Access form (L) List Access field.
			/// </summary>
			[OriginalNameAttribute("(L) List Access")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalListAccess {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].ScrollingWindows["User_List_Access_Lists_Selected_Scroll"].Fields["(L) List Access"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form zalmeZo List ID field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo List ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZalmeZoListId {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].ScrollingWindows["User_List_Access_Lists_Selected_Scroll"].Fields["zalmeZo List ID"];}
			}
		
			/// <summary>
			/// Represents the Dexterity User List Access form Description field.
			/// </summary>
			[OriginalNameAttribute("Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Description {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zalmeZo_User_List_Access"].Windows["zalmeZo_User_List_Access"].ScrollingWindows["User_List_Access_Lists_Selected_Scroll"].Fields["Description"];}
			}
		
			#endregion
			#region UI Events implementation.

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Handlers attach straight to the Dexterity scrolling window; removing one needs
				// the same delegate instance that was added.
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the original method implementation executes and allows user to cancel this
			/// event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the original method implementation executes.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
		
			#endregion
		
			#region Activated Scrolling Window members. 
			/// <summary>
			/// Gets or sets a value indicating whether any field in this scrolling window
			/// is changed. (True if changed; false if nothing has changed.)
			/// </summary>
			public System.Boolean IsChanged {
				// Reads and writes go straight through to the scrolling window; setting false
				// marks its fields as unchanged.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#endregion
		}
	
		#endregion
		
		#region Forms' Procedures 
		/// <summary>
		/// Created with the form proxy; each property hands back a shared singleton, so all form
		/// proxies reach the same script wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Represents the Dexterity script procedures inventory.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}
	
		/// <summary>
		/// Represents the Dexterity zalmeZo_User_List_Access form procedures
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
		
			/// <summary>
			/// Represents the Dexterity procedure User List Access:VerifyOKToRemoveAccess.
			/// </summary>
			[OriginalNameAttribute("VerifyOKToRemoveAccess")]
			public ZalmeZoUserListAccessForm.VerifyOkToRemoveAccessProcedure VerifyOkToRemoveAccess {
				// Returns the process-wide singleton, not one tied to this form proxy, so it
				// outlives Dispose of the form.
				get { return ZalmeZoUserListAccessForm.VerifyOkToRemoveAccessProcedure._Instance;}
			}
		}
		#endregion
		
		#region Forms' Functions 
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Represents the Dexterity script functions inventory.
		/// </summary>
		public FormFunctions Functions {
			get { return functions; }
		}
	
		/// <summary>
		/// Represents the Dexterity zalmeZo_User_List_Access form functions
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
		
			/// <summary>
			/// Represents the Dexterity function User List Access:zalmeZo_Installed.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Installed")]
			public ZalmeZoUserListAccessForm.ZalmeZoInstalledFunction ZalmeZoInstalled {
				get { return ZalmeZoUserListAccessForm.ZalmeZoInstalledFunction._Instance;}
			}
		
			/// <summary>
			/// Represents the Dexterity function User List Access:AvailableList.
			/// </summary>
			[OriginalNameAttribute("AvailableList")]
			public ZalmeZoUserListAccessForm.AvailableListFunction AvailableList {
				get { return ZalmeZoUserListAccessForm.AvailableListFunction._Instance;}
			}
		}
		#endregion
		
		#region Form's Tables 
		private FormTables tables = new FormTables();
		/// <summary>
		/// Represents the Dexterity form tables inventory.
		/// </summary>
		public FormTables Tables {
			get { return tables; }
		}

		/// <summary>
		/// Represents the Dexterity zalmeZo_User_List_Access form Tables.
		/// </summary>
		public class FormTables {
			protected internal FormTables() { }
			private SySystemPasswordMstrTable _SySystemPasswordMstr = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_System_Password_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_System_Password_MSTR")]
			public SySystemPasswordMstrTable SySystemPasswordMstr
			{
				get
				{
					if (_SySystemPasswordMstr == null) {
						// The table is built against this form's name so it uses the form's own
						// table buffer rather than a global one.
						_SySystemPasswordMstr = new SySystemPasswordMstrTable("zalmeZo_User_List_Access");
					}
					return _SySystemPasswordMstr;
				}
			}
			private ZalmeZoUserListAccessTable _ZalmeZoUserListAccess = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form zalmeZo_User_List_Access table.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_User_List_Access")]
			public ZalmeZoUserListAccessTable ZalmeZoUserListAccess
			{
				get
				{
					if (_ZalmeZoUserListAccess == null) {
						_ZalmeZoUserListAccess = new ZalmeZoUserListAccessTable("zalmeZo_User_List_Access");
					}
					return _ZalmeZoUserListAccess;
				}
			}
			private ZalmeZoApproversListTable _ZalmeZoApproversList = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form zalmeZo_Approvers_List table.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_List")]
			public ZalmeZoApproversListTable ZalmeZoApproversList
			{
				get
				{
					if (_ZalmeZoApproversList == null) {
						_ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_User_List_Access");
					}
					return _ZalmeZoApproversList;
				}
			}
			private SyUsersMstrTable _SyUsersMstr = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_Users_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null) {
						_SyUsersMstr = new SyUsersMstrTable("zalmeZo_User_List_Access");
					}
					return _SyUsersMstr;
				}
			}
			private ZalmeZoApproversTable _ZalmeZoApprovers = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form zalmeZo_Approvers table.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers")]
			public ZalmeZoApproversTable ZalmeZoApprovers
			{
				get
				{
					if (_ZalmeZoApprovers == null) {
						_ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_List_Access");
					}
					return _ZalmeZoApprovers;
				}
			}

			private SyCurrentActivityTable _SyCurrentActivity = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_Current_Activity table.
			/// </summary>
			[OriginalNameAttribute("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity
			{
				get
				{
					if (_SyCurrentActivity == null) {
						_SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_User_List_Access");
					}
					return _SyCurrentActivity;
				}
			}
			private SyInitializationMstrTable _SyInitializationMstr = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_Initialization_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr
			{
				get
				{
					if (_SyInitializationMstr == null) {
						_SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_User_List_Access");
					}
					return _SyInitializationMstr;
				}
			}

			private SyClassMainSetpTable _SyClassMainSetp = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_Class_Main_SETP table.
			/// </summary>
			[OriginalNameAttribute("SY_Class_Main_SETP")]
			public SyClassMainSetpTable SyClassMainSetp
			{
				get
				{
					if (_SyClassMainSetp == null) {
						_SyClassMainSetp = new SyClassMainSetpTable("zalmeZo_User_List_Access");
					}
					return _SyClassMainSetp;
				}
			}
			private SyCompanyMstrTable _SyCompanyMstr = null;
			/// <summary> 
			/// Represents the Dexterity User List Access form SY_Company_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null) {
						_SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_List_Access");
					}
					return _SyCompanyMstr;
				}
			}
		}
		#endregion

		#region Form's Commands 
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Represents the Dexterity form commands inventory.
		/// </summary>
		public FormCommands Commands {
			get { return commands; }
		}

		/// <summary>
		/// Represents the Dexterity zalmeZo_User_List_Access form Commands.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}
		#endregion

		#region Form's procedure classes 
		#region Procedure VerifyOkToRemoveAccess
		/// <summary>
		/// Represents the Dexterity VerifyOKToRemoveAccess procedure.
		/// </summary>
		public class VerifyOkToRemoveAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			#region Singleton implementation. 
			private static VerifyOkToRemoveAccessProcedure instance = null;
			/// <summary>
			/// Gets the singleton instance of the VerifyOkToRemoveAccess procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static VerifyOkToRemoveAccessProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyOkToRemoveAccessProcedure();
					}
					return instance;
				}
			}
			private VerifyOkToRemoveAccessProcedure() { }
			#endregion

			/// <summary>
			/// Represents the script this procedure invocations uses.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name on each use, so a form re-added after Dispose is reached
				// without recreating this wrapper.
				get { return root.Dictionary.Forms["zalmeZo_User_List_Access"].Procedures["VerifyOKToRemoveAccess"];}
			} 

			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Represents the custom user properties dictionary. This string dictionary stores
			/// any user defined properties and their values.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so the property never returns null; entries last as
					// long as this singleton does.
					if (userProperties == null) {
						Dictionary<string, string> myDictionary = new Dictionary<string, string>();
						userProperties = myDictionary;
					}
					return userProperties;
				}
			}
		
			private string documentation = null;
			/// <summary>
			/// Represents the procedure's documentation.
			/// </summary>
			public string Documentation {
				get {
					// Never null: callers always get at least an empty string.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary> 
			/// Represents the delegate that is used to handle the <see cref="ZalmeZoUserListAccessForm.VerifyOkToRemoveAccessProcedure"/> invocation events. 
			/// </summary>
			/// <param name="sender">
			/// Event sender. 
			/// </param>
			/// <param name="e">
			/// Event arguments. 
			/// </param>  
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Represent the <see cref="ZalmeZoUserListAccessForm.VerifyOkToRemoveAccessProcedure"/> procedure invocation event arguments.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				/// <summary> 
				/// Initializes a new instance of <see cref="InvokeEventArgs"/> class. 
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[ ] args) : base(args) { }
			}
		
			/// <summary>
			/// Occurs when procedures is invoked and event type equals AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers registered here run before the script body; AttachType decides the
					// order.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not take the attach type, so the same delegate is removed
					// whichever event it was added through.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs when procedures is invoked and event type equals AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		
			/// <summary>
			/// Implements code that has to be invoked when the procedure is invoked.
			/// </summary>
			/// <param name="args">A set of the script procedure arguments.</param>
			/// <param name="handler">The event handler to add or fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[ ] args,Delegate handler) {
				// The cast relies on only InvokeEventHandler delegates being registered through
				// the events above.
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			#region Invoke Method
			/// <summary>
			/// Invokes this script.
			/// </summary>
			public void Invoke() {
				// The procedure takes no parameters, so an empty argument array is passed.
				Microsoft.Dexterity.Bridge.Argument[ ] args = new Microsoft.Dexterity.Bridge.Argument[]{};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion
		}
		#endregion
		#endregion

		#region Form's functions classes 
		#region Function ZalmeZoInstalled
		/// <summary>
		/// Represents the Dexterity zalmeZo_Installed function.
		/// </summary>
		public class ZalmeZoInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			#region Singleton implementation. 
			private static ZalmeZoInstalledFunction instance = null;
			/// <summary>
			/// Gets the singleton instance of the ZalmeZoInstalled function.
			/// </summary>
			[CLSCompliant(false)]
			public static ZalmeZoInstalledFunction _Instance {
				get {
					if (instance == null) {
						instance = new ZalmeZoInstalledFunction();
					}
					return instance;
				}
			}
			private ZalmeZoInstalledFunction() { }
			#endregion

			/// <summary>
			/// Represents the script this function invocations uses.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_User_List_Access"].Functions["zalmeZo_Installed"];}
			} 

			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Represents the custom user properties dictionary. This string dictionary stores
			/// any user defined properties and their values.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> myDictionary = new Dictionary<string, string>();
						userProperties = myDictionary;
					}
					return userProperties;
				}
			}
		
			private string documentation = null;
			/// <summary>
			/// Represents the function's documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary> 
			/// Represents the delegate that is used to handle the <see cref="ZalmeZoUserListAccessForm.ZalmeZoInstalledFunction"/> invocation events. 
			/// </summary>
			/// <param name="sender">
			/// Event sender. 
			/// </param>
			/// <param name="e">
			/// Event arguments. 
			/// </param>  
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Represent the <see cref="ZalmeZoUserListAccessForm.ZalmeZoInstalledFunction"/> function invocation event arguments.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _ZalmeZoInstalled;
				private SyCompanyMstrTable _SyCompanyMstr;
				/// <summary> 
				/// Initializes a new instance of <see cref="InvokeEventArgs"/> class. 
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[ ] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) 
				{
					// The return value arrives as its own argument, so args here starts with the
					// first real parameter; args[0] is the company table, not the result slot used
					// in Invoke.
					_ZalmeZoInstalled = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler gets a clone bound to the script's table reference rather than
					// the shared singleton buffer, so reading it does not move the singleton's
					// current record.
					_SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				}
				#region Parameters
				/// <summary> 
				/// Represents the ZalmeZoInstalled function return value. 
				/// </summary>
				public virtual bool result {
					get { return _ZalmeZoInstalled; }
					// Setting the result updates both the cached copy and the underlying return
					// argument, so the getter and the script-side value stay in step.
					set { 
						_ZalmeZoInstalled = value;
						_returnValue.Value = value;
					}
				}
				/// <summary> 
				/// Represents the ZalmeZoInstalled function parameter Sy_Company_MSTR.
				/// </summary>
				public virtual SyCompanyMstrTable inoutParam1 {
					get { return _SyCompanyMstr; }
				}
				#endregion
			}
		
			/// <summary>
			/// Occurs when function is invoked and event type equals AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs when function is invoked and event type equals AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		
			/// <summary>
			/// Implements code that has to be invoked when the function is invoked.
			/// </summary>
			/// <param name="args">A set of the script function arguments.</param>
			/// <param name="returnValue">Script function return value. This parameter contains
			/// the script function value assigned within its body.</param>
			/// <param name="handler">The event handler to add or fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[ ] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region Invoke Method
			/// <summary>
			/// Invokes this script.
			/// </summary>
			/// <param name="SyCompanyMstr">zalmeZo_Installed function parameter 
			/// [Sy_Company_MSTR] of type [SyCompanyMstrTable].</param>
			public bool Invoke(SyCompanyMstrTable SyCompanyMstr) {
				// The script's return value travels as the first argument, so the array has one
				// slot more than the function has parameters: slot 0 for the result and slot 1 for
				// the company table.
				Microsoft.Dexterity.Bridge.Argument[ ] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Boolean> returnValueField = false;
				args[0] = PrimitiveToArgument<System.Boolean>(returnValueField);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCompanyMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When the field was not bound to the script's value, the result would still be
				// the false it started with, so it is copied from argument slot 0 after the call.
				if (!returnValueField.IsAnchored)
				// No objects were passed to the script by reference so, we have to 
				// set returnValueField by our own 
					returnValueField.Value = (bool)args[0].Value;
				// The Field<bool> is converted to a plain bool on return, so the caller gets the
				// value as it stood when the script finished.
				return returnValueField;
			}
			#endregion
		}

		#endregion

		#region Function AvailableList
		/// <summary>
		/// Represents the Dexterity AvailableList function.
		/// </summary>
		public class AvailableListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			#region Singleton implementation. 
			private static AvailableListFunction instance = null;
			/// <summary>
			/// Gets the singleton instance of the AvailableList function.
			/// </summary>
			[CLSCompliant(false)]
			public static AvailableListFunction _Instance {
				get {
					if (instance == null) {
						instance = new AvailableListFunction();
					}
					return instance;
				}
			}
			private AvailableListFunction() { }
			#endregion

			/// <summary>
			/// Represents the script this function invocations uses.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_User_List_Access"].Functions["AvailableList"];}
			} 

			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Represents the custom user properties dictionary. This string dictionary stores
			/// any user defined properties and their values.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> myDictionary = new Dictionary<string, string>();
						userProperties = myDictionary;
					}
					return userProperties;
				}
			}
		
			private string documentation = null;
			/// <summary>
			/// Represents the function's documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary> 
			/// Represents the delegate that is used to handle the <see cref="ZalmeZoUserListAccessForm.AvailableListFunction"/> invocation events. 
			/// </summary>
			/// <param name="sender">
			/// Event sender. 
			/// </param>
			/// <param name="e">
			/// Event arguments. 
			/// </param>  
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Represent the <see cref="ZalmeZoUserListAccessForm.AvailableListFunction"/> function invocation event arguments.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutValid;
				private string _InUser;
				private string _InList;
				/// <summary> 
				/// Initializes a new instance of <see cref="InvokeEventArgs"/> class. 
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[ ] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) 
				{
					// The result is read once when the event args are built; later changes made by
					// the script are not reflected in this cached copy.
					_OutValid = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The script's user and list arguments are at args[0] and args[1] here,
					// because the return value is passed separately.
					_InUser = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InList = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				#region Parameters
				/// <summary> 
				/// Represents the AvailableList function return value. 
				/// </summary>
				public virtual bool result {
					get { return _OutValid; }
					// Writes into the return argument as well as the cached copy, so a handler's
					// assignment is passed on and the getter returns the same value.
					set { 
						_OutValid = value;
						_returnValue.Value = value;
					}
				}
				/// <summary> 
				/// Represents the AvailableList function parameter Param_1.
				/// </summary>
				public virtual string inParam1 {
					// May be null if the script passed no string value, since ChangeType gives
					// null for a null input.
					get { return _InUser; }
				}
				/// <summary> 
				/// Represents the AvailableList function parameter Param_2.
				/// </summary>
				public virtual string inParam2 {
					get { return _InList; }
				}
				#endregion
			}
		
			/// <summary>
			/// Occurs when function is invoked and event type equals AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs when function is invoked and event type equals AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		
			/// <summary>
			/// Implements code that has to be invoked when the function is invoked.
			/// </summary>
			/// <param name="args">A set of the script function arguments.</param>
			/// <param name="returnValue">Script function return value. This parameter contains
			/// the script function value assigned within its body.</param>
			/// <param name="handler">The event handler to add or fire.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[ ] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#region Invoke Method
			/// <summary>
			/// Invokes this script.
			/// </summary>
			/// <param name="InUser">AvailableList function parameter 
			/// [Param_1] of type [string].</param>
			/// <param name="InList">AvailableList function parameter 
			/// [Param_2] of type [string].</param>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InList) {
				// Three slots: slot 0 holds the result and slots 1 and 2 hold the user and list
				// values, in the order the script declares them.
				Microsoft.Dexterity.Bridge.Argument[ ] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// Starts as false, so a script that never assigns its result yields false.
				Microsoft.Dexterity.Bridge.Field<System.Boolean> returnValueField = false;
				args[0] = PrimitiveToArgument<System.Boolean>(returnValueField);
				args[1] = PrimitiveToArgument<System.String>(InUser);
				args[2] = PrimitiveToArgument<System.String>(InList);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Same rule as in ZalmeZoInstalled: without an anchored field, the result is read back
				// from slot 0 by hand.
				if (!returnValueField.IsAnchored)
				// No objects were passed to the script by reference so, we have to 
				// set returnValueField by our own 
					returnValueField.Value = (bool)args[0].Value;
				return returnValueField;
			}
			#endregion
		}

		#endregion
		#endregion
	}
	#endregion
}
}
