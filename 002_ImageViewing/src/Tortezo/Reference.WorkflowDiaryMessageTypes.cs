namespace ImageViewing.Tortezo {

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4WorkflowAssignment : FS4Object {
        private int userIdField;
        
        private System.Guid documentIdField;
        
        private System.Guid workflowIdField;
        
        private int taskIdField;
        
        private int submitterIdField;
        
        private System.Nullable<System.DateTime> dateAssignedField;
        
        private WorkflowTaskPriority taskPriorityField;
        
        private System.Nullable<System.DateTime> taskDeadlineField;
        
        private string taskStatusField;
        
        private int documentYearField;
        
        private int documentPeriodField;
        
        private int actionedByUserIdField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.Guid DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public System.Guid WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public int SubmitterId {
            get {
                return this.submitterIdField;
            }
            set {
                this.submitterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateAssigned {
            get {
                return this.dateAssignedField;
            }
            set {
                this.dateAssignedField = value;
            }
        }
        
        public WorkflowTaskPriority TaskPriority {
            get {
                return this.taskPriorityField;
            }
            set {
                this.taskPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TaskDeadline {
            get {
                return this.taskDeadlineField;
            }
            set {
                this.taskDeadlineField = value;
            }
        }
        
        public string TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
        
        public int DocumentYear {
            get {
                return this.documentYearField;
            }
            set {
                this.documentYearField = value;
            }
        }
        
        public int DocumentPeriod {
            get {
                return this.documentPeriodField;
            }
            set {
                this.documentPeriodField = value;
            }
        }
        
        public int ActionedByUserId {
            get {
                return this.actionedByUserIdField;
            }
            set {
                this.actionedByUserIdField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4Workflow : FS4Object {
        private System.Guid workflowIdField;
        
        private string designXMLField;
        
        private object[] tasksField;
        
        private object[] managersField;
        
        private bool everyoneCanSubmitField;
        
        private object[] selectedSubmittersField;
        
        private object[] historyViewersField;
        
        private string nameField;
        
        private string descriptionField;
        
        public System.Guid WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public string DesignXML {
            get {
                return this.designXMLField;
            }
            set {
                this.designXMLField = value;
            }
        }
        
        public object[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        public object[] Managers {
            get {
                return this.managersField;
            }
            set {
                this.managersField = value;
            }
        }
        
        public bool EveryoneCanSubmit {
            get {
                return this.everyoneCanSubmitField;
            }
            set {
                this.everyoneCanSubmitField = value;
            }
        }
        
        public object[] SelectedSubmitters {
            get {
                return this.selectedSubmittersField;
            }
            set {
                this.selectedSubmittersField = value;
            }
        }
        
        public object[] HistoryViewers {
            get {
                return this.historyViewersField;
            }
            set {
                this.historyViewersField = value;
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4DiaryEvent : FS4Object {
        private System.Guid idField;
        
        private int userIDField;
        
        private int creatorIDField;
        
        private string textField;
        
        private System.Guid typeIDField;
        
        private string statusField;
        
        private bool isPrivateField;
        
        private System.DateTime startAtField;
        
        private System.DateTime endAtField;
        
        private System.DateTime remindAtField;
        
        private int remindIntervalXField;
        
        private string remindIntervalTField;
        
        private int repeatIntervalXField;
        
        private string repeatIntervalTField;
        
        private bool repeatedField;
        
        private System.Guid documentLinksIDField;
        
        private string extraXMLField;
        
        private object[] assigneesField;
        
        private System.Guid groupEventIdField;
        
        private string linkedDocsSummaryField;
        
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
        
        public int CreatorID {
            get {
                return this.creatorIDField;
            }
            set {
                this.creatorIDField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public System.Guid TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool IsPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
            }
        }
        
        public System.DateTime StartAt {
            get {
                return this.startAtField;
            }
            set {
                this.startAtField = value;
            }
        }
        
        public System.DateTime EndAt {
            get {
                return this.endAtField;
            }
            set {
                this.endAtField = value;
            }
        }
        
        public System.DateTime RemindAt {
            get {
                return this.remindAtField;
            }
            set {
                this.remindAtField = value;
            }
        }
        
        public int RemindIntervalX {
            get {
                return this.remindIntervalXField;
            }
            set {
                this.remindIntervalXField = value;
            }
        }
        
        public string RemindIntervalT {
            get {
                return this.remindIntervalTField;
            }
            set {
                this.remindIntervalTField = value;
            }
        }
        
        public int RepeatIntervalX {
            get {
                return this.repeatIntervalXField;
            }
            set {
                this.repeatIntervalXField = value;
            }
        }
        
        public string RepeatIntervalT {
            get {
                return this.repeatIntervalTField;
            }
            set {
                this.repeatIntervalTField = value;
            }
        }
        
        public bool Repeated {
            get {
                return this.repeatedField;
            }
            set {
                this.repeatedField = value;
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
        
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
        
        public object[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        public System.Guid GroupEventId {
            get {
                return this.groupEventIdField;
            }
            set {
                this.groupEventIdField = value;
            }
        }
        
        public string LinkedDocsSummary {
            get {
                return this.linkedDocsSummaryField;
            }
            set {
                this.linkedDocsSummaryField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4DiaryEventType : FS4Object {
        private string extraXMLField;
        
        private System.Guid idField;
        
        private bool builtInField;
        
        private bool autoCompleteField;
        
        private string nameField;
        
        private string highlightColorArgbStringField;
        
        private Color highlightColourField;
        
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
        
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public bool AutoComplete {
            get {
                return this.autoCompleteField;
            }
            set {
                this.autoCompleteField = value;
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
        
        public string HighlightColorArgbString {
            get {
                return this.highlightColorArgbStringField;
            }
            set {
                this.highlightColorArgbStringField = value;
            }
        }
        
        public Color HighlightColour {
            get {
                return this.highlightColourField;
            }
            set {
                this.highlightColourField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4AnnotationTool : FS4Object {
        private string toolXMLField;
        
        private System.Guid idField;
        
        private string nameField;
        
        private int toolTypeField;
        
        private string toolValueField;
        
        private int baseToolField;
        
        private int backstyleField;
        
        private Color fillColorField;
        
        private string fontNameField;
        
        private int fontSizeField;
        
        private int fontStyleField;
        
        private Color textColorField;
        
        private int textJustificationField;
        
        private Color penColorField;
        
        private int penWidthField;
        
        private int hatchStyleField;
        
        private int barcodeTypeField;
        
        private bool barcodeShowTextField;
        
        private int barcodeWidthField;
        
        private int barcodeHeightField;
        
        private string imageBase64TextField;
        
        public string ToolXML {
            get {
                return this.toolXMLField;
            }
            set {
                this.toolXMLField = value;
            }
        }
        
        public System.Guid ID {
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
        
        public int ToolType {
            get {
                return this.toolTypeField;
            }
            set {
                this.toolTypeField = value;
            }
        }
        
        public string ToolValue {
            get {
                return this.toolValueField;
            }
            set {
                this.toolValueField = value;
            }
        }
        
        public int BaseTool {
            get {
                return this.baseToolField;
            }
            set {
                this.baseToolField = value;
            }
        }
        
        public int Backstyle {
            get {
                return this.backstyleField;
            }
            set {
                this.backstyleField = value;
            }
        }
        
        public Color FillColor {
            get {
                return this.fillColorField;
            }
            set {
                this.fillColorField = value;
            }
        }
        
        public string FontName {
            get {
                return this.fontNameField;
            }
            set {
                this.fontNameField = value;
            }
        }
        
        public int FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        public int FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        public Color TextColor {
            get {
                return this.textColorField;
            }
            set {
                this.textColorField = value;
            }
        }
        
        public int TextJustification {
            get {
                return this.textJustificationField;
            }
            set {
                this.textJustificationField = value;
            }
        }
        
        public Color PenColor {
            get {
                return this.penColorField;
            }
            set {
                this.penColorField = value;
            }
        }
        
        public int PenWidth {
            get {
                return this.penWidthField;
            }
            set {
                this.penWidthField = value;
            }
        }
        
        public int HatchStyle {
            get {
                return this.hatchStyleField;
            }
            set {
                this.hatchStyleField = value;
            }
        }
        
        public int BarcodeType {
            get {
                return this.barcodeTypeField;
            }
            set {
                this.barcodeTypeField = value;
            }
        }
        
        public bool BarcodeShowText {
            get {
                return this.barcodeShowTextField;
            }
            set {
                this.barcodeShowTextField = value;
            }
        }
        
        public int BarcodeWidth {
            get {
                return this.barcodeWidthField;
            }
            set {
                this.barcodeWidthField = value;
            }
        }
        
        public int BarcodeHeight {
            get {
                return this.barcodeHeightField;
            }
            set {
                this.barcodeHeightField = value;
            }
        }
        
        public string ImageBase64Text {
            get {
                return this.imageBase64TextField;
            }
            set {
                this.imageBase64TextField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FS4UserMessage : FS4Object {
        private int m_IDField;
        
        private int m_UserIdField;
        
        private MessageType typeField;
        
        private int fromUserIdField;
        
        private string toDisplayField;
        
        private string fromDisplayField;
        
        private string subjectField;
        
        private string bodyField;
        
        private bool urgentField;
        
        private bool readField;
        
        private System.DateTime dateSentField;
        
        private object[] toUserIdsField;
        
        private object[] linkedDocumentsField;
        
        private string messageXMLField;
        
        public int m_ID {
            get {
                return this.m_IDField;
            }
            set {
                this.m_IDField = value;
            }
        }
        
        public int m_UserId {
            get {
                return this.m_UserIdField;
            }
            set {
                this.m_UserIdField = value;
            }
        }
        
        public MessageType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int FromUserId {
            get {
                return this.fromUserIdField;
            }
            set {
                this.fromUserIdField = value;
            }
        }
        
        public string ToDisplay {
            get {
                return this.toDisplayField;
            }
            set {
                this.toDisplayField = value;
            }
        }
        
        public string FromDisplay {
            get {
                return this.fromDisplayField;
            }
            set {
                this.fromDisplayField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        public bool Urgent {
            get {
                return this.urgentField;
            }
            set {
                this.urgentField = value;
            }
        }
        
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
        
        public System.DateTime DateSent {
            get {
                return this.dateSentField;
            }
            set {
                this.dateSentField = value;
            }
        }
        
        public object[] ToUserIds {
            get {
                return this.toUserIdsField;
            }
            set {
                this.toUserIdsField = value;
            }
        }
        
        public object[] LinkedDocuments {
            get {
                return this.linkedDocumentsField;
            }
            set {
                this.linkedDocumentsField = value;
            }
        }
        
        public string MessageXML {
            get {
                return this.messageXMLField;
            }
            set {
                this.messageXMLField = value;
            }
        }
    }
}
