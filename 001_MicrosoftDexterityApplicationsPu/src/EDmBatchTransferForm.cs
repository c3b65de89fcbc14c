using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    [OriginalNameAttribute("eDM_Batch_Transfer")]
    public class EDmBatchTransferForm : FormProxy, IDisposable {
        
        private static EDmBatchTransferForm instance;
        
        private bool disposed;
        
        private EDmBatchTransferWindow _EDmBatchTransfer;
        
        [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
        public void Dispose() {
            Dispose(true);
        }
        
        [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (Disposed_==false) {
                        	    Dictionary.Forms.Remove(Dictionary.Forms["eDM_Batch_Transfer"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Access to the procedures defined by the form eDM_Batch_Transfer.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Access to the functions defined by the form eDM_Batch_Transfer.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Access to all tables registered in the form eDM_Batch_Transfer.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Access to the commands defined by the form eDM_Batch_Transfer.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
        protected EDmBatchTransferForm() : 
                base(Dictionary.Forms["eDM_Batch_Transfer"]) {
        }
        
        [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
        internal static EDmBatchTransferForm Instance {
            get {
                if ((instance == null)) {
                    instance = new EDmBatchTransferForm();
                }
                return instance;
            }
        }
        
        [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Access to the window eDM_Batch_Transfer.
        /// </summary>
        [OriginalNameAttribute("eDM_Batch_Transfer")]
        public EDmBatchTransferWindow EDmBatchTransfer {
            get {
                if ((_EDmBatchTransfer==null)) {
                    _EDmBatchTransfer = new EDmBatchTransferWindow();
                }
                return _EDmBatchTransfer;
            }
        }
        
        /// <summary>
        /// Represents the window eDM_Batch_Transfer defined in the form eDM_Batch_Transfer.
        /// </summary>
        [OriginalNameAttribute("eDM_Batch_Transfer")]
        public class EDmBatchTransferWindow : WindowProxy {
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal EDmBatchTransferWindow() : 
                    base(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"]) {
            }
            
            /// <summary>
            /// Access to the scrolling window Scroll.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Access to the scrolling window Scroll.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((_Scroll==null)) {
                        _Scroll = new ScrollScrollingWindow();
                    }
                    return _Scroll;
                }
            }
            
            /// <summary>
            /// Access to the field Origin.
            /// </summary>
            [OriginalNameAttribute("Origin")]
            public SingleSelectList<short> Origin {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Origin"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Marked Batches.
            /// </summary>
            [OriginalNameAttribute("(L) Marked Batches")]
            public FieldWithEvents<short> LocalMarkedBatches {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["(L) Marked Batches"]));
                }
            }
            
            /// <summary>
            /// Access to the field Batch Number.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Access to the field Transfer Button.
            /// </summary>
            [OriginalNameAttribute("Transfer Button")]
            public PushButton TransferButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Transfer Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field Redisplay Button.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Change Flag.
            /// </summary>
            [OriginalNameAttribute("(L) Change Flag")]
            public FieldWithEvents<short> LocalChangeFlag {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["(L) Change Flag"]));
                }
            }
            
            /// <summary>
            /// Access to the field Note Present Button - Toolbar.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Access to the field Note Absent Button - Toolbar .
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Access to the field Clear Button.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field Mark All.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Access to the field Unmark All.
            /// </summary>
            [OriginalNameAttribute("Unmark All")]
            public PushButton UnmarkAll {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Unmark All"]));
                }
            }
            
            /// <summary>
            /// Access to the field Lookup Button 1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Access to the field Dummy Note Show Hide.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Access to the field WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Access to the field Scroll Expand Switch.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Access to the field Scroll Shrink Switch.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Access to the field Scrolling Window Shrink Button.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field Expansion Button.
            /// </summary>
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field Zoom Buttons[1].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Access to the field Scrolling Window Expand Button.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((PushButton)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Transaction Entry Approval.
            /// </summary>
            [OriginalNameAttribute("(L) Transaction Entry Approval")]
            public FieldWithEvents<bool> LocalTransactionEntryApproval {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["(L) Transaction Entry Approval"]));
                }
            }
            
            /// <summary>
            /// Access to the field Batch Source.
            /// </summary>
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].Fields["Batch Source"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the scrolling window Scroll defined in the window eDM_Batch_Transfer.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal ScrollScrollingWindow() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private ScrollingWindow scroll {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <inheritdoc/>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Access to the field Batch Number.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Dummy Source.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Source")]
            public FieldWithEvents<string> LocalDummySource {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Dummy Source"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Post.
            /// </summary>
            [OriginalNameAttribute("(L) Post")]
            public FieldWithEvents<string> LocalPost {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Post"]));
                }
            }
            
            /// <summary>
            /// Access to the field Batch Comment.
            /// </summary>
            [OriginalNameAttribute("Batch Comment")]
            public FieldWithEvents<string> BatchComment {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Batch Comment"]));
                }
            }
            
            /// <summary>
            /// Access to the field Number Of TRX.
            /// </summary>
            [OriginalNameAttribute("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<int>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Number Of TRX"]));
                }
            }
            
            /// <summary>
            /// Access to the field eDM Number Approved.
            /// </summary>
            [OriginalNameAttribute("eDM Number Approved")]
            public FieldWithEvents<short> EDmNumberApproved {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["eDM Number Approved"]));
                }
            }
            
            /// <summary>
            /// Access to the field (L) Transfer_Marked.
            /// </summary>
            [OriginalNameAttribute("(L) Transfer_Marked")]
            public FieldWithEvents<bool> LocalTransferMarked {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["(L) Transfer_Marked"]));
                }
            }
            
            /// <summary>
            /// Access to the field Marked.
            /// </summary>
            [OriginalNameAttribute("Marked")]
            public FieldWithEvents<bool> Marked {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Marked"]));
                }
            }
            
            /// <summary>
            /// Access to the field Batch Source.
            /// </summary>
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            /// Access to the field Origin.
            /// </summary>
            [OriginalNameAttribute("Origin")]
            public SingleSelectList<short> Origin {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["Origin"]));
                }
            }
            
            /// <summary>
            /// Access to the field eDM Number Rejected.
            /// </summary>
            [OriginalNameAttribute("eDM Number Rejected")]
            public FieldWithEvents<short> EDmNumberRejected {
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                get {
                    return ((FieldWithEvents<short>)(Dictionary.Forms["eDM_Batch_Transfer"].Windows["eDM_Batch_Transfer"].ScrollingWindows["Scroll"].Fields["eDM Number Rejected"]));
                }
            }
        }
        /// <summary>
        /// Represents the procedure Add_Note_Comments defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class AddNoteCommentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddNoteCommentsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private AddNoteCommentsProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Add_Note_Comments"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static AddNoteCommentsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddNoteCommentsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Add_Note_Comments procedure.
            /// </summary>
            /// <param name="InVoucher">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="InApprover">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<string> InApprover) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(InVoucher);
                args[1] = this.PrimitiveToArgument(InApprover);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InVoucher;
                
                private string _InApprover;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InApprover = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter InVoucher.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._InVoucher;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter InApprover.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._InApprover;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure Fill_Temp_Table defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class FillTempTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FillTempTableProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private FillTempTableProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Fill_Temp_Table"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static FillTempTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Fill_Temp_Table procedure.
            /// </summary>
            /// <param name="EDmTransferBatchTemp">This input-output parameter must be a variable of type Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransferBatchTempTable.</param>
            /// <param name="InSeries">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="Marked">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(ZalmeZoTransferBatchTempTable EDmTransferBatchTemp, FieldReadOnly<short> InSeries, FieldReadOnly<short> Marked) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmTransferBatchTemp);
                args[1] = this.PrimitiveToArgument(InSeries);
                args[2] = this.PrimitiveToArgument(Marked);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
                
                private short _InSeries;
                
                private short _Marked;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._EDmTransferBatchTemp = ZalmeZoTransferBatchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._Marked = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the in-out parameter EDMTransferBatchTemp.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual ZalmeZoTransferBatchTempTable inoutParam1 {
                    get {
                        return this._EDmTransferBatchTemp;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter InSeries.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam2 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter Marked.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam3 {
                    get {
                        return this._Marked;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure PA_PO_Transfer_TRX defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class PaPoTransferTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PaPoTransferTrxProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private PaPoTransferTrxProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["PA_PO_Transfer_TRX"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static PaPoTransferTrxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PaPoTransferTrxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the PA_PO_Transfer_TRX procedure.
            /// </summary>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure PM_Transfer_TRX defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class PmTransferTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PmTransferTrxProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private PmTransferTrxProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["PM_Transfer_TRX"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static PmTransferTrxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PmTransferTrxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the PM_Transfer_TRX procedure.
            /// </summary>
            /// <param name="BatchNumber">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="InDoc">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> InDoc) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = this.PrimitiveToArgument(InDoc);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private string _InDoc;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InDoc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter BatchNumber.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter InDoc.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._InDoc;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure POP_Transfer_TRX defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class PopTransferTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PopTransferTrxProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private PopTransferTrxProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["POP_Transfer_TRX"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static PopTransferTrxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopTransferTrxProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the POP_Transfer_TRX procedure.
            /// </summary>
            /// <param name="BatchNumber">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LSource">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LPoprct">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> LSource, FieldReadOnly<string> LPoprct) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = this.PrimitiveToArgument(LSource);
                args[2] = this.PrimitiveToArgument(LPoprct);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private string _LSource;
                
                private string _LPoprct;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LPoprct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter BatchNumber.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LSource.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._LSource;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LPoprct.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam3 {
                    get {
                        return this._LPoprct;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure Remove_Deleted_Records defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class RemoveDeletedRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RemoveDeletedRecordsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private RemoveDeletedRecordsProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Remove_Deleted_Records"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static RemoveDeletedRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveDeletedRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Remove_Deleted_Records procedure.
            /// </summary>
            /// <param name="EDmTransferBatchTemp">This input-output parameter must be a variable of type Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransferBatchTempTable.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(ZalmeZoTransferBatchTempTable EDmTransferBatchTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmTransferBatchTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._EDmTransferBatchTemp = ZalmeZoTransferBatchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the in-out parameter EDMTransferBatchTemp.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual ZalmeZoTransferBatchTempTable inoutParam1 {
                    get {
                        return this._EDmTransferBatchTemp;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure Transfer_PA_RCPT defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class TransferPaRcptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TransferPaRcptProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private TransferPaRcptProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Transfer_PA_RCPT"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static TransferPaRcptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferPaRcptProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Transfer_PA_RCPT procedure.
            /// </summary>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure Transfer_PM defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class TransferPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TransferPmProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private TransferPmProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Transfer_PM"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static TransferPmProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferPmProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Transfer_PM procedure.
            /// </summary>
            /// <param name="BatchNumber">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="EDmTransferBatchTemp">This input-output parameter must be a variable of type Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransferBatchTempTable.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<string> BatchNumber, ZalmeZoTransferBatchTempTable EDmTransferBatchTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmTransferBatchTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._EDmTransferBatchTemp = ZalmeZoTransferBatchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter BatchNumber.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Returns the in-out parameter EDMTransferBatchTemp.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual ZalmeZoTransferBatchTempTable inoutParam2 {
                    get {
                        return this._EDmTransferBatchTemp;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure Transfer_POP_RCPT defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class TransferPopRcptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TransferPopRcptProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private TransferPopRcptProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["Transfer_POP_RCPT"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static TransferPopRcptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferPopRcptProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Transfer_POP_RCPT procedure.
            /// </summary>
            /// <param name="BatchNumber">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="EDmTransferBatchTemp">This input-output parameter must be a variable of type Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransferBatchTempTable.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<string> BatchNumber, ZalmeZoTransferBatchTempTable EDmTransferBatchTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmTransferBatchTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._EDmTransferBatchTemp = ZalmeZoTransferBatchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter BatchNumber.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Returns the in-out parameter EDMTransferBatchTemp.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual ZalmeZoTransferBatchTempTable inoutParam2 {
                    get {
                        return this._EDmTransferBatchTemp;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the procedure ChangeBatchOnApproval defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class ChangeBatchOnApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ChangeBatchOnApprovalProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private ChangeBatchOnApprovalProcedure() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Procedures["ChangeBatchOnApproval"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static ChangeBatchOnApprovalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeBatchOnApprovalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the ChangeBatchOnApproval procedure.
            /// </summary>
            /// <param name="LSeries">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LNumber">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LVoucher">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public void Invoke(FieldReadOnly<short> LSeries, FieldReadOnly<string> LNumber, FieldReadOnly<string> LVoucher) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(LSeries);
                args[1] = this.PrimitiveToArgument(LNumber);
                args[2] = this.PrimitiveToArgument(LVoucher);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _LSeries;
                
                private string _LNumber;
                
                private string _LVoucher;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._LSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._LNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LVoucher = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LSeries.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam1 {
                    get {
                        return this._LSeries;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LNumber.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._LNumber;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LVoucher.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam3 {
                    get {
                        return this._LVoucher;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to all procedures in the form eDM_Batch_Transfer.
        /// </summary>
        public class FormProcedures {
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the procedure Add_Note_Comments in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Add_Note_Comments")]
            public AddNoteCommentsProcedure AddNoteComments {
                get {
                    return AddNoteCommentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure Fill_Temp_Table in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Fill_Temp_Table")]
            public FillTempTableProcedure FillTempTable {
                get {
                    return FillTempTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure PA_PO_Transfer_TRX in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("PA_PO_Transfer_TRX")]
            public PaPoTransferTrxProcedure PaPoTransferTrx {
                get {
                    return PaPoTransferTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure PM_Transfer_TRX in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("PM_Transfer_TRX")]
            public PmTransferTrxProcedure PmTransferTrx {
                get {
                    return PmTransferTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure POP_Transfer_TRX in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("POP_Transfer_TRX")]
            public PopTransferTrxProcedure PopTransferTrx {
                get {
                    return PopTransferTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure Remove_Deleted_Records in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Remove_Deleted_Records")]
            public RemoveDeletedRecordsProcedure RemoveDeletedRecords {
                get {
                    return RemoveDeletedRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure Transfer_PA_RCPT in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Transfer_PA_RCPT")]
            public TransferPaRcptProcedure TransferPaRcpt {
                get {
                    return TransferPaRcptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure Transfer_PM in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Transfer_PM")]
            public TransferPmProcedure TransferPm {
                get {
                    return TransferPmProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure Transfer_POP_RCPT in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Transfer_POP_RCPT")]
            public TransferPopRcptProcedure TransferPopRcpt {
                get {
                    return TransferPopRcptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the procedure ChangeBatchOnApproval in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("ChangeBatchOnApproval")]
            public ChangeBatchOnApprovalProcedure ChangeBatchOnApproval {
                get {
                    return ChangeBatchOnApprovalProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Represents the function Force_Approval defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class ForceApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ForceApprovalFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private ForceApprovalFunction() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Functions["Force_Approval"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static ForceApprovalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ForceApprovalFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Force_Approval function.
            /// </summary>
            /// <param name="Tcount">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="Count">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public short Invoke(FieldReadOnly<short> Tcount, FieldReadOnly<short> Count) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> OutLeft = 0;
                args[0] = this.PrimitiveToArgument(OutLeft);
                args[1] = this.PrimitiveToArgument(Tcount);
                args[2] = this.PrimitiveToArgument(Count);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutLeft.IsAnchored == false)) {
                    OutLeft.Value = ((short)(args[0].Value));
                }
                return OutLeft;
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutLeft;
                
                private short _Tcount;
                
                private short _Count;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLeft = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Tcount = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._Count = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the result parameter OutLeft.
                /// </summary>
                /// <remarks>
                /// This property changes the value of the parameter directly, but can be set to
                /// avoid having to set the ReturnValue property of the event args instance.
                /// </remarks>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short result {
                    get {
                        return this._OutLeft;
                    }
                    set {
                        this._OutLeft = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter Tcount.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam1 {
                    get {
                        return this._Tcount;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter Count.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam2 {
                    get {
                        return this._Count;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the function Is_Ticked defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class IsTickedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsTickedFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private IsTickedFunction() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Functions["Is_Ticked"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static IsTickedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsTickedFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Is_Ticked function.
            /// </summary>
            /// <param name="EDmTransferBatchTemp">This input-output parameter must be a variable of type Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransferBatchTempTable.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public bool Invoke(ZalmeZoTransferBatchTempTable EDmTransferBatchTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutMarked = false;
                args[0] = this.PrimitiveToArgument(OutMarked);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmTransferBatchTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutMarked.IsAnchored == false)) {
                    OutMarked.Value = ((bool)(args[0].Value));
                }
                return OutMarked;
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutMarked;
                
                private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutMarked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._EDmTransferBatchTemp = ZalmeZoTransferBatchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the result parameter OutMarked.
                /// </summary>
                /// <remarks>
                /// This property changes the value of the parameter directly, but can be set to
                /// avoid having to set the ReturnValue property of the event args instance.
                /// </remarks>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual bool result {
                    get {
                        return this._OutMarked;
                    }
                    set {
                        this._OutMarked = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the in-out parameter EDMTransferBatchTemp.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual ZalmeZoTransferBatchTempTable inoutParam1 {
                    get {
                        return this._EDmTransferBatchTemp;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the function Number_Approved defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class NumberApprovedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static NumberApprovedFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private NumberApprovedFunction() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Functions["Number_Approved"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static NumberApprovedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NumberApprovedFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Number_Approved function.
            /// </summary>
            /// <param name="OutUnapproved">This output parameter must be a variable of type Microsoft.Dexterity.Bridge.Field`1[System.Int16].</param>
            /// <param name="LBatch">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LSource">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public short Invoke(ref Field<short> OutUnapproved, FieldReadOnly<string> LBatch, FieldReadOnly<string> LSource) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> OutLeft = 0;
                args[0] = this.PrimitiveToArgument(OutLeft);
                args[1] = this.PrimitiveToArgument(OutUnapproved);
                args[2] = this.PrimitiveToArgument(LBatch);
                args[3] = this.PrimitiveToArgument(LSource);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutUnapproved.IsAnchored == false)) {
                    OutUnapproved.Value = ((short)(args[1].Value));
                }
                if ((OutLeft.IsAnchored == false)) {
                    OutLeft.Value = ((short)(args[0].Value));
                }
                return OutLeft;
            }
            
            /// <summary>
            /// Invokes the Number_Approved function.
            /// </summary>
            /// <param name="OutUnapproved">This output parameter accepts any straight value or a static Field object.</param>
            /// <param name="LBatch">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LSource">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public short Invoke(out short OutUnapproved, string LBatch, string LSource) {
                Microsoft.Dexterity.Bridge.Field<short> temp1 = 0;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp2 = LBatch;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp3 = LSource;
                short retVal = this.Invoke(ref temp1, temp2, temp3);
                OutUnapproved = temp1;
                return retVal;
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutLeft;
                
                private short _OutUnapproved;
                
                private string _LBatch;
                
                private string _LSource;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLeft = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._OutUnapproved = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._LBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the result parameter OutLeft.
                /// </summary>
                /// <remarks>
                /// This property changes the value of the parameter directly, but can be set to
                /// avoid having to set the ReturnValue property of the event args instance.
                /// </remarks>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short result {
                    get {
                        return this._OutLeft;
                    }
                    set {
                        this._OutLeft = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the out parameter OutUnapproved.
                /// </summary>
                /// <remarks>
                /// This property changes the value of the parameter directly.
                /// </remarks>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short outParam1 {
                    get {
                        return this._OutUnapproved;
                    }
                    set {
                        this._OutUnapproved = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LBatch.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._LBatch;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LSource.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam3 {
                    get {
                        return this._LSource;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the function Number_Approved_TRX defined in the form eDM_Batch_Transfer.
        /// </summary>
        public class NumberApprovedTrxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static NumberApprovedTrxFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            private NumberApprovedTrxFunction() {
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["eDM_Batch_Transfer"].Functions["Number_Approved_TRX"];
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            [CLSCompliant(false)]
            public static NumberApprovedTrxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NumberApprovedTrxFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Number_Approved_TRX function.
            /// </summary>
            /// <param name="LSource">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LVoucher">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            /// <param name="LDtype">This parameter can be a straight value, a Field or a FieldReadOnly and will be passed by value.</param>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public short Invoke(FieldReadOnly<string> LSource, FieldReadOnly<string> LVoucher, FieldReadOnly<short> LDtype) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> OutLeft = 0;
                args[0] = this.PrimitiveToArgument(OutLeft);
                args[1] = this.PrimitiveToArgument(LSource);
                args[2] = this.PrimitiveToArgument(LVoucher);
                args[3] = this.PrimitiveToArgument(LDtype);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutLeft.IsAnchored == false)) {
                    OutLeft.Value = ((short)(args[0].Value));
                }
                return OutLeft;
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutLeft;
                
                private string _LSource;
                
                private string _LVoucher;
                
                private short _LDtype;
                
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutLeft = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._LSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LVoucher = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the result parameter OutLeft.
                /// </summary>
                /// <remarks>
                /// This property changes the value of the parameter directly, but can be set to
                /// avoid having to set the ReturnValue property of the event args instance.
                /// </remarks>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short result {
                    get {
                        return this._OutLeft;
                    }
                    set {
                        this._OutLeft = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LSource.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam1 {
                    get {
                        return this._LSource;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LVoucher.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual string inParam2 {
                    get {
                        return this._LVoucher;
                    }
                }
                
                /// <summary>
                /// Returns the passe-by-value input parameter LDtype.
                /// </summary>
                [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
                public virtual short inParam3 {
                    get {
                        return this._LDtype;
                    }
                }
            }
            
            /// <inheritdoc/>
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to all functions in the form eDM_Batch_Transfer.
        /// </summary>
        public class FormFunctions {
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the function Force_Approval in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Force_Approval")]
            public ForceApprovalFunction ForceApproval {
                get {
                    return ForceApprovalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the function Is_Ticked in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Is_Ticked")]
            public IsTickedFunction IsTicked {
                get {
                    return IsTickedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the function Number_Approved in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Number_Approved")]
            public NumberApprovedFunction NumberApproved {
                get {
                    return NumberApprovedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the function Number_Approved_TRX in the form eDM_Batch_Transfer.
            /// </summary>
            [OriginalNameAttribute("Number_Approved_TRX")]
            public NumberApprovedTrxFunction NumberApprovedTrx {
                get {
                    return NumberApprovedTrxFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to all tables in the form eDM_Batch_Transfer.
        /// </summary>
        public class FormTables {
            
            private ZalmeZoSetupTable _EDmSetup;
            
            private ZalmeZoApprovalsOutstandingPopTable _EDmApprovalsOutstandingPop;
            
            private PopReceiptTable _PopReceipt;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private ZalmeZoTransferBatchTempTable _EDmTransferBatchTemp;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private ZalmeZoApproversExplorerTable _EDmApproversExplorer;
            
            private PmSetpTable _PmSetp;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private BatchHeadersTable _BatchHeaders;
            
            private ZalmeZoApprovalsOutstandingTable _EDmApprovalsOutstanding;
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Access to the table eDM_Setup.
            /// </summary>
            [OriginalNameAttribute("eDM_Setup")]
            public ZalmeZoSetupTable EDmSetup {
                get {
                    if ((_EDmSetup==null)) {
                        _EDmSetup = new ZalmeZoSetupTable("eDM_Batch_Transfer");
                    }
                    return _EDmSetup;
                }
            }
            
            /// <summary>
            /// Access to the table eDM_Approvals_Outstanding_POP.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable EDmApprovalsOutstandingPop {
                get {
                    if ((_EDmApprovalsOutstandingPop==null)) {
                        _EDmApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("eDM_Batch_Transfer");
                    }
                    return _EDmApprovalsOutstandingPop;
                }
            }
            
            /// <summary>
            /// Access to the table POP_Receipt.
            /// </summary>
            [OriginalNameAttribute("POP_Receipt")]
            public PopReceiptTable PopReceipt {
                get {
                    if ((_PopReceipt==null)) {
                        _PopReceipt = new PopReceiptTable("eDM_Batch_Transfer");
                    }
                    return _PopReceipt;
                }
            }
            
            /// <summary>
            /// Access to the table PM_Payment_WORK.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork==null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("eDM_Batch_Transfer");
                    }
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Access to the table SY_Posting_Journal_Settings.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings==null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("eDM_Batch_Transfer");
                    }
                    return _SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// Access to the table eDM_Transfer_Batch_Temp.
            /// </summary>
            [OriginalNameAttribute("eDM_Transfer_Batch_Temp")]
            public ZalmeZoTransferBatchTempTable EDmTransferBatchTemp {
                get {
                    if ((_EDmTransferBatchTemp==null)) {
                        _EDmTransferBatchTemp = new ZalmeZoTransferBatchTempTable("eDM_Batch_Transfer");
                    }
                    return _EDmTransferBatchTemp;
                }
            }
            
            /// <summary>
            /// Access to the table SY_Record_Notes_MSTR.
            /// </summary>
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((_SyRecordNotesMstr==null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("eDM_Batch_Transfer");
                    }
                    return _SyRecordNotesMstr;
                }
            }
            
            /// <summary>
            /// Access to the table eDM_Approvers_Explorer.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable EDmApproversExplorer {
                get {
                    if ((_EDmApproversExplorer==null)) {
                        _EDmApproversExplorer = new ZalmeZoApproversExplorerTable("eDM_Batch_Transfer");
                    }
                    return _EDmApproversExplorer;
                }
            }
            
            /// <summary>
            /// Access to the table PM_SETP.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((_PmSetp==null)) {
                        _PmSetp = new PmSetpTable("eDM_Batch_Transfer");
                    }
                    return _PmSetp;
                }
            }
            
            /// <summary>
            /// Access to the table PM_Transaction_WORK.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if ((_PmTransactionWork==null)) {
                        _PmTransactionWork = new PmTransactionWorkTable("eDM_Batch_Transfer");
                    }
                    return _PmTransactionWork;
                }
            }
            
            /// <summary>
            /// Access to the table Batch_Headers.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders==null)) {
                        _BatchHeaders = new BatchHeadersTable("eDM_Batch_Transfer");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// Access to the table eDM_Approvals_Outstanding.
            /// </summary>
            [OriginalNameAttribute("eDM_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable EDmApprovalsOutstanding {
                get {
                    if ((_EDmApprovalsOutstanding==null)) {
                        _EDmApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("eDM_Batch_Transfer");
                    }
                    return _EDmApprovalsOutstanding;
                }
            }
        }
        /// <summary>
        /// Represents the form's commands.
        /// </summary>
        public class FormCommands {
            
            [GeneratedCode("Dexterity Dictionary Generator", "14.0.200")]
            protected internal FormCommands() {
            }
        }
    }
}
