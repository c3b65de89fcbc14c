// The FS4 data types that the Service1 proxy names (as parameter, result, field or XmlInclude
// types) and that no piece of the proxy holds. Written from the proxy: only the type names it uses,
// with no members, since neither the proxy nor its callers read any member of them. The XML
// serializer that the proxy builds for all its operations refuses an enum without values, so each
// enum has values: SearchOperator the search operators named in the callers' search XML
// ("op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH"); the service's own values of
// WorkflowTaskPriority and MessageType are not known, so these hold one value each.
namespace ImageViewing.Tortezo {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4Document : FS4Object {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4WorkflowMember {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4WorkflowTask {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4WorkflowTaskButton {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4Permission {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4FolderShares {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FS4AutoNumber {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Color {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum WorkflowTaskPriority {
        
        /// <remarks/>
        Normal,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum SearchOperator {
        
        /// <remarks/>
        EQ,
        
        /// <remarks/>
        LT,
        
        /// <remarks/>
        GT,
        
        /// <remarks/>
        LIKE,
        
        /// <remarks/>
        BETWEEN,
        
        /// <remarks/>
        STARTSWITH,
        
        /// <remarks/>
        ENDSWITH,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.renlarix.co.uk/")]
    public enum MessageType {
        
        /// <remarks/>
        Message,
    }
    
}
