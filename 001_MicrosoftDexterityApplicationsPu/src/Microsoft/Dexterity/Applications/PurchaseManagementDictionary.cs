using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {    
    
    
    namespace PurchaseManagementDictionary {
        
        /// <summary>
        /// The attribute and the string literals throughout must match the dictionary resource name
        /// exactly. The lookups are by name and fail at run time when they differ.
        /// </summary>
        [OriginalNameAttribute("zalmeZo_Batch_Status_Email")]
        public class ZalmeZoBatchStatusEmailForm : FormProxy, IDisposable {
            
            /// <summary>
            ///The current instance of the form.
            ///</summary>
            private static ZalmeZoBatchStatusEmailForm instance;
            
            private bool disposed;
            
            /// <summary>
            ///Constructor for the zalmeZo_Batch_Status_Email form.
            ///</summary>
            protected ZalmeZoBatchStatusEmailForm() : 
                    base(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"]) {
            }
            
            /// <summary>
            ///The current instance of the zalmeZo_Batch_Status_Email form.
            ///</summary>
            internal static ZalmeZoBatchStatusEmailForm Instance {
                get {
                    // Created on first access, with no locking, and reused until Dispose clears
                    // it. First access should therefore happen on one thread.
                    if ((instance == null)) {
                        instance = new ZalmeZoBatchStatusEmailForm();
                    }
                    return instance;
                }
            }
			
			private bool Disposed_
			{
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}

			/// <summary>
			/// The procedures and commands classes expose no members, but the properties still
			/// return the same object every time.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Dispose resources.
            /// </summary>
            public void Dispose() {
                // Calls Dispose(true) directly. A subclass that overrides Dispose(bool) must call
                // this base version, or the form stays registered and Instance keeps returning the
                // disposed proxy.
                Dispose(true);
            }
            
            /// <summary>
            /// Dispose resources for the form.
            /// </summary>
            /// <param name="managedResources">Indicates if managed resources should be disposed.</param>
            protected virtual void Dispose(bool managedResources) {
                // Only the managedResources path does any work. The class has no finalizer, so in
                // this class Dispose(false) is never reached by the runtime, and a call with false
                // leaves the form registered.
                if (managedResources) {
                    // The flag makes a second Dispose call do nothing, so the form is removed from
                    // the collection at most once per instance.
                    if ((this.Disposed_ == false)) {
                        // Removing the form from the dictionary's Forms collection is what
                        // releases it. Clearing the static instance afterwards makes the next read
                        // of Instance build a fresh proxy instead of handing back this disposed
                        // one.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Batch_Status_Email"]);
                        this.Disposed_ = true;
                        instance = null;
                    }
                }
            }

            /// <summary>
            /// Procedures for the zalmeZo_Batch_Status_Email form.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }

			/// <summary>
            /// Functions for the zalmeZo_Batch_Status_Email form.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
			
			/// <summary>
            /// Tables for the zalmeZo_Batch_Status_Email form.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
			
			/// <summary>
            /// Commands for the zalmeZo_Batch_Status_Email form.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            
            private ZalmeZoBatchStatusEmailWindow _ZalmeZoBatchStatusEmail;
            
            /// <summary>
            ///Gets the zalmeZo_Batch_Status_Email window.
            ///</summary>
            [OriginalNameAttribute("zalmeZo_Batch_Status_Email")]
            public ZalmeZoBatchStatusEmailWindow ZalmeZoBatchStatusEmail {
                get {
                    // The window wrapper is created once per form proxy. Its field properties
                    // still resolve the field by name on every read, so nothing about field values
                    // is cached here.
                    if ((this._ZalmeZoBatchStatusEmail == null)) {
                        this._ZalmeZoBatchStatusEmail = new ZalmeZoBatchStatusEmailWindow();
                    }
                    return this._ZalmeZoBatchStatusEmail;
                }
            }
            
            /// <summary>
            ///Represents the zalmeZo_Batch_Status_Email window.
            ///</summary>
            [OriginalNameAttribute("zalmeZo_Batch_Status_Email")]
            public class ZalmeZoBatchStatusEmailWindow : WindowProxy {
                
                private ScrollScrollingWindow _Scroll;
                
                /// <summary>
                ///Constructor for the zalmeZo_Batch_Status_Email window.
                ///</summary>
                protected internal ZalmeZoBatchStatusEmailWindow() : 
                        base(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"]) {
                }
                
                /// <summary>
                ///Gets the Scroll scrolling window.
                ///</summary>
                [OriginalNameAttribute("Scroll")]
                public ScrollScrollingWindow Scroll {
                    get {
                        // Created once per window proxy. The scroll wrapper holds no state of its
                        // own and re-resolves the scrolling window on each use.
                        if ((this._Scroll == null)) {
                            this._Scroll = new ScrollScrollingWindow();
                        }
                        return this._Scroll;
                    }
                }
                
                /// <summary>
                ///Gets the Batch_Number field.
                ///</summary>
                [OriginalNameAttribute("Batch Number")]
                public FieldWithEvents<System.String> BatchNumber {
                    get {
                        // The cast requires the dictionary field's type to match. A field of
                        // another type throws InvalidCastException when read.
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"Batch Number"]));
                    }
                }
                
                /// <summary>
                ///Gets the (L) Close pushbutton.
                ///</summary>
                [OriginalNameAttribute("(L) Close")]
                public PushButton LocalClose {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Close"]));
                    }
                }
                
                /// <summary>
                ///Gets the (L) Email pushbutton.
                ///</summary>
                [OriginalNameAttribute("(L) Email")]
                public PushButton LocalEmail {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Email"]));
                    }
                }
                
                /// <summary>
                ///Gets the (L) Fill Window field.
                ///</summary>
                [OriginalNameAttribute("(L) Fill Window")]
                public FieldWithEvents<System.String> LocalFillWindow {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Fill Window"]));
                    }
                }
                
                /// <summary>
                ///Gets the WindowHelp pushbutton.
                ///</summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"WindowHelp"]));
                    }
                }
                
                /// <summary>
                ///Gets the Note Absent Button - Toolbar pushbutton.
                ///</summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                ///Gets the Note Present Button - Toolbar pushbutton.
                ///</summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                ///Gets the Dummy Note Show Hide field.
                ///</summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<System.Int16> DummyNoteShowHide {
                    get {
                        // Int16 field, so values must stay within -32768..32767.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"Dummy Note Show Hide"]));
                    }
                }
                
                /// <summary>
                ///Gets the Batch Source field.
                ///</summary>
                [OriginalNameAttribute("Batch Source")]
                public FieldWithEvents<System.String> BatchSource {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"Batch Source"]));
                    }
                }
                
                /// <summary>
                ///Gets the _Number_of_Lists field.
                ///</summary>
                [OriginalNameAttribute("(L) Number of Lists")]
                public FieldWithEvents<System.Int16> LocalNumberOfLists {
                    get {
                        // Int16 field; a list count above 32767 cannot be stored.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Number of Lists"]));
                    }
                }
                
                /// <summary>
                ///Gets the zalmeZo_List_Order_List field.
                ///</summary>
                [OriginalNameAttribute("zalmeZo List Order List")]
                public FieldWithEvents<System.Int16> ZalmeZoListOrderList {
                    get {
                        // This window-level field shares its name with the scrolling window's
                        // field, but each is resolved through its own window, so they are separate
                        // fields.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"zalmeZo List Order List"]));
                    }
                }
                
                /// <summary>
                ///Gets the (L) Is Refilled field.
                ///</summary>
                [OriginalNameAttribute("(L) Is Refilled")]
                public FieldWithEvents<System.Boolean> LocalIsRefilled {
                    get {
                        // Boolean field, so the cast needs the dictionary field to be boolean.
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Is Refilled"]));
                    }
                }
                
                /// <summary>
                ///Gets the _To_Send field.
                ///</summary>
                [OriginalNameAttribute("(L) To Send")]
                public FieldWithEvents<System.Int16> LocalToSend {
                    get {
                        // Int16 field, so values must stay within -32768..32767. It can differ
                        // from the value the To_Send function returns, since that is a separate
                        // call.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) To Send"]));
                    }
                }
                
                /// <summary>
                ///Gets the _Sent field.
                ///</summary>
                [OriginalNameAttribute("(L) Sent")]
                public FieldWithEvents<System.Int16> LocalSent {
                    get {
                        // Int16 field, so values must stay within -32768..32767. It can differ
                        // from the value the Sent function returns.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Sent"]));
                    }
                }
                
                /// <summary>
                ///Gets the _Headers_(1) field.
                ///</summary>
                [OriginalNameAttribute("(L) Headers[1]")]
                public FieldWithEvents<System.String> LocalHeaders1 {
                    get {
                        // Indexed field names include the element number in brackets. Element 1
                        // and element 2 are separate lookups.
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Headers[1]"]));
                    }
                }
                
                /// <summary>
                ///Gets the _Headers_(2) field.
                ///</summary>
                [OriginalNameAttribute("(L) Headers[2]")]
                public FieldWithEvents<System.String> LocalHeaders2 {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Headers[2]"]));
                    }
                }
                
                /// <summary>
                ///Gets the _Display_Message field.
                ///</summary>
                [OriginalNameAttribute("(L) Display Message")]
                public FieldWithEvents<System.String> LocalDisplayMessage {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].Fields[@"(L) Display Message"]));
                    }
                }
            }
            
            /// <summary>
            ///The Scroll scrolling window.
            ///</summary>
            [OriginalNameAttribute("Scroll")]
            public class ScrollScrollingWindow {
                
                /// <summary>
                ///Constructor for Scroll Scrolling Window.
                ///</summary>
                protected internal ScrollScrollingWindow() {
                }

                private ScrollingWindow scroll {
                    get {
                        // Resolved on every access rather than stored. Adding and removing a
                        // handler therefore always reach the same underlying scrolling window,
                        // whichever wrapper instance is used.
                        return root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].ScrollingWindows[@"Scroll"];
                    }
                }
                
                /// <summary>
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineChange">LineChange</see> script on this Scrolling Window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        // Before-event handlers take a CancelEventHandler, so setting Cancel on
                        // the event data can stop the original line script.
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineChange">LineChange</see> script on this Scrolling Window.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        // After-event handlers run once the original line script has finished and
                        // cannot cancel it.
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineDelete">LineDelete</see> script on this Scrolling Window.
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
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineDelete">LineDelete</see> script on this Scrolling Window.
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
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineFill">LineFill</see> script on this Scrolling Window.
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
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineFill">LineFill</see> script on this Scrolling Window.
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
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineInsert">LineInsert</see> script on this Scrolling Window.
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
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineInsert">LineInsert</see> script on this Scrolling Window.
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
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineLeave">LineLeave</see> script on this Scrolling Window.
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
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineLeave">LineLeave</see> script on this Scrolling Window.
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
                /// Attach a delegate to the Before event <see cref="ScrollingWindow.LineEnter">LineEnter</see> script on this Scrolling Window.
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
                /// Attach a delegate to the After event <see cref="ScrollingWindow.LineEnter">LineEnter</see> script on this Scrolling Window.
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
                /// Gets or sets the IsChanged property on this scrolling window.
                /// </summary>
                public bool IsChanged {
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        // Setting IsChanged writes through to the scrolling window itself; this
                        // wrapper stores nothing.
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo List ID field.
                /// </summary>
                [OriginalNameAttribute("zalmeZo List ID")]
                public FieldWithEvents<System.String> ZalmeZoListId {
                    get {
                        // Scrolling window fields are reached through ScrollingWindows, not the
                        // window's Fields collection. The path must name both the window and the
                        // scrolling window.
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].ScrollingWindows[@"Scroll"].Fields[@"zalmeZo List ID"]));
                    }
                }
                
                /// <summary>
                /// Gets the Description field.
                /// </summary>
                [OriginalNameAttribute("Description")]
                public FieldWithEvents<System.String> Description {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].ScrollingWindows[@"Scroll"].Fields[@"Description"]));
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_List_Order_List field.
                /// </summary>
                [OriginalNameAttribute("zalmeZo List Order List")]
                public FieldWithEvents<System.Int16> ZalmeZoListOrderList {
                    get {
                        // This field belongs to the scroll line and is distinct from the
                        // window-level field of the same name.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Windows[@"zalmeZo_Batch_Status_Email"].ScrollingWindows[@"Scroll"].Fields[@"zalmeZo List Order List"]));
                    }
                }
            }
            
            /// <summary>
            /// Procedures for zalmeZo_Batch_Status_Email.
            /// </summary>
            public class FormProcedures {
                
                /// <summary>
                /// Procedures constructor for zalmeZo_Batch_Status_Email.
                /// </summary>
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>
            /// Represents the <see cref="ZalmeZoBatchStatusEmailForm.SentFunction">Sent</see> function.
            /// </summary>
            public class SentFunction : FunctionBase {
                
                /// <summary>
                /// Represents the delegate that is used to handle the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Provides data for the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private System.Int16 _OutLeft;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the script's return value into Int16. A value
                        // outside -32768..32767 throws OverflowException, and a null value throws
                        // InvalidCastException.
                        this._OutLeft = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    }
                    
                    /// <summary>
                    /// The Out parameter for the Invoke script.
                    /// </summary>
                    public virtual System.Int16 result {
                        get {
                            return _OutLeft;
                        }
                        set {
                            _OutLeft = value;
                            // Writing the return argument as well as the local copy means an After
                            // handler that sets result changes the value the caller receives, not
                            // just what later handlers see.
                            this._returnValue.Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// This static instance is separate from the form's. Disposing the form does not
                /// clear it, so the same function proxy, with its handlers and user properties, is
                /// reused afterwards.
                /// </summary>
                private static SentFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Fires when the script Invoke on Sent function will run before the original script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Handlers attached here run before the dictionary's own Invoke script;
                        // handlers on InvokeAfterOriginal run once it has finished.
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        // The attach type is not passed on removal, so the same removal serves
                        // handlers attached both before and after the original script.
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Fires when the script Invoke on Sent function has run after the original script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private SentFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        // The script is looked up by name on every access. The form and function
                        // names must match the dictionary exactly, or the lookup fails at run
                        // time.
                        return root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Functions[@"Sent"];
                    }
                }
                
                /// <summary>
                /// Marked non-CLS-compliant because a public member name starting with an
                /// underscore breaks CLS naming rules.
                /// </summary>
                [CLSCompliant(false)]
                public static SentFunction _Instance {
                    get {
                        // Created lazily on first access, with no locking, so first access should
                        // happen on one thread.
                        if ((instance == null)) {
                            instance = new SentFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets the user properties that belong to the Sent function.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            // Starts empty and is created once per function proxy. Entries added
                            // by one caller are seen by every other caller of the singleton.
                            Dictionary<string, string> collection = new Dictionary<string, string>();
                            this.userProperties = collection;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation that belongs to the Sent function.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            // Never returns null; with nothing set it returns an empty string.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Fires the invoke event for the SentFunction.
                /// </summary>
                /// <param name="args">The arguments for the script.</param>
                /// <param name="returnValue">The returned value from the script.</param>
                /// <param name="handler">The event handler to call with the event data.</param>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                    // The handler must be this class's InvokeEventHandler. The
                    // InvokeBeforeOriginal and InvokeAfterOriginal events only ever register that
                    // type, so the cast holds for handlers added through them.
                    converted(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Invokes the Sent function.
                /// </summary>
                public System.Int16 Invoke() {
                    Argument[] arguments = new Argument[1];
                    // The out parameter starts at 0. If the script never assigns it, Invoke
                    // returns 0.
                    Field<System.Int16> _OutLeft = ((Field<System.Int16>)(0));
                    arguments[0] = base.PrimitiveToArgument(_OutLeft);
                    WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // An anchored field is bound to the script argument and already holds the
                    // result. Only an unanchored one needs the value copied back from
                    // arguments[0].
                    if ((_OutLeft.IsAnchored == false)) {
                        // This is an unboxing cast, so arguments[0].Value must hold a boxed Int16.
                        // Any other boxed type throws InvalidCastException.
                        _OutLeft.Value = ((System.Int16)(arguments[0].Value));
                    }
                    // The implicit conversion from Field<Int16> yields the Int16 value the script
                    // left, for example 3 when three messages are counted.
                    return _OutLeft;
                }
            }
            
            /// <summary>
            /// Represents the <see cref="ZalmeZoBatchStatusEmailForm.ToSendFunction">To_Send</see> function.
            /// </summary>
            public class ToSendFunction : FunctionBase {
                
                /// <summary>
                /// Represents the delegate that is used to handle the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Provides data for the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private System.Int16 _OutLeft;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the script's return value into Int16. A value
                        // outside -32768..32767 throws OverflowException, and a null value throws
                        // InvalidCastException.
                        this._OutLeft = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    }
                    
                    /// <summary>
                    /// The Out parameter for the Invoke script.
                    /// </summary>
                    public virtual System.Int16 result {
                        get {
                            return _OutLeft;
                        }
                        set {
                            _OutLeft = value;
                            // Writing the return argument as well as the local copy means an After
                            // handler that sets result changes the value the caller receives, not
                            // just what later handlers see.
                            this._returnValue.Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// This static instance is separate from the form's. Disposing the form does not
                /// clear it, so the same function proxy, with its handlers and user properties, is
                /// reused afterwards.
                /// </summary>
                private static ToSendFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Fires when the script Invoke on To_Send function will run before the original script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        // The attach type is not passed on removal, so the same removal serves
                        // handlers attached both before and after the original script.
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Fires when the script Invoke on To_Send function has run after the original script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private ToSendFunction() {
                }
                protected override Script WrappedScript {
                    get {
                        // The script is looked up by name on every access. The form and function
                        // names must match the dictionary exactly, or the lookup fails at run
                        // time.
                        return root.Dictionary.Forms[@"zalmeZo_Batch_Status_Email"].Functions[@"To_Send"];
                    }
                }
                
                /// <summary>
                /// Marked non-CLS-compliant because a public member name starting with an
                /// underscore breaks CLS naming rules.
                /// </summary>
                [CLSCompliant(false)]
                public static ToSendFunction _Instance {
                    get {
                        // Created lazily on first access, with no locking, so first access should
                        // happen on one thread.
                        if ((instance == null)) {
                            instance = new ToSendFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets the user properties that belong to the To_Send function.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            // Starts empty and is created once per function proxy. Entries added
                            // by one caller are seen by every other caller of the singleton.
                            Dictionary<string, string> collection = new Dictionary<string, string>();
                            this.userProperties = collection;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation that belongs to the To_Send function.
                /// </summary>
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            // Never returns null; with nothing set it returns an empty string.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Fires the invoke event for the ToSendFunction.
                /// </summary>
                /// <param name="args">The arguments for the script.</param>
                /// <param name="returnValue">The returned value from the script.</param>
                /// <param name="handler">The event handler to call with the event data.</param>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                    // The handler must be this class's InvokeEventHandler. The
                    // InvokeBeforeOriginal and InvokeAfterOriginal events only ever register that
                    // type, so the cast holds for handlers added through them.
                    converted(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Invokes the To_Send function.
                /// </summary>
                public System.Int16 Invoke() {
                    Argument[] arguments = new Argument[1];
                    // The out parameter starts at 0. If the script never assigns it, Invoke
                    // returns 0.
                    Field<System.Int16> _OutLeft = ((Field<System.Int16>)(0));
                    arguments[0] = base.PrimitiveToArgument(_OutLeft);
                    WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // An anchored field is bound to the script argument and already holds the
                    // result. Only an unanchored one needs the value copied back from
                    // arguments[0].
                    if ((_OutLeft.IsAnchored == false)) {
                        // This is an unboxing cast, so arguments[0].Value must hold a boxed Int16.
                        // Any other boxed type throws InvalidCastException.
                        _OutLeft.Value = ((System.Int16)(arguments[0].Value));
                    }
                    // The implicit conversion from Field<Int16> yields the Int16 value the script
                    // left.
                    return _OutLeft;
                }
            }

            /// <summary>
            /// Functions for zalmeZo_Batch_Status_Email.
            /// </summary>
            public class FormFunctions {
                
                /// <summary>
                /// Functions constructor for zalmeZo_Batch_Status_Email.
                /// </summary>
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Gets the Sent function.
                /// </summary>
                [OriginalNameAttribute("Sent")]
                public SentFunction Sent {
                    get {
                        // Every FormFunctions instance hands back the same static proxy.
                        return SentFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Gets the To_Send function.
                /// </summary>
                [OriginalNameAttribute("To_Send")]
                public ToSendFunction ToSend {
                    get {
                        // Every FormFunctions instance hands back the same static proxy.
                        return ToSendFunction._Instance;
                    }
                }
            }

            /// <summary>
            /// Tables for zalmeZo_Batch_Status_Email.
            /// </summary>
            public class FormTables {
                
                private PopReceiptTable _PopReceipt;
                
                private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
                
                private ZalmeZoApproversEmailTable _ZalmeZoApproversEmail;
                
                private ZalmeZoApproversEmailHistTable _ZalmeZoApproversEmailHist;
                
                private PmTransactionWorkTable _PmTransactionWork;
                
                private ZalmeZoApprovalsListBatchTable _ZalmeZoApprovalsListBatch;
                
                private ZalmeZoApprovalsListKeyBatchTable _ZalmeZoApprovalsListKeyBatch;
                
                /// <summary>
                /// Tables are created lazily one by one, so reading one property never opens the
                /// others.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Gets the POP_Receipt table.
                /// </summary>
                [OriginalNameAttribute("POP_Receipt")]
                public PopReceiptTable PopReceipt {
                    get {
                        if ((this._PopReceipt == null)) {
                            // Each table wrapper is built with the form name, so its buffer
                            // belongs to this form. It is created once per FormTables and reused.
                            this._PopReceipt = new PopReceiptTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._PopReceipt;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_Approvers_Explorer table.
                /// </summary>
                [OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
                public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                    get {
                        if ((this._ZalmeZoApproversExplorer == null)) {
                            this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._ZalmeZoApproversExplorer;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_Approvers_Email table.
                /// </summary>
                [OriginalNameAttribute("zalmeZo_Approvers_Email")]
                public ZalmeZoApproversEmailTable ZalmeZoApproversEmail {
                    get {
                        if ((this._ZalmeZoApproversEmail == null)) {
                            this._ZalmeZoApproversEmail = new ZalmeZoApproversEmailTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._ZalmeZoApproversEmail;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_Approvers_Email_HIST table.
                /// </summary>
                [OriginalNameAttribute("zalmeZo_Approvers_Email_HIST")]
                public ZalmeZoApproversEmailHistTable ZalmeZoApproversEmailHist {
                    get {
                        if ((this._ZalmeZoApproversEmailHist == null)) {
                            this._ZalmeZoApproversEmailHist = new ZalmeZoApproversEmailHistTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._ZalmeZoApproversEmailHist;
                    }
                }
                
                /// <summary>
                /// Gets the PM_Transaction_WORK table.
                /// </summary>
                [OriginalNameAttribute("PM_Transaction_WORK")]
                public PmTransactionWorkTable PmTransactionWork {
                    get {
                        if ((this._PmTransactionWork == null)) {
                            this._PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._PmTransactionWork;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_Approvals_List_Batch table.
                /// </summary>
                [OriginalNameAttribute("zalmeZo_Approvals_List_Batch")]
                public ZalmeZoApprovalsListBatchTable ZalmeZoApprovalsListBatch {
                    get {
                        if ((this._ZalmeZoApprovalsListBatch == null)) {
                            this._ZalmeZoApprovalsListBatch = new ZalmeZoApprovalsListBatchTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._ZalmeZoApprovalsListBatch;
                    }
                }
                
                /// <summary>
                /// Gets the zalmeZo_Approvals_List_Key_Batch table.
                /// </summary>
                [OriginalNameAttribute("zalmeZo_Approvals_List_Key_Batch")]
                public ZalmeZoApprovalsListKeyBatchTable ZalmeZoApprovalsListKeyBatch {
                    get {
                        if ((this._ZalmeZoApprovalsListKeyBatch == null)) {
                            this._ZalmeZoApprovalsListKeyBatch = new ZalmeZoApprovalsListKeyBatchTable("zalmeZo_Batch_Status_Email");
                        }
                        return this._ZalmeZoApprovalsListKeyBatch;
                    }
                }
            }

			/// <summary>
            /// Commands for zalmeZo_Batch_Status_Email.
            /// </summary>
            public class FormCommands {
                
                /// <summary>
                /// No commands are exposed, but the property returns this single instance.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
