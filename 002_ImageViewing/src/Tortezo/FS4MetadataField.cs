namespace ImageViewing.Tortezo {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.filestreamsystems.co.uk/")]
    public class FS4MetadataField : FS4Object {
        
        private System.Guid metadataIDField;
        
        private System.Guid fieldIDField;
        
        private System.Guid parentFieldIDField;
        
        private string nameField;
        
        private int typeField;
        
        private string listItemsField;
        
        private bool isMandatoryField;
        
        private bool isUniqueNumericField;
        
        private bool allowOverwriteField;
        
        private bool allowAddToListField;
        
        private bool allowEditListField;
        
        private string autoNumberField;
        
        private string formatStringField;
        
        private string defaultTextField;
        
        private System.Nullable<int> defaultNumericField;
        
        private System.Nullable<double> defaultCurrencyField;
        
        private string defaultDateField;
        
        private string defaultTimeField;
        
        private bool defaultBooleanField;
        
        private string defaultListField;
        
        private int regionXField;
        
        private int regionYField;
        
        private int regionWidthField;
        
        private int regionHeightField;
        
        private int regionPageField;
        
        private bool isIndexedField;
        
        private bool isSortedField;
        
        private bool isMultiSelectField;
        
        private object controlObjField;
        
        private bool indexThisFieldField;
        
        private string indexingTextValueField;
        
        private int indexingNumericValueField;
        
        private double indexingCurrencyValueField;
        
        private string indexingDateValueField;
        
        private string indexingTimeValueField;
        
        private bool indexingBooleanValueField;
        
        private bool indexingHoldValueField;
        
        private bool indexingAutoIncrementValueField;
        
        private bool searchThisFieldField;
        
        private SearchOperator searchingOperatorField;
        
        private string searchingTextValue1Field;
        
        private string searchingNumericValue1Field;
        
        private string searchingNumericValue2Field;
        
        private string searchingCurrencyValue1Field;
        
        private string searchingCurrencyValue2Field;
        
        private string searchingDateValue1aField;
        
        private string searchingDateValue1bField;
        
        private string searchingDateValue2aField;
        
        private string searchingDateValue2bField;
        
        private string searchingTimeValue1aField;
        
        private string searchingTimeValue1bField;
        
        private string searchingTimeValue2aField;
        
        private string searchingTimeValue2bField;
        
        private string searchingBooleanValue1Field;
        
        private string searchingDisplayNameField;
        
        private bool searchingShowAsEmptyListField;
        
        private int ordinalField;
        
        private object[] fieldFiltersField;
        
        private string extraXMLField;
        
        /// <remarks/>
        public System.Guid MetadataID {
            get {
                return this.metadataIDField;
            }
            set {
                this.metadataIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid ParentFieldID {
            get {
                return this.parentFieldIDField;
            }
            set {
                this.parentFieldIDField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string ListItems {
            get {
                return this.listItemsField;
            }
            set {
                this.listItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUniqueNumeric {
            get {
                return this.isUniqueNumericField;
            }
            set {
                this.isUniqueNumericField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowOverwrite {
            get {
                return this.allowOverwriteField;
            }
            set {
                this.allowOverwriteField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowAddToList {
            get {
                return this.allowAddToListField;
            }
            set {
                this.allowAddToListField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEditList {
            get {
                return this.allowEditListField;
            }
            set {
                this.allowEditListField = value;
            }
        }
        
        /// <remarks/>
        public string AutoNumber {
            get {
                return this.autoNumberField;
            }
            set {
                this.autoNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FormatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultText {
            get {
                return this.defaultTextField;
            }
            set {
                this.defaultTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultNumeric {
            get {
                return this.defaultNumericField;
            }
            set {
                this.defaultNumericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DefaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultDate {
            get {
                return this.defaultDateField;
            }
            set {
                this.defaultDateField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultTime {
            get {
                return this.defaultTimeField;
            }
            set {
                this.defaultTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool DefaultBoolean {
            get {
                return this.defaultBooleanField;
            }
            set {
                this.defaultBooleanField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultList {
            get {
                return this.defaultListField;
            }
            set {
                this.defaultListField = value;
            }
        }
        
        /// <remarks/>
        public int RegionX {
            get {
                return this.regionXField;
            }
            set {
                this.regionXField = value;
            }
        }
        
        /// <remarks/>
        public int RegionY {
            get {
                return this.regionYField;
            }
            set {
                this.regionYField = value;
            }
        }
        
        /// <remarks/>
        public int RegionWidth {
            get {
                return this.regionWidthField;
            }
            set {
                this.regionWidthField = value;
            }
        }
        
        /// <remarks/>
        public int RegionHeight {
            get {
                return this.regionHeightField;
            }
            set {
                this.regionHeightField = value;
            }
        }
        
        /// <remarks/>
        public int RegionPage {
            get {
                return this.regionPageField;
            }
            set {
                this.regionPageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSorted {
            get {
                return this.isSortedField;
            }
            set {
                this.isSortedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMultiSelect {
            get {
                return this.isMultiSelectField;
            }
            set {
                this.isMultiSelectField = value;
            }
        }
        
        /// <remarks/>
        public object ControlObj {
            get {
                return this.controlObjField;
            }
            set {
                this.controlObjField = value;
            }
        }
        
        /// <remarks/>
        public bool IndexThisField {
            get {
                return this.indexThisFieldField;
            }
            set {
                this.indexThisFieldField = value;
            }
        }
        
        /// <remarks/>
        public string IndexingTextValue {
            get {
                return this.indexingTextValueField;
            }
            set {
                this.indexingTextValueField = value;
            }
        }
        
        /// <remarks/>
        public int IndexingNumericValue {
            get {
                return this.indexingNumericValueField;
            }
            set {
                this.indexingNumericValueField = value;
            }
        }
        
        /// <remarks/>
        public double IndexingCurrencyValue {
            get {
                return this.indexingCurrencyValueField;
            }
            set {
                this.indexingCurrencyValueField = value;
            }
        }
        
        /// <remarks/>
        public string IndexingDateValue {
            get {
                return this.indexingDateValueField;
            }
            set {
                this.indexingDateValueField = value;
            }
        }
        
        /// <remarks/>
        public string IndexingTimeValue {
            get {
                return this.indexingTimeValueField;
            }
            set {
                this.indexingTimeValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IndexingBooleanValue {
            get {
                return this.indexingBooleanValueField;
            }
            set {
                this.indexingBooleanValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IndexingHoldValue {
            get {
                return this.indexingHoldValueField;
            }
            set {
                this.indexingHoldValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IndexingAutoIncrementValue {
            get {
                return this.indexingAutoIncrementValueField;
            }
            set {
                this.indexingAutoIncrementValueField = value;
            }
        }
        
        /// <remarks/>
        public bool SearchThisField {
            get {
                return this.searchThisFieldField;
            }
            set {
                this.searchThisFieldField = value;
            }
        }
        
        /// <remarks/>
        public SearchOperator SearchingOperator {
            get {
                return this.searchingOperatorField;
            }
            set {
                this.searchingOperatorField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingTextValue1 {
            get {
                return this.searchingTextValue1Field;
            }
            set {
                this.searchingTextValue1Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingNumericValue1 {
            get {
                return this.searchingNumericValue1Field;
            }
            set {
                this.searchingNumericValue1Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingNumericValue2 {
            get {
                return this.searchingNumericValue2Field;
            }
            set {
                this.searchingNumericValue2Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingCurrencyValue1 {
            get {
                return this.searchingCurrencyValue1Field;
            }
            set {
                this.searchingCurrencyValue1Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingCurrencyValue2 {
            get {
                return this.searchingCurrencyValue2Field;
            }
            set {
                this.searchingCurrencyValue2Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingDateValue1a {
            get {
                return this.searchingDateValue1aField;
            }
            set {
                this.searchingDateValue1aField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingDateValue1b {
            get {
                return this.searchingDateValue1bField;
            }
            set {
                this.searchingDateValue1bField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingDateValue2a {
            get {
                return this.searchingDateValue2aField;
            }
            set {
                this.searchingDateValue2aField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingDateValue2b {
            get {
                return this.searchingDateValue2bField;
            }
            set {
                this.searchingDateValue2bField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingTimeValue1a {
            get {
                return this.searchingTimeValue1aField;
            }
            set {
                this.searchingTimeValue1aField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingTimeValue1b {
            get {
                return this.searchingTimeValue1bField;
            }
            set {
                this.searchingTimeValue1bField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingTimeValue2a {
            get {
                return this.searchingTimeValue2aField;
            }
            set {
                this.searchingTimeValue2aField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingTimeValue2b {
            get {
                return this.searchingTimeValue2bField;
            }
            set {
                this.searchingTimeValue2bField = value;
            }
        }
        
        /// <remarks/>
        public string SearchingBooleanValue1 {
            get {
                return this.searchingBooleanValue1Field;
            }
            set {
                this.searchingBooleanValue1Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchingDisplayName {
            get {
                return this.searchingDisplayNameField;
            }
            set {
                this.searchingDisplayNameField = value;
            }
        }
        
        /// <remarks/>
        public bool SearchingShowAsEmptyList {
            get {
                return this.searchingShowAsEmptyListField;
            }
            set {
                this.searchingShowAsEmptyListField = value;
            }
        }
        
        /// <remarks/>
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        public object[] FieldFilters {
            get {
                return this.fieldFiltersField;
            }
            set {
                this.fieldFiltersField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraXML {
            get {
                return this.extraXMLField;
            }
            set {
                this.extraXMLField = value;
            }
        }
    }
}
