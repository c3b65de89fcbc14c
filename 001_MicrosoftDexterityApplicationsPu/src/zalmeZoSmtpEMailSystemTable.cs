namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// The zalmeZo_SMTP_eMail_System table.
    /// </summary>
    public class ZalmeZoSmtpEMailSystemTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's table; a value binds this wrapper to that form's table.
        /// </summary>
        private string formName;
        
        private static ZalmeZoSmtpEMailSystemTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone's own table lets e-mail records be walked without disturbing the current
        /// record of this wrapper.
        /// </summary>
        public ZalmeZoSmtpEMailSystemTable Clone() {
            ZalmeZoSmtpEMailSystemTable retVal = new ZalmeZoSmtpEMailSystemTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        public ZalmeZoSmtpEMailSystemTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZalmeZoSmtpEMailSystemTable retVal = new ZalmeZoSmtpEMailSystemTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        internal ZalmeZoSmtpEMailSystemTable(string formName) {
            this.formName = formName;
        }
        
        private ZalmeZoSmtpEMailSystemTable() {
        }
        
        /// <summary>
        /// The table is cached after the first lookup, so this wrapper stays bound to the same
        /// table for its whole life.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_SMTP_eMail_System"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_SMTP_eMail_System"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoSmtpEMailSystemTable _Instance {
            // Shared lazily built instance; creation is not thread-safe.
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoSmtpEMailSystemTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The record's "User ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// The record's "Document Type" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo User ID" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoUserId {
            get {
                // This "zalmeZo User ID" field is separate from "User ID" above; the two are looked up
                // under different dictionary names.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        /// <summary>
        /// The record's "EMail" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
            }
        }
        
        /// <summary>
        /// The record's "Email Message" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessage {
            get {
                // "Email Message" and "zalmeZo eMail Msg" are distinct fields, and each must be looked
                // up by its exact dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo Email Sent" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo Email Sent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZalmeZoEmailSent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zalmeZo Email Sent"]));
            }
        }
        
        /// <summary>
        /// The record's "zalmeZo eMail Msg" field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo eMail Msg")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZalmeZoEMailMsg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo eMail Msg"]));
            }
        }
    }
}
