namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///Generated Procedure Class
    ///</summary>
    public class ZalmeZoAddExplorerRecordsToStringReqLinesProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance; the private constructor leaves that property as the
        /// only way to get an instance.
        /// </summary>
        private static ZalmeZoAddExplorerRecordsToStringReqLinesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private ZalmeZoAddExplorerRecordsToStringReqLinesProcedure() { }
    
        /// <summary>
        /// The event raised before the original code is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary script, so values they write through
            // the inout properties are what the script receives.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so one removal path serves both events.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The event raised after the original code is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the dictionary script and see the values it left in
            // the inout parameters.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        /// <summary>
        /// Wrapped script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_Req_Lines"]; } }
        
        /// <summary>
        /// A singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringReqLinesProcedure _Instance
        {
            get
            {
                // The null check creates one shared wrapper, so every caller attaches its handlers
                // to the same object.
                if (instance == null)
                {
                    instance = new ZalmeZoAddExplorerRecordsToStringReqLinesProcedure();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary that maps from user-defined names to user-defined values,
        /// whose contents can be set using the Dexterity script designer.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read and then reused, so entries added by a caller persist on the
                // shared instance.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    userProperties = temp;
                }
                
                return userProperties;
            }
        }
        
        /// <summary>
        /// A string representing the documentation text entered in the Dexterity script designer.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Defaults to an empty string, so callers never receive null.
                if (documentation == null)
                {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        /// <summary>
        /// Fire the invoke event.
        /// </summary>
        /// <param name="args">Script's arguments.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A new argument wrapper is built for each handler call, so cached values reflect the
            // arguments as they stand when that handler runs.
            InvokeEventArgs wrapperArgs = new InvokeEventArgs(args);
            ((InvokeEventHandler)handler)(this, wrapperArgs);
        }
        
        /// <summary>
        /// Delegate for the invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, 
                                                InvokeEventArgs e);
        
        /// <summary>
        /// Event arguments for the invoke event.
        /// The following event argument properties are for input and input/output Dexterity script parameters:
        /// <list type="bullet">
        ///  <listheader>
        ///      <description>Property List</description>
        ///  </listheader>
        ///  <item>
        ///      <description>inParam1</description>
        ///      <description>inParam2</description>
        ///      <description>inoutParam3</description>
        ///      <description>inoutParam4</description>
        ///      <description>inoutParam5</description>
        ///      <description>inoutParam6</description>
        ///      <description>inoutParam7</description>
        ///      <description>inoutParam8</description>
        ///  </item>
        /// </list>
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            ///<summary>The value of the In FieldId script parameter.
            ///This parameter corresponds to the value of the "inParam1" property.
            ///</summary>
            private short _InFieldId;

            ///<summary>The value of the In Searching script parameter.
            ///This parameter corresponds to the value of the "inParam2" property.
            ///</summary>
            private bool _InSearching;

            ///<summary>The value of the IO Field String script parameter.
            ///This parameter corresponds to the value of the "inoutParam3" property.
            ///</summary>
            private string _IoFieldString;

            ///<summary>The value of the IO Field Date script parameter.
            ///This parameter corresponds to the value of the "inoutParam4" property.
            ///</summary>
            private System.DateTime _IoFieldDate;

            ///<summary>The value of the LO Field Currency script parameter.
            ///This parameter corresponds to the value of the "inoutParam5" property.
            ///</summary>
            private decimal _LOFieldCurrency;

            ///<summary>The value of the LO Field Integer script parameter.
            ///This parameter corresponds to the value of the "inoutParam6" property.
            ///</summary>
            private int _LOFieldInteger;

            ///<summary>The value of the IO Datatype script parameter.
            ///This parameter corresponds to the value of the "inoutParam7" property.
            ///</summary>
            private short _IoDatatype;

            ///<summary>The value of the ZalmeZo Approvers Explorer script parameter.
            ///This parameter corresponds to the value of the "inoutParam8" property.
            ///</summary>
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;

            ///<summary>
            ///This constructor converts the script arguments to the appropriate data types.
            ///</summary>
            /// <param name="args">Script's arguments.</param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Indexes 0 to 7 follow the script's parameter order; reordering any line
                // mismatches every later property. Convert.ChangeType throws if a value-type
                // argument holds null.
                _InFieldId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InSearching = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // For a string, a null argument converts to null rather than throwing, so handlers
                // must allow for a null inoutParam3.
                _IoFieldString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _IoFieldDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _LOFieldCurrency = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _LOFieldInteger = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _IoDatatype = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                // The table argument is cloned from the shared table instance, so the handler
                // works through its own table object that refers to the script's buffer.
                _ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
            }
            
            /// <summary>
            /// This property represents the value of the In FieldId script parameter.
            /// </summary>
            public virtual short inParam1
            {
                // The in parameters have getters only; changing them from a handler cannot reach
                // the script.
                get { return _InFieldId; }
            }
            
            /// <summary>
            /// This property represents the value of the In Searching script parameter.
            /// </summary>
            public virtual bool inParam2
            {
                get { return _InSearching; }
            }
            
            /// <summary>
            /// This property represents the value of the IO Field String script parameter.
            /// </summary>
            public virtual string inoutParam3
            {
                get { return _IoFieldString; }
                // The setter writes both the cached field and the underlying argument; writing
                // only the field would leave the script's value unchanged.
                set { _IoFieldString = value; _arguments[2].Value = value; }
            
            }
            
            /// <summary>
            /// This property represents the value of the IO Field Date script parameter.
            /// </summary>
            public virtual System.DateTime inoutParam4
            {
                get { return _IoFieldDate; }
                set { _IoFieldDate = value; _arguments[3].Value = value; }
            
            }
            
            /// <summary>
            /// This property represents the value of the LO Field Currency script parameter.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get { return _LOFieldCurrency; }
                set { _LOFieldCurrency = value; _arguments[4].Value = value; }
            
            }
            
            /// <summary>
            /// This property represents the value of the LO Field Integer script parameter.
            /// </summary>
            public virtual int inoutParam6
            {
                get { return _LOFieldInteger; }
                set { _LOFieldInteger = value; _arguments[5].Value = value; }
            
            }
            
            /// <summary>
            /// This property represents the value of the IO Datatype script parameter.
            /// </summary>
            public virtual short inoutParam7
            {
                get { return _IoDatatype; }
                set { _IoDatatype = value; _arguments[6].Value = value; }
            
            }
            
            /// <summary>
            /// This property represents the value of the ZalmeZo Approvers Explorer script parameter.
            /// </summary>
            public virtual ZalmeZoApproversExplorerTable inoutParam8
            {
                // Getter only: a handler changes the table through its buffer, not by replacing
                // the object.
                get { return _ZalmeZoApproversExplorer;}
            }
        }
        
        /// <summary>
        /// Call this procedure from Dexterity.
        /// </summary>
        /// <param name="InFieldId">Script's "InFieldId" parameter.</param>
        /// <param name="InSearching">Script's "InSearching" parameter.</param>
        /// <param name="IoFieldString">Script's "IoFieldString" parameter.</param>
        /// <param name="IoFieldDate">Script's "IoFieldDate" parameter.</param>
        /// <param name="LOFieldCurrency">Script's "LOFieldCurrency" parameter.</param>
        /// <param name="LOFieldInteger">Script's "LOFieldInteger" parameter.</param>
        /// <param name="IoDatatype">Script's "IoDatatype" parameter.</param>
        /// <param name="ZalmeZoApproversExplorer">Script's "ZalmeZoApproversExplorer" parameter.</param>
        public void Invoke(FieldReadOnly<short> InFieldId, 
                           FieldReadOnly<bool> InSearching, 
                           ref Field<string> IoFieldString, 
                           ref Field<System.DateTime> IoFieldDate, 
                           ref Field<decimal> LOFieldCurrency, 
                           ref Field<int> LOFieldInteger, 
                           ref Field<short> IoDatatype, 
                           ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
        {
            // Eight slots, in the script's parameter order; the copy-back below reads the same
            // indexes.
            Argument[] __args__ = new Argument[8];
            __args__[0] = PrimitiveToArgument<short>(InFieldId);
            __args__[1] = PrimitiveToArgument<bool>(InSearching);
            __args__[2] = PrimitiveToArgument<string>(IoFieldString);
            __args__[3] = PrimitiveToArgument<System.DateTime>(IoFieldDate);
            __args__[4] = PrimitiveToArgument<decimal>(LOFieldCurrency);
            __args__[5] = PrimitiveToArgument<int>(LOFieldInteger);
            __args__[6] = PrimitiveToArgument<short>(IoDatatype);
            // The table is passed by reference, so the script works on the caller's buffer rather
            // than a copy.
            __args__[7] = Table.ToArgument(ZalmeZoApproversExplorer);
            // Any Before and After handlers run inside this call, around the dictionary script.
            WrappedScript.Invoke(__args__, InvokeOptions.None);
            // Anchored fields are bound directly to dictionary fields and already hold the
            // script's result; only unanchored ones need the value copied back.
            if (!IoDatatype.IsAnchored)
            {
                IoDatatype.Value = ((short)(__args__[6].Value));
            }
            if (!LOFieldInteger.IsAnchored)
            {
                LOFieldInteger.Value = ((int)(__args__[5].Value));
            }
            if (!LOFieldCurrency.IsAnchored)
            {
                LOFieldCurrency.Value = ((decimal)(__args__[4].Value));
            }
            if (!IoFieldDate.IsAnchored)
            {
                IoFieldDate.Value = ((System.DateTime)(__args__[3].Value));
            }
            if (!IoFieldString.IsAnchored)
            {
                // Each copy-back is independent, so the order of these blocks does not matter.
                IoFieldString.Value = ((string)(__args__[2].Value));
            }
        }
        
        /// <summary>
        /// Call this procedure from C#.
        /// </summary>
        /// <param name="InFieldId">Script's "InFieldId" parameter.</param>
        /// <param name="InSearching">Script's "InSearching" parameter.</param>
        /// <param name="IoFieldString">Script's "IoFieldString" parameter.</param>
        /// <param name="IoFieldDate">Script's "IoFieldDate" parameter.</param>
        /// <param name="LOFieldCurrency">Script's "LOFieldCurrency" parameter.</param>
        /// <param name="LOFieldInteger">Script's "LOFieldInteger" parameter.</param>
        /// <param name="IoDatatype">Script's "IoDatatype" parameter.</param>
        /// <param name="ZalmeZoApproversExplorer">Script's "ZalmeZoApproversExplorer" parameter.</param>
        [System.CLSCompliant(false)]
        public void Invoke(short InFieldId, 
                           bool InSearching, 
                           ref string IoFieldString, 
                           ref System.DateTime IoFieldDate, 
                           ref decimal LOFieldCurrency, 
                           ref int LOFieldInteger, 
                           ref short IoDatatype, 
                           ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
        {
            // Wraps plain values as unanchored fields, so the Field overload always copies the
            // results back into them.
            FieldReadOnly<short> __parm__InFieldId = (FieldReadOnly<short>)InFieldId;
            FieldReadOnly<bool> __parm__InSearching = (FieldReadOnly<bool>)InSearching;
            Field<string> __parm__IoFieldString = (Field<string>)IoFieldString;
            Field<System.DateTime> __parm__IoFieldDate = (Field<System.DateTime>)IoFieldDate;
            Field<decimal> __parm__LOFieldCurrency = (Field<decimal>)LOFieldCurrency;
            Field<int> __parm__LOFieldInteger = (Field<int>)LOFieldInteger;
            Field<short> __parm__IoDatatype = (Field<short>)IoDatatype;
            // The table object is passed through unchanged; only the primitive values are wrapped.
            ZalmeZoApproversExplorerTable __parm__ZalmeZoApproversExplorer = ZalmeZoApproversExplorer;
            Invoke(__parm__InFieldId, __parm__InSearching, ref __parm__IoFieldString, ref __parm__IoFieldDate, ref __parm__LOFieldCurrency, ref __parm__LOFieldInteger, ref __parm__IoDatatype, __parm__ZalmeZoApproversExplorer);
            // Unwraps the results into the caller's ref variables. The in parameters are not
            // copied back.
            IoFieldString = ((string)(__parm__IoFieldString));
            IoFieldDate = ((System.DateTime)(__parm__IoFieldDate));
            LOFieldCurrency = ((decimal)(__parm__LOFieldCurrency));
            LOFieldInteger = ((int)(__parm__LOFieldInteger));
            IoDatatype = ((short)(__parm__IoDatatype));
        }
    }
}
