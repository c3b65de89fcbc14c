    namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
    {
        using System;
        using System.Collections.Generic;
        using Microsoft.Dexterity.Bridge;
        
        
        [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
        public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, System.IDisposable
        {
            
            private static ZalmeZoPurchaseAccrualsForm instance = null;

            private bool disposed;

            public void Dispose()
            {
                this.Dispose(true);
          
            }
        
            protected virtual void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool managedResources)
            {
                if (managedResources == false)
                {
                    return;
                }
                if (this.Disposed_ == false)
                {
                    global::root.Dictionary.Forms.Remove(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
                /// <summary>
                /// Holds the bound procedures hosted by this form.
                /// </summary>
                public FormProcedures Procedures
                {
                    get
                    {
                        return (procedures);
                    }
                }
                
                /// <summary>
                /// Holds the bound functions hosted by this form.
                /// </summary>
                public FormFunctions Functions
                {
                    get
                    {
                        return (functions);
                    }
                }
                
                /// <summary>
                /// Holds the tables declared by this form.
                /// </summary>
                public FormTables Tables
                {
                    get
                    {
                        return (tables);
                    }
                }
                
                /// <summary>
                /// Holds the commands the this form invokes.
                /// </summary>
                public FormCommands Commands
                {
                    get
                    {
                        return (commands);
                    }
                }
                
                private FormProcedures procedures = new FormProcedures();
                private FormFunctions functions = new FormFunctions();
                private FormTables tables = new FormTables();
                private FormCommands commands = new FormCommands();
                
                protected ZalmeZoPurchaseAccrualsForm() : 
                        base(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"])
                {
                }
                
                internal static ZalmeZoPurchaseAccrualsForm Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ZalmeZoPurchaseAccrualsForm();
                        }
                        return instance;
                    }
                }
                
            private bool Disposed_
            {
                get
                {
                    return this.disposed;
                }
                set
                {
                    this.disposed = value;
                }
            }
            
            private ZalmeZoPurchaseAccrualsWindow _ZalmeZoPurchaseAccruals;
            
            /// <summary>
            /// Gets the zalmeZo_Purchase_Accruals window.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
            public ZalmeZoPurchaseAccrualsWindow ZalmeZoPurchaseAccruals
            {
                get
                {
                    if ((this._ZalmeZoPurchaseAccruals == null))
                    {
                        this._ZalmeZoPurchaseAccruals = new ZalmeZoPurchaseAccrualsWindow();
                    }
                    return this._ZalmeZoPurchaseAccruals;
                }
            }
        
            /// <summary>
            /// Represents the zalmeZo_Purchase_Accruals window.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
            public partial class ZalmeZoPurchaseAccrualsWindow : WindowProxy
            {
                
                protected internal ZalmeZoPurchaseAccrualsWindow() : 
                        base(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"])
                {
                }
                
                private AccrualsScrollScrollingWindow _AccrualsScroll;
                
                /// <summary>
                /// Gets the Accruals_Scroll window.
                /// </summary>
                [OriginalNameAttribute("Accruals_Scroll")]
                public AccrualsScrollScrollingWindow AccrualsScroll
                {
                    get
                    {
                        if ((this._AccrualsScroll == null))
                        {
                            this._AccrualsScroll = new AccrualsScrollScrollingWindow();
                        }
                        return this._AccrualsScroll;
                    }
                }
                
                        [OriginalNameAttribute("(L) Year")]
                        public SingleSelectList<string> LocalYear
                        {
                            get
                            {
                                return ((SingleSelectList<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Year"]));
                            }
                        }
                        [OriginalNameAttribute("(L) Period")]
                        public FieldWithEvents<System.Int16> LocalPeriod
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Period"]));
                            }
                        }
                        [OriginalNameAttribute("Posting Date")]
                        public FieldWithEvents<System.DateTime> PostingDate
                        {
                            get
                            {
                                return ((FieldWithEvents<System.DateTime>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Posting Date"]));
                            }
                        }
                        [OriginalNameAttribute("Reversing Date")]
                        public FieldWithEvents<System.DateTime> ReversingDate
                        {
                            get
                            {
                                return ((FieldWithEvents<System.DateTime>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Reversing Date"]));
                            }
                        }
                        [OriginalNameAttribute("Batch Number")]
                        public FieldWithEvents<string> BatchNumber
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Batch Number"]));
                            }
                        }
                        [OriginalNameAttribute("(L) Previously Accrued")]
                        public FieldWithEvents<System.Boolean> LocalPreviouslyAccrued
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Boolean>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Previously Accrued"]));
                            }
                        }
                        [OriginalNameAttribute("(L) Build_Jrn_Type")]
                        public FieldWithEvents<System.Int16> LocalBuildJrnType
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build_Jrn_Type"]));
                            }
                        }
                        [OriginalNameAttribute("Sort By")]
                        public SingleSelectList<System.Int16> SortBy
                        {
                            get
                            {
                                return ((SingleSelectList<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Sort By"]));
                            }
                        }
                        [OriginalNameAttribute("(L) DocumentsRG")]
                        public FieldWithEvents<System.Int16> LocalDocumentsRg
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) DocumentsRG"]));
                            }
                        }
                        [OriginalNameAttribute("Start Series")]
                        public SingleSelectList<System.Int16> StartSeries
                        {
                            get
                            {
                                return ((SingleSelectList<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Series"]));
                            }
                        }
                        [OriginalNameAttribute("End Series")]
                        public SingleSelectList<System.Int16> EndSeries
                        {
                            get
                            {
                                return ((SingleSelectList<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Series"]));
                            }
                        }
                        [OriginalNameAttribute("Start Document Number")]
                        public FieldWithEvents<string> StartDocumentNumber
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Number"]));
                            }
                        }
                        [OriginalNameAttribute("End Document Number")]
                        public FieldWithEvents<string> EndDocumentNumber
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Number"]));
                            }
                        }
                        [OriginalNameAttribute("Start Document Date")]
                        public FieldWithEvents<System.DateTime> StartDocumentDate
                        {
                            get
                            {
                                return ((FieldWithEvents<System.DateTime>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Date"]));
                            }
                        }
                        [OriginalNameAttribute("End Document Date")]
                        public FieldWithEvents<System.DateTime> EndDocumentDate
                        {
                            get
                            {
                                return ((FieldWithEvents<System.DateTime>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Date"]));
                            }
                        }
                        [OriginalNameAttribute("Start Document Type")]
                        public FieldWithEvents<System.Int16> StartDocumentType
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Document Type"]));
                            }
                        }
                        [OriginalNameAttribute("End Document Type")]
                        public FieldWithEvents<System.Int16> EndDocumentType
                        {
                            get
                            {
                                return ((FieldWithEvents<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Document Type"]));
                            }
                        }
                        [OriginalNameAttribute("Start Vendor ID")]
                        public FieldWithEvents<string> StartVendorId
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Start Vendor ID"]));
                            }
                        }
                        [OriginalNameAttribute("End Vendor ID")]
                        public FieldWithEvents<string> EndVendorId
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["End Vendor ID"]));
                            }
                        }
                        [OriginalNameAttribute("Exchange Table ID")]
                        public FieldWithEvents<string> ExchangeTableId
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Exchange Table ID"]));
                            }
                        }
                        [OriginalNameAttribute("Clear Button")]
                        public PushButton ClearButton
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Clear Button"]));
                            }
                        }
                        [OriginalNameAttribute("Redisplay Button")]
                        public PushButton RedisplayButton
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Redisplay Button"]));
                            }
                        }
                        [OriginalNameAttribute("Mark All")]
                        public PushButton MarkAll
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Mark All"]));
                            }
                        }
                        [OriginalNameAttribute("Unmark All")]
                        public PushButton UnmarkAll
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Unmark All"]));
                            }
                        }
                        [OriginalNameAttribute("(L) Build Batch")]
                        public PushButton LocalBuildBatch
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build Batch"]));
                            }
                        }
                        [OriginalNameAttribute("Vendor ID")]
                        public FieldWithEvents<string> VendorId
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor ID"]));
                            }
                        }
                        [OriginalNameAttribute("Vendor Name")]
                        public FieldWithEvents<string> VendorName
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor Name"]));
                            }
                        }
                        [OriginalNameAttribute("Document Number")]
                        public FieldWithEvents<string> DocumentNumber
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Number"]));
                            }
                        }
                        [OriginalNameAttribute("Document Type")]
                        public SingleSelectList<System.Int16> DocumentType
                        {
                            get
                            {
                                return ((SingleSelectList<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Type"]));
                            }
                        }
                        [OriginalNameAttribute("Currency ID")]
                        public FieldWithEvents<string> CurrencyId
                        {
                            get
                            {
                                return ((FieldWithEvents<string>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency ID"]));
                            }
                        }
                        [OriginalNameAttribute("Date")]
                        public FieldWithEvents<System.DateTime> Date
                        {
                            get
                            {
                                return ((FieldWithEvents<System.DateTime>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Date"]));
                            }
                        }
                        [OriginalNameAttribute("Vendor Sort By")]
                        public SingleSelectList<System.Int16> VendorSortBy
                        {
                            get
                            {
                                return ((SingleSelectList<System.Int16>)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Vendor Sort By"]));
                            }
                        }
                        [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                        public PushButton NoteAbsentButtonToolbar
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Note Absent Button - Toolbar "]));
                            }
                        }
                        [OriginalNameAttribute("Lookup Button 1")]
                        public PushButton LookupButton1
                        {
                            get
                            {
                                return ((PushButton)(global::root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 1"]));
                            }
                        }
            }
            }
    }
