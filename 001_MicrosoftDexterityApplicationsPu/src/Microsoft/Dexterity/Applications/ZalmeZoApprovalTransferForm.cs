/*
 * Gives typed access to one Dexterity dictionary form through a single shared proxy object,
 * created on first read of Instance. The proxy creates its procedure, function, table and command
 * groups when it is constructed. It creates each of its three window proxies on first access and
 * then reuses it. Field properties on the transfer window are not cached: every read looks the
 * field up again by name and casts it to its typed wrapper. Disposing calls Remove on the
 * dictionary's form collection and clears the shared instance, so the next Instance read builds a
 * new proxy.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

#region Dictionary "PurchaseManagement"
namespace Microsoft.Dexterity.Applications {
 namespace PurchaseManagementDictionary {

#region Form "zalmeZo_Approval_Transfer"
[OriginalName("zalmeZo_Approval_Transfer")]
public partial class ZalmeZoApprovalTransferForm: FormProxy, IDisposable {
 /// <summary>
 /// Shared by every caller of Instance; it is set on first access and reset to null only by
 /// Dispose(true).
 /// </summary>
 static ZalmeZoApprovalTransferForm instance;
 public void Dispose() { Dispose(true); }
 /// <summary>
 /// With false this returns at once. With true the cleanup runs only once, because Disposed_ is set
 /// and checked.
 /// </summary>
 protected virtual void Dispose(bool managedResources) {
  if (!managedResources)
   return;
  if (!Disposed_) {
   // Looks the form up by the same name the constructor bound to and passes that entry to the
   // collection's Remove.
   root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approval_Transfer"]);
   Disposed_ = true;
   // Clearing the static reference means a later Instance read constructs a fresh proxy rather
   // than handing back this disposed one.
   instance = null;
  }
 }
 /// <summary>
 /// Backing field for Disposed_; it starts false and is only ever set to true, in Dispose.
 /// </summary>
 bool disposed;
 /// <summary>
 /// These four group objects belong to this proxy instance and are created with it. The readonly
 /// fields cannot be reassigned, so each property always returns the same object.
 /// </summary>
 readonly FormProcedures procedures = new FormProcedures();
 public ZalmeZoApprovalTransferForm.FormProcedures Procedures { get { return procedures; } }
 readonly FormFunctions functions = new FormFunctions();
 public ZalmeZoApprovalTransferForm.FormFunctions Functions { get { return functions; } }
 readonly FormTables tables = new FormTables();
 public ZalmeZoApprovalTransferForm.FormTables Tables { get { return tables; } }
 readonly FormCommands commands = new FormCommands();
 public ZalmeZoApprovalTransferForm.FormCommands Commands { get { return commands; } }

 /// <summary>
 /// Protected so that outside the class the proxy is reached through Instance; the base constructor
 /// binds it to the dictionary form named "zalmeZo_Approval_Transfer".
 /// </summary>
 protected ZalmeZoApprovalTransferForm(): base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"]) {}
 /// <summary>
 /// The first read runs the protected constructor. Every later read returns that same object until
 /// Dispose sets instance back to null. The new modifier hides any Instance member inherited from
 /// FormProxy.
 /// </summary>
 internal static new ZalmeZoApprovalTransferForm Instance { get { if (instance == null) instance = new ZalmeZoApprovalTransferForm(); return instance; } }
 bool Disposed_ { get { return disposed; } set { disposed = value; } }

 #region Window "zalmeZo_Approval_Transfer"
 /// <summary>
 /// Holds the transfer window proxy once it has been created; it stays null until the property
 /// below is first read.
 /// </summary>
 ZalmeZoApprovalTransferWindow zalmezoApprovalTransfer;
 [OriginalName("zalmeZo_Approval_Transfer")]
 public ZalmeZoApprovalTransferForm.ZalmeZoApprovalTransferWindow ZalmeZoApprovalTransfer { get {
  // The window proxy is built on first access and then reused for the life of this form proxy.
  if (zalmezoApprovalTransfer == null)
   zalmezoApprovalTransfer = new ZalmeZoApprovalTransferWindow();
  return zalmezoApprovalTransfer;
 } }

 [OriginalName("zalmeZo_Approval_Transfer")]
 public partial class ZalmeZoApprovalTransferWindow: WindowProxy {
  /// <summary>
  /// The base constructor binds to the window named "zalmeZo_Approval_Transfer" inside the form of
  /// the same name.
  /// </summary>
  protected internal ZalmeZoApprovalTransferWindow(): base(root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"]) {}
  /// <summary>
  /// Each call walks Forms, Windows and Fields by name from root.Dictionary and keeps nothing.
  /// Every field property below therefore does a full lookup each time it is read.
  /// </summary>
  static FieldBase LookupField(string name) { return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields[name]; }
  #region Scrolling Window "Scroll"
  /// <summary>
  /// Cached scrolling-window proxy, created on first read of Scroll.
  /// </summary>
  ScrollScrollingWindow scroll;
  [OriginalName("Scroll")]
  public ScrollScrollingWindow Scroll { get {
    if (scroll == null)
     scroll = new ScrollScrollingWindow();
    return scroll;
  } }
  #endregion
  /// <summary>
  /// The cast goes through object so it compiles whatever FieldBase's static type is. At run time
  /// the returned field must really be a SingleSelectList&lt;short&gt;, or the cast throws
  /// InvalidCastException.
  /// </summary>
  [OriginalName("Origin")]
  public SingleSelectList<short> Origin { get { return (SingleSelectList<short>)(object)LookupField("Origin"); } }
  [OriginalName("(L) ShowRG")]
  public FieldWithEvents<short> LocalShowRg { get { return (FieldWithEvents<short>)(object)LookupField("(L) ShowRG"); } }
  [OriginalName("Sort By")]
  public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)(object)LookupField("Sort By"); } }
  [OriginalName("(L) DocumentsRG")]
  public FieldWithEvents<short> LocalDocumentsRg { get { return (FieldWithEvents<short>)(object)LookupField("(L) DocumentsRG"); } }
  /// <summary>
  /// The start and end pairs below all follow the same pattern: one name lookup, then a cast to the
  /// typed field for that name.
  /// </summary>
  [OriginalName("Start User ID")]
  public FieldWithEvents<string> StartUserId { get { return (FieldWithEvents<string>)(object)LookupField("Start User ID"); } }
  [OriginalName("End User ID")]
  public FieldWithEvents<string> EndUserId { get { return (FieldWithEvents<string>)(object)LookupField("End User ID"); } }
  [OriginalName("Start Vendor ID")]
  public FieldWithEvents<string> StartVendorId { get { return (FieldWithEvents<string>)(object)LookupField("Start Vendor ID"); } }
  [OriginalName("End Vendor ID")]
  public FieldWithEvents<string> EndVendorId { get { return (FieldWithEvents<string>)(object)LookupField("End Vendor ID"); } }
  [OriginalName("Start Date")]
  public FieldWithEvents<System.DateTime> StartDate { get { return (FieldWithEvents<System.DateTime>)(object)LookupField("Start Date"); } }
  [OriginalName("End Date")]
  public FieldWithEvents<System.DateTime> EndDate { get { return (FieldWithEvents<System.DateTime>)(object)LookupField("End Date"); } }
  [OriginalName("Start Document Number")]
  public FieldWithEvents<string> StartDocumentNumber { get { return (FieldWithEvents<string>)(object)LookupField("Start Document Number"); } }
  [OriginalName("End Document Number")]
  public FieldWithEvents<string> EndDocumentNumber { get { return (FieldWithEvents<string>)(object)LookupField("End Document Number"); } }
  [OriginalName("Start User Name")]
  public FieldWithEvents<string> StartUserName { get { return (FieldWithEvents<string>)(object)LookupField("Start User Name"); } }
  [OriginalName("End User Name")]
  public FieldWithEvents<string> EndUserName { get { return (FieldWithEvents<string>)(object)LookupField("End User Name"); } }
  [OriginalName("Batch Number")]
  public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)(object)LookupField("Batch Number"); } }
  [OriginalName("(L) View Selected")]
  public FieldWithEvents<bool> LocalViewSelected { get { return (FieldWithEvents<bool>)(object)LookupField("(L) View Selected"); } }
  [OriginalName("Transfer Button")]
  public PushButton TransferButton { get { return (PushButton)(object)LookupField("Transfer Button"); } }
  [OriginalName("(L) Approve")]
  public PushButton LocalApprove { get { return (PushButton)(object)LookupField("(L) Approve"); } }
  [OriginalName("Redisplay Button")]
  public PushButton RedisplayButton { get { return (PushButton)(object)LookupField("Redisplay Button"); } }
  [OriginalName("Cancel Button")]
  public PushButton CancelButton { get { return (PushButton)(object)LookupField("Cancel Button"); } }
  [OriginalName("(L) Change Flag")]
  public FieldWithEvents<short> LocalChangeFlag { get { return (FieldWithEvents<short>)(object)LookupField("(L) Change Flag"); } }
  [OriginalName("(L) End Batch Number")]
  public FieldWithEvents<string> LocalEndBatchNumber { get { return (FieldWithEvents<string>)(object)LookupField("(L) End Batch Number"); } }
  [OriginalName("Note Present Button - Toolbar")]
  public PushButton NotePresentButtonToolbar { get { return (PushButton)(object)LookupField("Note Present Button - Toolbar"); } }
  /// <summary>
  /// The lookup key ends with a space, the same as the OriginalName above it. Because names are
  /// matched as given, removing that space would change which field is requested.
  /// </summary>
  [OriginalName("Note Absent Button - Toolbar ")]
  public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(object)LookupField("Note Absent Button - Toolbar "); } }
  [OriginalName("Lookup Button 1")]
  public PushButton LookupButton1 { get { return (PushButton)(object)LookupField("Lookup Button 1"); } }
  [OriginalName("Lookup Button 2")]
  public PushButton LookupButton2 { get { return (PushButton)(object)LookupField("Lookup Button 2"); } }
  [OriginalName("Lookup Button 3")]
  public PushButton LookupButton3 { get { return (PushButton)(object)LookupField("Lookup Button 3"); } }
  [OriginalName("Batch Source")]
  public FieldWithEvents<string> BatchSource { get { return (FieldWithEvents<string>)(object)LookupField("Batch Source"); } }
  [OriginalName("(L) Doc No Label")]
  public FieldWithEvents<string> LocalDocNoLabel { get { return (FieldWithEvents<string>)(object)LookupField("(L) Doc No Label"); } }
  [OriginalName("Dummy Note Show Hide")]
  public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)(object)LookupField("Dummy Note Show Hide"); } }
  /// <summary>
  /// The brackets and index are part of the name string passed to LookupField; they do not index
  /// anything in this code.
  /// </summary>
  [OriginalName("Zoom Buttons[1]")]
  public PushButton ZoomButtons1 { get { return (PushButton)(object)LookupField("Zoom Buttons[1]"); } }
  [OriginalName("(L) Scroll Focus")]
  public FieldWithEvents<bool> LocalScrollFocus { get { return (FieldWithEvents<bool>)(object)LookupField("(L) Scroll Focus"); } }
  [OriginalName("WindowHelp")]
  public PushButton WindowHelp { get { return (PushButton)(object)LookupField("WindowHelp"); } }
 }
 #endregion

 #region Window "zalmeZo_User_Approval"
 /// <summary>
 /// Cached proxy for the "zalmeZo_User_Approval" window, null until first read.
 /// </summary>
 ZalmeZoUserApprovalWindow zalmezoUserApproval;
 [OriginalName("zalmeZo_User_Approval")]
 public ZalmeZoApprovalTransferForm.ZalmeZoUserApprovalWindow ZalmeZoUserApproval { get {
  // Same lazy pattern as the transfer window: build on first read, then return the stored object.
  if (zalmezoUserApproval == null)
   zalmezoUserApproval = new ZalmeZoUserApprovalWindow();
  return zalmezoUserApproval;
 } }
 #endregion

 #region Window "zalmeZo_eConnect_Call"
 /// <summary>
 /// Cached proxy for the "zalmeZo_eConnect_Call" window.
 /// </summary>
 ZalmeZoEConnectCallWindow zalmezoEConnectCall;
 [OriginalName("zalmeZo_eConnect_Call")]
 public ZalmeZoApprovalTransferForm.ZalmeZoEConnectCallWindow ZalmeZoEConnectCall { get {
  // Created on first access and reused afterwards; Dispose does not reset this field.
  if (zalmezoEConnectCall == null)
   zalmezoEConnectCall = new ZalmeZoEConnectCallWindow();
  return zalmezoEConnectCall;
 } }
 #endregion
}
#endregion

 }
}
#endregion
