namespace ImageViewing.Tortezo {

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.renlarix.co.uk/")]
    [System.Xml.Serialization.XmlInclude(typeof(FS4Folder))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4AnnotationTool))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4Document))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4DiaryEventType))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4UserMessage))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4MetadataField))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4Bookmark))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4FolderGroup))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4UserGroup))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4Group))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4User))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4WorkflowAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4Workflow))]
    [System.Xml.Serialization.XmlInclude(typeof(FS4DiaryEvent))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4Object {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4DocumentLink {
        private string linkNameField;
        
        private System.Guid linkIdField;
        
        public string LinkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        public System.Guid LinkId {
            get {
                return this.linkIdField;
            }
            set {
                this.linkIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4Bookmark : FS4Object {
        private System.Guid idField;
        
        private int userIDField;
        
        private string userLoginNameField;
        
        private string nameField;
        
        private System.Guid documentLinksIDField;
        
        private bool notifyOnDocumentChangedField;
        
        private FS4BookmarkShares bookmarkSharesField;
        
        private string extraXMLField;
        
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.Guid DocumentLinksID {
            get {
                return this.documentLinksIDField;
            }
            set {
                this.documentLinksIDField = value;
            }
        }
        
        public bool NotifyOnDocumentChanged {
            get {
                return this.notifyOnDocumentChangedField;
            }
            set {
                this.notifyOnDocumentChangedField = value;
            }
        }
        
        public FS4BookmarkShares BookmarkShares {
            get {
                return this.bookmarkSharesField;
            }
            set {
                this.bookmarkSharesField = value;
            }
        }
        
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4BookmarkShares {
        private object[] userIdsField;
        
        private object[] groupIdsField;
        
        public object[] UserIds {
            get {
                return this.userIdsField;
            }
            set {
                this.userIdsField = value;
            }
        }
        
        public object[] GroupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4Folder : FS4Object {
        private FS4Bookmark bookmarkTagField;
        
        private FS4DocumentLink documentLinkTagField;
        
        private string parentCabinetNameField;
        
        private int userIdField;
        
        private int typeField;
        
        private string nameField;
        
        private string shareField;
        
        private System.Guid folderIDField;
        
        private System.Guid parentFolderIDField;
        
        private bool systemFolderField;
        
        private string searchClauseField;
        
        private string policiesField;
        
        private System.Guid metadataIDField;
        
        private string commonFieldsXMLField;
        
        private object[] groupsField;
        
        private FS4FolderShares folderSharesField;
        
        private string sharingXMLField;
        
        public FS4Bookmark BookmarkTag {
            get {
                return this.bookmarkTagField;
            }
            set {
                this.bookmarkTagField = value;
            }
        }
        
        public FS4DocumentLink DocumentLinkTag {
            get {
                return this.documentLinkTagField;
            }
            set {
                this.documentLinkTagField = value;
            }
        }
        
        public string ParentCabinetName {
            get {
                return this.parentCabinetNameField;
            }
            set {
                this.parentCabinetNameField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        public System.Guid FolderID {
            get {
                return this.folderIDField;
            }
            set {
                this.folderIDField = value;
            }
        }
        
        public System.Guid ParentFolderID {
            get {
                return this.parentFolderIDField;
            }
            set {
                this.parentFolderIDField = value;
            }
        }
        
        public bool SystemFolder {
            get {
                return this.systemFolderField;
            }
            set {
                this.systemFolderField = value;
            }
        }
        
        public string SearchClause {
            get {
                return this.searchClauseField;
            }
            set {
                this.searchClauseField = value;
            }
        }
        
        public string Policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        public System.Guid MetadataID {
            get {
                return this.metadataIDField;
            }
            set {
                this.metadataIDField = value;
            }
        }
        
        public string CommonFieldsXML {
            get {
                return this.commonFieldsXMLField;
            }
            set {
                this.commonFieldsXMLField = value;
            }
        }
        
        public object[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        public FS4FolderShares FolderShares {
            get {
                return this.folderSharesField;
            }
            set {
                this.folderSharesField = value;
            }
        }
        
        public string SharingXML {
            get {
                return this.sharingXMLField;
            }
            set {
                this.sharingXMLField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4FolderGroup : FS4Object {
        private System.Guid folderIdField;
        
        private int groupIdField;
        
        public System.Guid FolderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
            }
        }
        
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4UserGroup : FS4Object {
        private int userIdField;
        
        private int groupIdField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4Group : FS4Object {
        private int idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string permissionsXMLField;
        
        private bool builtInGroupField;
        
        private bool adminGroupField;
        
        private object[] permissionsField;
        
        private object[] usersField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string PermissionsXML {
            get {
                return this.permissionsXMLField;
            }
            set {
                this.permissionsXMLField = value;
            }
        }
        
        public bool BuiltInGroup {
            get {
                return this.builtInGroupField;
            }
            set {
                this.builtInGroupField = value;
            }
        }
        
        public bool AdminGroup {
            get {
                return this.adminGroupField;
            }
            set {
                this.adminGroupField = value;
            }
        }
        
        public object[] Permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
        
        public object[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4User : FS4Object {
        private int userIdField;
        
        private string fullNameField;
        
        private string loginNameField;
        
        private string passwordField;
        
        private bool builtInField;
        
        private string routeBoxField;
        
        private bool lockedOutField;
        
        private int loginTriesField;
        
        private string signatureBlobBase64Field;
        
        private object[] groupsField;
        
        private object[] cabinetsField;
        
        private string extraXMLField;
        
        private object[] eMailAddressesField;
        
        private string windowsUserNameField;
        
        private bool useWindowsPasswordField;
        
        private bool allowAutoLoginField;
        
        private bool allowLoginWithoutPasswordField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public bool BuiltIn {
            get {
                return this.builtInField;
            }
            set {
                this.builtInField = value;
            }
        }
        
        public string RouteBox {
            get {
                return this.routeBoxField;
            }
            set {
                this.routeBoxField = value;
            }
        }
        
        public bool LockedOut {
            get {
                return this.lockedOutField;
            }
            set {
                this.lockedOutField = value;
            }
        }
        
        public int LoginTries {
            get {
                return this.loginTriesField;
            }
            set {
                this.loginTriesField = value;
            }
        }
        
        public string SignatureBlobBase64 {
            get {
                return this.signatureBlobBase64Field;
            }
            set {
                this.signatureBlobBase64Field = value;
            }
        }
        
        public object[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        public object[] Cabinets {
            get {
                return this.cabinetsField;
            }
            set {
                this.cabinetsField = value;
            }
        }
        
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
        
        public object[] EMailAddresses {
            get {
                return this.eMailAddressesField;
            }
            set {
                this.eMailAddressesField = value;
            }
        }
        
        public string WindowsUserName {
            get {
                return this.windowsUserNameField;
            }
            set {
                this.windowsUserNameField = value;
            }
        }
        
        public bool UseWindowsPassword {
            get {
                return this.useWindowsPasswordField;
            }
            set {
                this.useWindowsPasswordField = value;
            }
        }
        
        public bool AllowAutoLogin {
            get {
                return this.allowAutoLoginField;
            }
            set {
                this.allowAutoLoginField = value;
            }
        }
        
        public bool AllowLoginWithoutPassword {
            get {
                return this.allowLoginWithoutPasswordField;
            }
            set {
                this.allowLoginWithoutPasswordField = value;
            }
        }
    }
}
