using Microsoft.Dexterity.Bridge;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications {
  namespace PurchaseManagementDictionary {
    /// <summary>Represents the Dexterity zalmeZo_Transaction_Status form.</summary>
    [OriginalName("zalmeZo_Transaction_Status")]
    public partial class ZalmeZoTransactionStatusForm : FormProxy, System.IDisposable {
      /// <summary>
      /// The one shared proxy handed out by Instance; cleared on dispose so the next read builds a
      /// fresh proxy.
      /// </summary>
      private static ZalmeZoTransactionStatusForm instance;
      
      /// <summary>
      /// Guards Dispose so the dictionary entry is removed only once, however many times Dispose is
      /// called.
      /// </summary>
      private bool disposed;
      
      /// <summary>Releases the form proxy.</summary>
      public void Dispose() {
        // No finalizer calls Dispose(false), so this public call is the only path that releases
        // the form.
        Dispose(true);
      }
      
      /// <summary>Removes the form from the dictionary when managed resources are released.</summary>
      protected virtual void Dispose(bool managedResources) {
        // With managedResources false nothing is touched, because the dictionary objects are
        // managed and may already be gone.
        if (!managedResources) {
          return;
        }
        // A second Dispose call finds Disposed_ set and does nothing, so Remove never runs twice
        // for the same form.
        if (!Disposed_) {
          // Removing the form from the dictionary's form collection detaches this proxy; the
          // bridge lookup by name must succeed here, so the form must still be registered when
          // Dispose runs.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Transaction_Status"]);
          Disposed_ = true;
          // Clearing the static field lets Instance create a new proxy after disposal instead of
          // returning this dead one.
          instance = null;
        }
      }
      
      /// <summary>
      /// Protected so callers go through Instance and share one proxy; the base lookup by the name
      /// "zalmeZo_Transaction_Status" must match the dictionary form exactly.
      /// </summary>
      protected ZalmeZoTransactionStatusForm() : 
          base(root.Dictionary.Forms["zalmeZo_Transaction_Status"]) {
      }
      
      /// <summary>
      /// Lazily creates the proxy on first read. There is no locking, so two threads reading at
      /// once on first use could each build one.
      /// </summary>
      internal static ZalmeZoTransactionStatusForm Instance {
        get {
          // Null both before first use and after Dispose, so a disposed form is rebuilt here on
          // the next access.
          if (instance == null) {
            instance = new ZalmeZoTransactionStatusForm();
          }
          return instance;
        }
      }
      
      private bool Disposed_ {
        get {
          return disposed;
        }
        set {
          disposed = value;
        }
      }
      
      /// <summary>Represents the Dexterity ZalmeZoTransactionStatus window.</summary>
      [OriginalName("zalmeZo_Transaction_Status")]
      public class ZalmeZoTransactionStatusWindow : WindowProxy {
        /// <summary>
        /// Cached scrolling-window proxy; it holds no state of its own and resolves the scroll by
        /// name on every field access.
        /// </summary>
        private ZalmeZoStatusScrollScrollingWindow _ZalmeZoStatusScroll;
        
        /// <summary>
        /// Window and form share the name "zalmeZo_Transaction_Status"; both lookups use it.
        /// </summary>
        protected internal ZalmeZoTransactionStatusWindow() : 
            base(root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"]) {
        }
        
        /// <summary>Retrieves a proxy for the ZalmeZoStatusScrollScrollingWindow inside the ZalmeZoTransactionStatus window.</summary>
        [OriginalName("zalmeZo_Status_Scroll")]
        public ZalmeZoStatusScrollScrollingWindow ZalmeZoStatusScroll {
          get {
            // Built once per window proxy; later reads return the same wrapper.
            if (_ZalmeZoStatusScroll == null) {
              _ZalmeZoStatusScroll = new ZalmeZoStatusScrollScrollingWindow();
            }
            return _ZalmeZoStatusScroll;
          }
        }
        
        /// <summary>Retrieves the WindowHelp field.</summary>
        [OriginalName("WindowHelp")]
        public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
          get {
            // Each read looks the field up by its dictionary name, so a renamed field in the
            // dictionary fails here at run time, not at compile time.
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["WindowHelp"]);
          }
        }
        
        /// <summary>Retrieves the NoteAbsentButtonToolbar field.</summary>
        [OriginalName("Note Absent Button - Toolbar")]
        public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
          get {
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Note Absent Button - Toolbar"]);
          }
        }
        
        /// <summary>Retrieves the NotePresentButtonToolbar field.</summary>
        [OriginalName("Note Present Button - Toolbar")]
        public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
          get {
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Note Present Button - Toolbar"]);
          }
        }
        
        /// <summary>Retrieves the DummyNoteShowHide field.</summary>
        [OriginalName("Dummy Note Show Hide")]
        public FieldWithEvents<short> DummyNoteShowHide {
          get {
            // Typed as short to match the dictionary field's storage; a different generic type
            // would fail at the cast when read.
            return (FieldWithEvents<short>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Dummy Note Show Hide"]);
          }
        }
        
        /// <summary>Retrieves the LocalFromBrowseButton field.</summary>
        [OriginalName("(L) From Browse Button")]
        public FieldWithEvents<bool> LocalFromBrowseButton {
          get {
            // The dictionary name keeps its "(L)" prefix and spaces; the lookup key must match it
            // character for character.
            return (FieldWithEvents<bool>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["(L) From Browse Button"]);
          }
        }
        
        /// <summary>Retrieves the LocalNumberOfUsers field.</summary>
        [OriginalName("(L) Number of users")]
        public FieldWithEvents<short> LocalNumberOfUsers {
          get {
            return (FieldWithEvents<short>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["(L) Number of users"]);
          }
        }
        
        /// <summary>Retrieves the WindowPrint field.</summary>
        [OriginalName("WindowPrint")]
        public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
          get {
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["WindowPrint"]);
          }
        }
        
        /// <summary>Retrieves the UserId field.</summary>
        [OriginalName("User ID")]
        public FieldWithEvents<string> UserId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["User ID"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoListOrder field.</summary>
        [OriginalName("zalmeZo List Order")]
        public FieldWithEvents<short> ZalmeZoListOrder {
          get {
            return (FieldWithEvents<short>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["zalmeZo List Order"]);
          }
        }
        
        /// <summary>Retrieves the LocalIsRefilled field.</summary>
        [OriginalName("(L) Is Refilled")]
        public FieldWithEvents<bool> LocalIsRefilled {
          get {
            return (FieldWithEvents<bool>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["(L) Is Refilled"]);
          }
        }
        
        /// <summary>Retrieves the VoucherNumber field.</summary>
        [OriginalName("Voucher Number")]
        public FieldWithEvents<string> VoucherNumber {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Voucher Number"]);
          }
        }
        
        /// <summary>Retrieves the VendorId field.</summary>
        [OriginalName("Vendor ID")]
        public FieldWithEvents<string> VendorId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Vendor ID"]);
          }
        }
        
        /// <summary>Retrieves the DocumentNumber field.</summary>
        [OriginalName("Document Number")]
        public FieldWithEvents<string> DocumentNumber {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Document Number"]);
          }
        }
        
        /// <summary>Retrieves the LocalClose field.</summary>
        [OriginalName("(L) Close")]
        public Microsoft.Dexterity.Bridge.PushButton LocalClose {
          get {
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["(L) Close"]);
          }
        }
        
        /// <summary>Retrieves the ZoomButton field.</summary>
        [OriginalName("Zoom Button")]
        public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
          get {
            return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Zoom Button"]);
          }
        }
        
        /// <summary>Retrieves the PopReceiptNumber field.</summary>
        [OriginalName("POP Receipt Number")]
        public FieldWithEvents<string> PopReceiptNumber {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["POP Receipt Number"]);
          }
        }
        
        /// <summary>Retrieves the VendorDocumentNumber field.</summary>
        [OriginalName("Vendor Document Number")]
        public FieldWithEvents<string> VendorDocumentNumber {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Vendor Document Number"]);
          }
        }
        
        /// <summary>Retrieves the Series field.</summary>
        [OriginalName("Series")]
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
          get {
            // SingleSelectList<short> holds the selected item position as a short, so values
            // follow the list's item order in the dictionary.
            return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Series"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoDocumentPath field.</summary>
        [OriginalName("zalmeZo Document Path")]
        public FieldWithEvents<string> ZalmeZoDocumentPath {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["zalmeZo Document Path"]);
          }
        }
        
        /// <summary>Retrieves the Status field.</summary>
        [OriginalName("Status")]
        public FieldWithEvents<short> Status {
          get {
            return (FieldWithEvents<short>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Status"]);
          }
        }
        
        /// <summary>Retrieves the DocumentType field.</summary>
        [OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
          get {
            return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Document Type"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoRequisitionId field.</summary>
        [OriginalName("zalmeZo Requisition ID")]
        public FieldWithEvents<string> ZalmeZoRequisitionId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["zalmeZo Requisition ID"]);
          }
        }
        
        /// <summary>Retrieves the Ord field.</summary>
        [OriginalName("Ord")]
        public FieldWithEvents<int> Ord {
          get {
            // Ord is read as int, unlike the short fields around it; the generic type must match
            // the dictionary field's storage.
            return (FieldWithEvents<int>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["Ord"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoExpenseId field.</summary>
        [OriginalName("zalmeZo Expense ID")]
        public FieldWithEvents<string> ZalmeZoExpenseId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].Fields["zalmeZo Expense ID"]);
          }
        }
      }
      
      /// <summary>Represents the Dexterity ZalmeZoStatusScroll scrolling window.</summary>
      [OriginalName("zalmeZo_Status_Scroll")]
      public class ZalmeZoStatusScrollScrollingWindow {
        /// <summary>
        /// Only the window proxy creates this, so each window has one scroll wrapper.
        /// </summary>
        protected internal ZalmeZoStatusScrollScrollingWindow() {
        }
        
        /// <summary>
        /// Resolved afresh on each read rather than cached, so every field and event below goes
        /// through the same form, window and scroll name path.
        /// </summary>
        private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
          get {
            return root.Dictionary.Forms["zalmeZo_Transaction_Status"].Windows["zalmeZo_Transaction_Status"].ScrollingWindows["zalmeZo_Status_Scroll"];
          }
        }
        
        /// <summary>Retrieves the UserName field.</summary>
        [OriginalName("User Name")]
        public FieldWithEvents<string> UserName {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)scroll.Fields["User Name"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoListOrder field.</summary>
        [OriginalName("zalmeZo List Order")]
        public FieldWithEvents<short> ZalmeZoListOrder {
          get {
            return (FieldWithEvents<short>)(object)((FieldBase)scroll.Fields["zalmeZo List Order"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoListId field.</summary>
        [OriginalName("zalmeZo List ID")]
        public FieldWithEvents<string> ZalmeZoListId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)scroll.Fields["zalmeZo List ID"]);
          }
        }
        
        /// <summary>Retrieves the UserId field.</summary>
        [OriginalName("User ID")]
        public FieldWithEvents<string> UserId {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)scroll.Fields["User ID"]);
          }
        }
        
        /// <summary>Retrieves the Status field.</summary>
        [OriginalName("Status")]
        public FieldWithEvents<short> Status {
          get {
            return (FieldWithEvents<short>)(object)((FieldBase)scroll.Fields["Status"]);
          }
        }
        
        /// <summary>Retrieves the LocalStatus field.</summary>
        [OriginalName("(L) Status")]
        public FieldWithEvents<string> LocalStatus {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)scroll.Fields["(L) Status"]);
          }
        }
        
        /// <summary>Retrieves the ZalmeZoListTypeDdl field.</summary>
        [OriginalName("zalmeZo List Type DDL")]
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoListTypeDdl {
          get {
            return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.FieldBase)scroll.Fields["zalmeZo List Type DDL"]);
          }
        }
        
        /// <summary>Retrieves the LocalListType field.</summary>
        [OriginalName("(L) List Type")]
        public FieldWithEvents<string> LocalListType {
          get {
            return (FieldWithEvents<string>)(object)((FieldBase)scroll.Fields["(L) List Type"]);
          }
        }
        
        /// <summary>An event that is raised before the original Dexterity code is executed when a field on the ZalmeZoStatusScroll scrolling window is changed.</summary>
        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
          add {
            // Handlers are attached straight to the underlying scroll, so removing one needs the
            // same delegate instance that was added.
            scroll.LineChangeBeforeOriginal += value;
          }
          remove {
            scroll.LineChangeBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when a field on the ZalmeZoStatusScroll scrolling window is changed.</summary>
        public event System.EventHandler LineChangeAfterOriginal {
          add {
            scroll.LineChangeAfterOriginal += value;
          }
          remove {
            scroll.LineChangeAfterOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised before the original Dexterity code is executed when a line is deleted from the ZalmeZoStatusScroll scrolling window.</summary>
        public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
          add {
            scroll.LineDeleteBeforeOriginal += value;
          }
          remove {
            scroll.LineDeleteBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when a line is deleted from the ZalmeZoStatusScroll scrolling window.</summary>
        public event System.EventHandler LineDeleteAfterOriginal {
          add {
            scroll.LineDeleteAfterOriginal += value;
          }
          remove {
            scroll.LineDeleteAfterOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised before the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window line is filled with data.</summary>
        public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
          add {
            scroll.LineFillBeforeOriginal += value;
          }
          remove {
            scroll.LineFillBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window line is filled with data.</summary>
        public event System.EventHandler LineFillAfterOriginal {
          add {
            scroll.LineFillAfterOriginal += value;
          }
          remove {
            scroll.LineFillAfterOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised before the original Dexterity code is executed when a line is inserted to the ZalmeZoStatusScroll scrolling window.</summary>
        public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
          add {
            scroll.LineInsertBeforeOriginal += value;
          }
          remove {
            scroll.LineInsertBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when a line is inserted to the ZalmeZoStatusScroll scrolling window.</summary>
        public event System.EventHandler LineInsertAfterOriginal {
          add {
            scroll.LineInsertAfterOriginal += value;
          }
          remove {
            scroll.LineInsertAfterOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised before the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window is left.</summary>
        public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
          add {
            scroll.LineLeaveBeforeOriginal += value;
          }
          remove {
            scroll.LineLeaveBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window is left.</summary>
        public event System.EventHandler LineLeaveAfterOriginal {
          add {
            scroll.LineLeaveAfterOriginal += value;
          }
          remove {
            scroll.LineLeaveAfterOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised before the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window is entered.</summary>
        public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
          add {
            scroll.LineEnterBeforeOriginal += value;
          }
          remove {
            scroll.LineEnterBeforeOriginal -= value;
          }
        }
    
        /// <summary>An event that is raised after the original Dexterity code is executed when the ZalmeZoStatusScroll scrolling window is entered.</summary>
        public event System.EventHandler LineEnterAfterOriginal {
          add {
            scroll.LineEnterAfterOriginal += value;
          }
          remove {
            scroll.LineEnterAfterOriginal -= value;
          }
        }
    
        /// <summary>Gets or sets whether the ZalmeZoStatusScroll scrolling window has changes to commit.</summary>
        public bool IsChanged {
          get {
            return scroll.IsChanged;
          }
          set {
            scroll.IsChanged = value;
          }
        }
      }
      
      /// <summary>Represents commands inside the ZalmeZoTransactionStatus form.</summary>
      public class FormCommands {
        /// <summary>
        /// Holds no members; it exists so the form's Commands property has a type.
        /// </summary>
        protected internal FormCommands() {
        }
      }
    }
  }
}
