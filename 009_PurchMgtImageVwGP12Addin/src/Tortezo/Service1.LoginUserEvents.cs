namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://www.renlarix.co.uk/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowTaskButton))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Permission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Object))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Document[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowMember))]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompletedEvent;
        
        private AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompletedEvent;
        
        private AF_SearchDocument2CompletedEventHandler AF_SearchDocument2CompletedEvent;
        
        private ROM_LoginCompletedEventHandler ROM_LoginCompletedEvent;
        
        private ROM_LogoutCompletedEventHandler ROM_LogoutCompletedEvent;
        
        private ROM_CabinetsCompletedEventHandler ROM_CabinetsCompletedEvent;
        
        private ROM_SearchCompletedEventHandler ROM_SearchCompletedEvent;
        
        private ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompletedEvent;
        
        private TransGlobal_LoginCompletedEventHandler TransGlobal_LoginCompletedEvent;
        
        private TransGlobal_LogoutCompletedEventHandler TransGlobal_LogoutCompletedEvent;
        
        private TransGlobal_DocumentTypesCompletedEventHandler TransGlobal_DocumentTypesCompletedEvent;
        
        private TransGlobal_SearchCompletedEventHandler TransGlobal_SearchCompletedEvent;
        
        private TransGlobal_StartDownloadCompletedEventHandler TransGlobal_StartDownloadCompletedEvent;
        
        private GetDatabasesCompletedEventHandler GetDatabasesCompletedEvent;
        
        private ConcurrentUsersCompletedEventHandler ConcurrentUsersCompletedEvent;
        
        private LoginSessionsCountCompletedEventHandler LoginSessionsCountCompletedEvent;
        
        private LoginEncryptedCompletedEventHandler LoginEncryptedCompletedEvent;
        
        private LoginCompletedEventHandler LoginCompletedEvent;
        
        private LogoutCompletedEventHandler LogoutCompletedEvent;
        
        private GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompletedEvent;
        
        private SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent;
        
        private SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompletedEvent;
        
        private GetCurrentUserCompletedEventHandler GetCurrentUserCompletedEvent;
        
        private GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent;
        
        private GetAllGroupsCompletedEventHandler GetAllGroupsCompletedEvent;
        
        private ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompletedEvent;
        
        /// <remarks/>
        public event AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompleted {
            add {
                AF_ExtractImagesCompletedEventHandler handler = this.AF_ExtractImagesCompletedEvent;
                AF_ExtractImagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_ExtractImagesCompletedEventHandler handler3 = ((AF_ExtractImagesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_ExtractImagesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AF_ExtractImagesCompletedEventHandler handler = this.AF_ExtractImagesCompletedEvent;
                AF_ExtractImagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_ExtractImagesCompletedEventHandler handler3 = ((AF_ExtractImagesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_ExtractImagesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompleted {
            add {
                AF_SearchDocumentCompletedEventHandler handler = this.AF_SearchDocumentCompletedEvent;
                AF_SearchDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_SearchDocumentCompletedEventHandler handler3 = ((AF_SearchDocumentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_SearchDocumentCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AF_SearchDocumentCompletedEventHandler handler = this.AF_SearchDocumentCompletedEvent;
                AF_SearchDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_SearchDocumentCompletedEventHandler handler3 = ((AF_SearchDocumentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_SearchDocumentCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event AF_SearchDocument2CompletedEventHandler AF_SearchDocument2Completed {
            add {
                AF_SearchDocument2CompletedEventHandler handler = this.AF_SearchDocument2CompletedEvent;
                AF_SearchDocument2CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_SearchDocument2CompletedEventHandler handler3 = ((AF_SearchDocument2CompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_SearchDocument2CompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                AF_SearchDocument2CompletedEventHandler handler = this.AF_SearchDocument2CompletedEvent;
                AF_SearchDocument2CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AF_SearchDocument2CompletedEventHandler handler3 = ((AF_SearchDocument2CompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AF_SearchDocument2CompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ROM_LoginCompletedEventHandler ROM_LoginCompleted {
            add {
                ROM_LoginCompletedEventHandler handler = this.ROM_LoginCompletedEvent;
                ROM_LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_LoginCompletedEventHandler handler3 = ((ROM_LoginCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ROM_LoginCompletedEventHandler handler = this.ROM_LoginCompletedEvent;
                ROM_LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_LoginCompletedEventHandler handler3 = ((ROM_LoginCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ROM_LogoutCompletedEventHandler ROM_LogoutCompleted {
            add {
                ROM_LogoutCompletedEventHandler handler = this.ROM_LogoutCompletedEvent;
                ROM_LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_LogoutCompletedEventHandler handler3 = ((ROM_LogoutCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ROM_LogoutCompletedEventHandler handler = this.ROM_LogoutCompletedEvent;
                ROM_LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_LogoutCompletedEventHandler handler3 = ((ROM_LogoutCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ROM_CabinetsCompletedEventHandler ROM_CabinetsCompleted {
            add {
                ROM_CabinetsCompletedEventHandler handler = this.ROM_CabinetsCompletedEvent;
                ROM_CabinetsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_CabinetsCompletedEventHandler handler3 = ((ROM_CabinetsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_CabinetsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ROM_CabinetsCompletedEventHandler handler = this.ROM_CabinetsCompletedEvent;
                ROM_CabinetsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_CabinetsCompletedEventHandler handler3 = ((ROM_CabinetsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_CabinetsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ROM_SearchCompletedEventHandler ROM_SearchCompleted {
            add {
                ROM_SearchCompletedEventHandler handler = this.ROM_SearchCompletedEvent;
                ROM_SearchCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_SearchCompletedEventHandler handler3 = ((ROM_SearchCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_SearchCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ROM_SearchCompletedEventHandler handler = this.ROM_SearchCompletedEvent;
                ROM_SearchCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_SearchCompletedEventHandler handler3 = ((ROM_SearchCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_SearchCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompleted {
            add {
                ROM_StartDownloadCompletedEventHandler handler = this.ROM_StartDownloadCompletedEvent;
                ROM_StartDownloadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_StartDownloadCompletedEventHandler handler3 = ((ROM_StartDownloadCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_StartDownloadCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ROM_StartDownloadCompletedEventHandler handler = this.ROM_StartDownloadCompletedEvent;
                ROM_StartDownloadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ROM_StartDownloadCompletedEventHandler handler3 = ((ROM_StartDownloadCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ROM_StartDownloadCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event TransGlobal_LoginCompletedEventHandler TransGlobal_LoginCompleted {
            add {
                TransGlobal_LoginCompletedEventHandler handler = this.TransGlobal_LoginCompletedEvent;
                TransGlobal_LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_LoginCompletedEventHandler handler3 = ((TransGlobal_LoginCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                TransGlobal_LoginCompletedEventHandler handler = this.TransGlobal_LoginCompletedEvent;
                TransGlobal_LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_LoginCompletedEventHandler handler3 = ((TransGlobal_LoginCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event TransGlobal_LogoutCompletedEventHandler TransGlobal_LogoutCompleted {
            add {
                TransGlobal_LogoutCompletedEventHandler handler = this.TransGlobal_LogoutCompletedEvent;
                TransGlobal_LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_LogoutCompletedEventHandler handler3 = ((TransGlobal_LogoutCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                TransGlobal_LogoutCompletedEventHandler handler = this.TransGlobal_LogoutCompletedEvent;
                TransGlobal_LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_LogoutCompletedEventHandler handler3 = ((TransGlobal_LogoutCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event TransGlobal_DocumentTypesCompletedEventHandler TransGlobal_DocumentTypesCompleted {
            add {
                TransGlobal_DocumentTypesCompletedEventHandler handler = this.TransGlobal_DocumentTypesCompletedEvent;
                TransGlobal_DocumentTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_DocumentTypesCompletedEventHandler handler3 = ((TransGlobal_DocumentTypesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_DocumentTypesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                TransGlobal_DocumentTypesCompletedEventHandler handler = this.TransGlobal_DocumentTypesCompletedEvent;
                TransGlobal_DocumentTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_DocumentTypesCompletedEventHandler handler3 = ((TransGlobal_DocumentTypesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_DocumentTypesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event TransGlobal_SearchCompletedEventHandler TransGlobal_SearchCompleted {
            add {
                TransGlobal_SearchCompletedEventHandler handler = this.TransGlobal_SearchCompletedEvent;
                TransGlobal_SearchCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_SearchCompletedEventHandler handler3 = ((TransGlobal_SearchCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_SearchCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                TransGlobal_SearchCompletedEventHandler handler = this.TransGlobal_SearchCompletedEvent;
                TransGlobal_SearchCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_SearchCompletedEventHandler handler3 = ((TransGlobal_SearchCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_SearchCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event TransGlobal_StartDownloadCompletedEventHandler TransGlobal_StartDownloadCompleted {
            add {
                TransGlobal_StartDownloadCompletedEventHandler handler = this.TransGlobal_StartDownloadCompletedEvent;
                TransGlobal_StartDownloadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_StartDownloadCompletedEventHandler handler3 = ((TransGlobal_StartDownloadCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_StartDownloadCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                TransGlobal_StartDownloadCompletedEventHandler handler = this.TransGlobal_StartDownloadCompletedEvent;
                TransGlobal_StartDownloadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TransGlobal_StartDownloadCompletedEventHandler handler3 = ((TransGlobal_StartDownloadCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.TransGlobal_StartDownloadCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event GetDatabasesCompletedEventHandler GetDatabasesCompleted {
            add {
                GetDatabasesCompletedEventHandler handler = this.GetDatabasesCompletedEvent;
                GetDatabasesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDatabasesCompletedEventHandler handler3 = ((GetDatabasesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDatabasesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetDatabasesCompletedEventHandler handler = this.GetDatabasesCompletedEvent;
                GetDatabasesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDatabasesCompletedEventHandler handler3 = ((GetDatabasesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDatabasesCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ConcurrentUsersCompletedEventHandler ConcurrentUsersCompleted {
            add {
                ConcurrentUsersCompletedEventHandler handler = this.ConcurrentUsersCompletedEvent;
                ConcurrentUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ConcurrentUsersCompletedEventHandler handler3 = ((ConcurrentUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConcurrentUsersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ConcurrentUsersCompletedEventHandler handler = this.ConcurrentUsersCompletedEvent;
                ConcurrentUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ConcurrentUsersCompletedEventHandler handler3 = ((ConcurrentUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConcurrentUsersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event LoginSessionsCountCompletedEventHandler LoginSessionsCountCompleted {
            add {
                LoginSessionsCountCompletedEventHandler handler = this.LoginSessionsCountCompletedEvent;
                LoginSessionsCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginSessionsCountCompletedEventHandler handler3 = ((LoginSessionsCountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginSessionsCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LoginSessionsCountCompletedEventHandler handler = this.LoginSessionsCountCompletedEvent;
                LoginSessionsCountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginSessionsCountCompletedEventHandler handler3 = ((LoginSessionsCountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginSessionsCountCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event LoginEncryptedCompletedEventHandler LoginEncryptedCompleted {
            add {
                LoginEncryptedCompletedEventHandler handler = this.LoginEncryptedCompletedEvent;
                LoginEncryptedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginEncryptedCompletedEventHandler handler3 = ((LoginEncryptedCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginEncryptedCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LoginEncryptedCompletedEventHandler handler = this.LoginEncryptedCompletedEvent;
                LoginEncryptedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginEncryptedCompletedEventHandler handler3 = ((LoginEncryptedCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginEncryptedCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                LoginCompletedEventHandler handler = this.LoginCompletedEvent;
                LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginCompletedEventHandler handler3 = ((LoginCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LoginCompletedEventHandler handler = this.LoginCompletedEvent;
                LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginCompletedEventHandler handler3 = ((LoginCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                LogoutCompletedEventHandler handler = this.LogoutCompletedEvent;
                LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LogoutCompletedEventHandler handler3 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LogoutCompletedEventHandler handler = this.LogoutCompletedEvent;
                LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LogoutCompletedEventHandler handler3 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompleted {
            add {
                GetDBConnectionContextSettingsCompletedEventHandler handler = this.GetDBConnectionContextSettingsCompletedEvent;
                GetDBConnectionContextSettingsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDBConnectionContextSettingsCompletedEventHandler handler3 = ((GetDBConnectionContextSettingsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDBConnectionContextSettingsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetDBConnectionContextSettingsCompletedEventHandler handler = this.GetDBConnectionContextSettingsCompletedEvent;
                GetDBConnectionContextSettingsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDBConnectionContextSettingsCompletedEventHandler handler3 = ((GetDBConnectionContextSettingsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDBConnectionContextSettingsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompleted {
            add {
                SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler = this.SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent;
                SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler3 = ((SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler = this.SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent;
                SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler handler3 = ((SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompleted {
            add {
                SystemOption_ReviseOnAnnotationsCompletedEventHandler handler = this.SystemOption_ReviseOnAnnotationsCompletedEvent;
                SystemOption_ReviseOnAnnotationsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SystemOption_ReviseOnAnnotationsCompletedEventHandler handler3 = ((SystemOption_ReviseOnAnnotationsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SystemOption_ReviseOnAnnotationsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                SystemOption_ReviseOnAnnotationsCompletedEventHandler handler = this.SystemOption_ReviseOnAnnotationsCompletedEvent;
                SystemOption_ReviseOnAnnotationsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SystemOption_ReviseOnAnnotationsCompletedEventHandler handler3 = ((SystemOption_ReviseOnAnnotationsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SystemOption_ReviseOnAnnotationsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted {
            add {
                GetCurrentUserCompletedEventHandler handler = this.GetCurrentUserCompletedEvent;
                GetCurrentUserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCurrentUserCompletedEventHandler handler3 = ((GetCurrentUserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentUserCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetCurrentUserCompletedEventHandler handler = this.GetCurrentUserCompletedEvent;
                GetCurrentUserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCurrentUserCompletedEventHandler handler3 = ((GetCurrentUserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentUserCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                GetAllUsersCompletedEventHandler handler = this.GetAllUsersCompletedEvent;
                GetAllUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllUsersCompletedEventHandler handler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetAllUsersCompletedEventHandler handler = this.GetAllUsersCompletedEvent;
                GetAllUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllUsersCompletedEventHandler handler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event GetAllGroupsCompletedEventHandler GetAllGroupsCompleted {
            add {
                GetAllGroupsCompletedEventHandler handler = this.GetAllGroupsCompletedEvent;
                GetAllGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllGroupsCompletedEventHandler handler3 = ((GetAllGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllGroupsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetAllGroupsCompletedEventHandler handler = this.GetAllGroupsCompletedEvent;
                GetAllGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllGroupsCompletedEventHandler handler3 = ((GetAllGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllGroupsCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <remarks/>
        public event ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompleted {
            add {
                ChangeCurrentUsersEMailAddressCompletedEventHandler handler = this.ChangeCurrentUsersEMailAddressCompletedEvent;
                ChangeCurrentUsersEMailAddressCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ChangeCurrentUsersEMailAddressCompletedEventHandler handler3 = ((ChangeCurrentUsersEMailAddressCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeCurrentUsersEMailAddressCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ChangeCurrentUsersEMailAddressCompletedEventHandler handler = this.ChangeCurrentUsersEMailAddressCompletedEvent;
                ChangeCurrentUsersEMailAddressCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ChangeCurrentUsersEMailAddressCompletedEventHandler handler3 = ((ChangeCurrentUsersEMailAddressCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeCurrentUsersEMailAddressCompletedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
    }
}
