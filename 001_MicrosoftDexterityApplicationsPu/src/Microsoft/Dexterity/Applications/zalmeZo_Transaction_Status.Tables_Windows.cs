/*
 * Exposes the zalmeZo_Transaction_Status form's tables, procedures, functions, commands and main
 * window through the form proxy. Each table proxy in FormTables is created on its first read,
 * given the form name, and cached for the life of that FormTables object. The procedure, function,
 * table and command holders are built by field initializers when the form proxy itself is
 * constructed through Instance, while the window proxy waits for its first read. After Dispose
 * clears the static instance, the next Instance builds a fresh proxy, so tables and window are
 * rebuilt, but procedure and function wrappers remain the same static singletons.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
  namespace PurchaseManagementDictionary {
    public partial class ZalmeZoTransactionStatusForm : FormProxy {

      /// <summary>Represents tables inside the ZalmeZoTransactionStatus form.</summary>
      public class FormTables {
        /// <summary>
        /// Stays null until ZalmeZoExpsAprvlTemp is first read; this type is the table argument
        /// GetListExpsProcedure.Invoke expects.
        /// </summary>
        private ZalmeZoExpsAprvlTempTable _ZalmeZoExpsAprvlTemp;
        
        /// <summary>
        /// Declared as EDmReqsAprvlTempTable, the same type GetListReqsProcedure.Invoke and its
        /// InvokeEventArgs use, so the proxy cached here can be passed straight to that procedure.
        /// </summary>
        private EDmReqsAprvlTempTable _ZalmeZoReqsAprvlTemp;
        
        private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
        
        private ZalmeZoCompanyWebSetupTable _ZalmeZoCompanyWebSetup;
        
        private ZalmeZoSetupTable _ZalmeZoSetup;
        
        private ZalmeZoSetupDocumentManagementTable _ZalmeZoSetupDocumentManagement;
        
        private PopReceiptTable _PopReceipt;
        
        private ZalmeZoApprovalsOutstandingHistTable _ZalmeZoApprovalsOutstandingHist;
        
        private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
        
        private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;

        /// <summary>
        /// Only this assembly or derived types can construct it; the form proxy creates the one
        /// instance it hands out through Tables.
        /// </summary>
        protected internal FormTables() {
        }

        /// <summary>Represents the Dexterity zalmeZo_Exps_APRVL_TEMP table.</summary>
        [OriginalName("zalmeZo_Exps_APRVL_TEMP")]
        public ZalmeZoExpsAprvlTempTable ZalmeZoExpsAprvlTemp {
          // The null check means every read through the same FormTables returns one object rather
          // than a new proxy each time.
          get {if ((_ZalmeZoExpsAprvlTemp == null)) {
              // Passes the form name, the same literal the form and window proxies use for their
              // dictionary lookups.
              _ZalmeZoExpsAprvlTemp = new ZalmeZoExpsAprvlTempTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoExpsAprvlTemp;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Reqs_APRVL_TEMP table.</summary>
        [OriginalName("zalmeZo_Reqs_APRVL_TEMP")]
        public EDmReqsAprvlTempTable ZalmeZoReqsAprvlTemp {
          get {if ((_ZalmeZoReqsAprvlTemp == null)) {
              _ZalmeZoReqsAprvlTemp = new EDmReqsAprvlTempTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoReqsAprvlTemp;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Company_Option_Setup table.</summary>
        [OriginalName("zalmeZo_Company_Option_Setup")]
        public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup {
          get {if ((_ZalmeZoCompanyOptionSetup == null)) {
              _ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoCompanyOptionSetup;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Company_Web_Setup table.</summary>
        [OriginalName("zalmeZo_Company_Web_Setup")]
        public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup {
          get {if ((_ZalmeZoCompanyWebSetup == null)) {
              _ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoCompanyWebSetup;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Setup table.</summary>
        [OriginalName("zalmeZo_Setup")]
        public ZalmeZoSetupTable ZalmeZoSetup {
          get {if ((_ZalmeZoSetup == null)) {
              _ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoSetup;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Setup_Document_Management table.</summary>
        [OriginalName("zalmeZo_Setup_Document_Management")]
        public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement {
          get {if ((_ZalmeZoSetupDocumentManagement == null)) {
              _ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoSetupDocumentManagement;
          }
        }

        /// <summary>Represents the Dexterity POP_Receipt table.</summary>
        [OriginalName("POP_Receipt")]
        public PopReceiptTable PopReceipt {
          // PopReceipt follows the same pattern as the custom tables: created on first read with
          // the form name, then reused.
          get {if ((_PopReceipt == null)) {
              _PopReceipt = new PopReceiptTable("zalmeZo_Transaction_Status");
            }
            return _PopReceipt;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Approvals_Outstanding_HIST table.</summary>
        [OriginalName("zalmeZo_Approvals_Outstanding_HIST")]
        public ZalmeZoApprovalsOutstandingHistTable ZalmeZoApprovalsOutstandingHist {
          get {if ((_ZalmeZoApprovalsOutstandingHist == null)) {
              _ZalmeZoApprovalsOutstandingHist = new ZalmeZoApprovalsOutstandingHistTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoApprovalsOutstandingHist;
          }
        }
        
        /// <summary>Represents the Dexterity zalmeZo_Approvals_Outstanding_POP table.</summary>
        [OriginalName("zalmeZo_Approvals_Outstanding_POP")]
        public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
          get {if ((_ZalmeZoApprovalsOutstandingPop == null)) {
              _ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoApprovalsOutstandingPop;
          }
        }

        /// <summary>Represents the Dexterity zalmeZo_Approvals_Outstanding table.</summary>
        [OriginalName("zalmeZo_Approvals_Outstanding")]
        public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
          get {if ((_ZalmeZoApprovalsOutstanding == null)) {
              _ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Transaction_Status");
            }
            return _ZalmeZoApprovalsOutstanding;
          }
        }
      }

      /// <summary>
      /// Created lazily by ZalmeZoTransactionStatus; the other members below are built with the form
      /// proxy.
      /// </summary>
      private ZalmeZoTransactionStatusWindow _ZalmeZoTransactionStatus;
      
      /// <summary>
      /// Built once per form proxy, but its getters return static procedure singletons, so the same
      /// wrapper objects come back even after Dispose and a new Instance.
      /// </summary>
      private FormProcedures procedures = new FormProcedures();
      
      /// <summary>
      /// Same arrangement as procedures: a per-proxy holder whose FindPath and Hist getters return
      /// static function singletons.
      /// </summary>
      private FormFunctions functions = new FormFunctions();
      
      /// <summary>
      /// Recreated with each new form proxy, so table proxies cached by a disposed form are not
      /// carried over to the next one.
      /// </summary>
      private FormTables tables = new FormTables();
      
      private FormCommands commands = new FormCommands();
      
      /// <summary>Retrieves a proxy for the ZalmeZoTransactionStatus window.</summary>
      [OriginalName("zalmeZo_Transaction_Status")]
      public ZalmeZoTransactionStatusWindow ZalmeZoTransactionStatus {
        // Every read returns the same window proxy, which in turn caches its own
        // ZalmeZoStatusScroll proxy.
        get {
          if (_ZalmeZoTransactionStatus == null) {
            _ZalmeZoTransactionStatus = new ZalmeZoTransactionStatusWindow();
          }
          return _ZalmeZoTransactionStatus;
        }
      }
      
      /// <summary>Retrieves the procedures of the form.</summary>
      public FormProcedures Procedures {
        // Returns the holder created at construction; it is never null here and no dictionary
        // lookup happens in this getter.
        get {
          return procedures;
        }
      }
      
      /// <summary>Retrieves the functions of the form.</summary>
      public FormFunctions Functions {
        // Returns the construction-time holder of the Find_Path and Hist wrappers.
        get {
          return functions;
        }
      }
      
      /// <summary>Retrieves the tables of the form.</summary>
      public FormTables Tables {
        // Every caller sharing this form proxy gets one FormTables and therefore one set of cached
        // table proxies.
        get {
          return tables;
        }
      }
      
      /// <summary>Retrieves the commands of the form.</summary>
      public FormCommands Commands {
        // Like the other holders, returns the object built with the form proxy; FormCommands
        // declares only its constructor.
        get {
          return commands;
        }
      }
    }
  }
}
