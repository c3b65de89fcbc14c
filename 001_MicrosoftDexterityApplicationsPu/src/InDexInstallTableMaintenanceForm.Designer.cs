namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Windows.Forms;

    [OriginalNameAttribute("InDex_Install_Table_Maintenance")]
    public class InDexInstallTableMaintenanceForm : 
            FormProxy, 
            IDisposable 
    {
        private static InDexInstallTableMaintenanceForm instance;
        
        private Boolean disposed;
        
        private InDexInstallTableMaintenanceWindow _InDexInstallTableMaintenance;
        
        private InDexPaletteMaintenanceWindow _InDexPaletteMaintenance;
        
        private InDexSecurityMaintenanceWindow _InDexSecurityMaintenance;
        
        private InDexProductNameWindow _InDexProductName;

        private Window5Window _Window5;

        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!(managedResources)) {
                return;
            }
            if (!(this.Disposed_)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Install_Table_Maintenance"]);
                this.Disposed_ = true;
                instance  = null;
            }
        }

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
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        protected InDexInstallTableMaintenanceForm() : 
                base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"]) {
        }
        
        internal static InDexInstallTableMaintenanceForm Instance {
            get {
                if ((InDexInstallTableMaintenanceForm.instance == null)) {
                    InDexInstallTableMaintenanceForm.instance = new InDexInstallTableMaintenanceForm();
                }
                return InDexInstallTableMaintenanceForm.instance;
            }
        }
        
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        [OriginalNameAttribute("InDex_Install_Table_Maintenance")]
        public InDexInstallTableMaintenanceWindow InDexInstallTableMaintenance {
            get {
                if ((this._InDexInstallTableMaintenance == null)) {
                    this._InDexInstallTableMaintenance = new InDexInstallTableMaintenanceWindow();
                }
                return this._InDexInstallTableMaintenance;
            }
        }
        
        [OriginalNameAttribute("InDex_Palette_Maintenance")]
        public InDexPaletteMaintenanceWindow InDexPaletteMaintenance {
            get {
                if ((this._InDexPaletteMaintenance == null)) {
                    this._InDexPaletteMaintenance = new InDexPaletteMaintenanceWindow();
                }
                return this._InDexPaletteMaintenance;
            }
        }

        [OriginalNameAttribute("InDex_Security_Maintenance")]
        public InDexSecurityMaintenanceWindow InDexSecurityMaintenance {
            get {
                if ((this._InDexSecurityMaintenance == null)) {
                    this._InDexSecurityMaintenance = new InDexSecurityMaintenanceWindow();
                }
                return this._InDexSecurityMaintenance;
            }
        }

        [OriginalNameAttribute("InDex_Product_Name")]
        public InDexProductNameWindow InDexProductName {
            get {
                if ((this._InDexProductName == null)) {
                    this._InDexProductName = new InDexProductNameWindow();
                }
                return this._InDexProductName;
            }
        }

        [OriginalNameAttribute("Window5")]
        public Window5Window Window5 {
            get {
                if ((this._Window5 == null)) {
                    this._Window5 = new Window5Window();
                }
                return this._Window5;
            }
        }

        [OriginalNameAttribute("InDex_Install_Table_Maintenance")]
        public class InDexInstallTableMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            [OriginalNameAttribute("(L) Palette Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPaletteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Install_Table_Maintenance"].Fields["(L) Palette Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Security Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSecurityButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Install_Table_Maintenance"].Fields["(L) Security Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Product Name")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProductName {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Install_Table_Maintenance"].Fields["(L) Product Name"]));
                }
            }

            protected internal InDexInstallTableMaintenanceWindow():
                    base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Install_Table_Maintenance"]) {
            }
        }
        
        [OriginalNameAttribute("InDex_Palette_Maintenance")]
        public class InDexPaletteMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private PaletteScrollScrollingWindow _PaletteScroll;
            
            [OriginalNameAttribute("Palette_Scroll")]
            public PaletteScrollScrollingWindow PaletteScroll {
                get {
                    if ((this._PaletteScroll == null)) {
                        this._PaletteScroll = new PaletteScrollScrollingWindow();
                    }
                    return this._PaletteScroll;
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].Fields["InDex_Dictionary_ID"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].Fields["Redisplay Button"]));
                }
            }

            protected internal InDexPaletteMaintenanceWindow():
                    base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"]) {
            }
        }
        
        [OriginalNameAttribute("Palette_Scroll")]
        public class PaletteScrollScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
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
            
            public event System.EventHandler LineFillAfterOriginal {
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
            
            public event System.EventHandler LineInsertAfterOriginal {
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
            
            public event System.EventHandler LineLeaveAfterOriginal {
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
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Palette Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PaletteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["Palette Name"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PalettePromptName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["Palette Prompt Name"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["InDex_Dictionary_ID"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Resource_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexResourceName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Palette_Maintenance"].ScrollingWindows["Palette_Scroll"].Fields["InDex_Resource_Name"]));
                }
            }

            protected internal PaletteScrollScrollingWindow() {
            }
        }
        
        [OriginalNameAttribute("InDex_Security_Maintenance")]
        public class InDexSecurityMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private SecurityScrollScrollingWindow _SecurityScroll;
            
            [OriginalNameAttribute("Security_Scroll")]
            public SecurityScrollScrollingWindow SecurityScroll {
                get {
                    if ((this._SecurityScroll == null)) {
                        this._SecurityScroll = new SecurityScrollScrollingWindow();
                    }
                    return this._SecurityScroll;
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].Fields["InDex_Dictionary_ID"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].Fields["Lookup Button 1"]));
                }
            }

            protected internal InDexSecurityMaintenanceWindow():
                    base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"]) {
            }
        }
        
        [OriginalNameAttribute("Security_Scroll")]
        public class SecurityScrollScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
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
            
            public event System.EventHandler LineFillAfterOriginal {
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
            
            public event System.EventHandler LineInsertAfterOriginal {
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
            
            public event System.EventHandler LineLeaveAfterOriginal {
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
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("InDex Resource Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexResourceType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["InDex Resource Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Resource Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<Int16> LocalResourceType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["(L) Resource Type"]));
                }
            }
            
            [OriginalNameAttribute("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DictId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["DictID"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["InDex_Dictionary_ID"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Resource_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexResourceName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["InDex_Resource_Name"]));
                }
            }
            
            [OriginalNameAttribute("(L) ResID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalResId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Security_Maintenance"].ScrollingWindows["Security_Scroll"].Fields["(L) ResID"]));
                }
            }

            protected internal SecurityScrollScrollingWindow() {
            }
        }
        
        [OriginalNameAttribute("InDex_Product_Name")]
        public class InDexProductNameWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            [OriginalNameAttribute("InDex Product Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexProductName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Product_Name"].Fields["InDex Product Name"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Product_Name"].Fields["InDex_Dictionary_ID"]));
                }
            }

            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Product_Name"].Fields["Save Button"]));
                }
            }

            protected internal InDexProductNameWindow():
                    base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["InDex_Product_Name"]) {
            }
        }

        [OriginalNameAttribute("Window5")]
        public class Window5Window : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private SC1ScrollingWindow _SC1;
            
            private SC2ScrollingWindow _SC2;
            
            private SC3ScrollingWindow _SC3;
            
            [OriginalNameAttribute("SC1")]
            public SC1ScrollingWindow SC1 {
                get {
                    if ((this._SC1 == null)) {
                        this._SC1 = new SC1ScrollingWindow();
                    }
                    return this._SC1;
                }
            }
            
            [OriginalNameAttribute("SC2")]
            public SC2ScrollingWindow SC2 {
                get {
                    if ((this._SC2 == null)) {
                        this._SC2 = new SC2ScrollingWindow();
                    }
                    return this._SC2;
                }
            }
            
            [OriginalNameAttribute("SC3")]
            public SC3ScrollingWindow SC3 {
                get {
                    if ((this._SC3 == null)) {
                        this._SC3 = new SC3ScrollingWindow();
                    }
                    return this._SC3;
                }
            }

            protected internal Window5Window():
                    base(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"]) {
            }
        }
        
        [OriginalNameAttribute("SC1")]
        public class SC1ScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC1"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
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
            
            public event System.EventHandler LineFillAfterOriginal {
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
            
            public event System.EventHandler LineInsertAfterOriginal {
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
            
            public event System.EventHandler LineLeaveAfterOriginal {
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
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("InDex Product Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexProductName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC1"].Fields["InDex Product Name"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC1"].Fields["InDex_Dictionary_ID"]));
                }
            }

            protected internal SC1ScrollingWindow() {
            }
        }
        
        [OriginalNameAttribute("SC2")]
        public class SC2ScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC2"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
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
            
            public event System.EventHandler LineFillAfterOriginal {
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
            
            public event System.EventHandler LineInsertAfterOriginal {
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
            
            public event System.EventHandler LineLeaveAfterOriginal {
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
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC2"].Fields["InDex_Dictionary_ID"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Resource_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexResourceName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC2"].Fields["InDex_Resource_Name"]));
                }
            }
            
            [OriginalNameAttribute("Palette Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PaletteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC2"].Fields["Palette Name"]));
                }
            }

            protected internal SC2ScrollingWindow() {
            }
        }
        
        [OriginalNameAttribute("SC3")]
        public class SC3ScrollingWindow {
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC3"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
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
            
            public event System.EventHandler LineDeleteAfterOriginal {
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
            
            public event System.EventHandler LineFillAfterOriginal {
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
            
            public event System.EventHandler LineInsertAfterOriginal {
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
            
            public event System.EventHandler LineLeaveAfterOriginal {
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
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DictId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC3"].Fields["DictID"]));
                }
            }
            
            [OriginalNameAttribute("InDex Resource Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexResourceType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC3"].Fields["InDex Resource Type"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Dictionary_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> InDexDictionaryId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC3"].Fields["InDex_Dictionary_ID"]));
                }
            }
            
            [OriginalNameAttribute("InDex_Resource_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> InDexResourceName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["InDex_Install_Table_Maintenance"].Windows["Window5"].ScrollingWindows["SC3"].Fields["InDex_Resource_Name"]));
                }
            }

            protected internal SC3ScrollingWindow() {
            }
        }
        
        public class FormProcedures {

            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            private InDexSecurityFileTable _InDexSecurityFile;
            
            private InDexProductTable _InDexProduct;
            
            private InDexPaletteFileTable _InDexPaletteFile;

            [OriginalNameAttribute("InDex_Security_File")]
            public InDexSecurityFileTable InDexSecurityFile {
                get {
                    if ((this._InDexSecurityFile == null)) {
                        this._InDexSecurityFile = new InDexSecurityFileTable("InDex_Install_Table_Maintenance");
                    }
                    return this._InDexSecurityFile;
                }
            }
            
            [OriginalNameAttribute("InDex_Product")]
            public InDexProductTable InDexProduct {
                get {
                    if ((this._InDexProduct == null)) {
                        this._InDexProduct = new InDexProductTable("InDex_Install_Table_Maintenance");
                    }
                    return this._InDexProduct;
                }
            }

            [OriginalNameAttribute("InDex_Palette_File")]
            public InDexPaletteFileTable InDexPaletteFile {
                get {
                    if ((this._InDexPaletteFile == null)) {
                        this._InDexPaletteFile = new InDexPaletteFileTable("InDex_Install_Table_Maintenance");
                    }
                    return this._InDexPaletteFile;
                }
            }

            protected internal FormTables() {
            }
        }
        
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
