/*
 * Gives .NET code typed access to six functions of a Dexterity dictionary, with one wrapper class
 * per function. Each wrapper is a singleton created on first use. Its Invoke finds the script by
 * name, packs a return slot plus the caller's values into an argument array, runs the script and
 * copies results back into the caller's fields. Handlers attached through the before and after
 * events are called through FireInvokeEvent. It casts each handler to the class's own delegate
 * type and hands it an event-args object with the values as typed properties, where the handler
 * can also replace the return value. The six classes have the same shape and differ only in script
 * name, parameter list and result type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using DexQuery = Microsoft.Dexterity.Applications.DynamicsDictionary.DexQuery;
using DexReport = Microsoft.Dexterity.Applications.DynamicsDictionary.DexReport;
using DexRow = Microsoft.Dexterity.Applications.DynamicsDictionary.DexRow;
using DexRow2 = Microsoft.Dexterity.Applications.DynamicsDictionary.DexRow2;
using DexTopLevelController = Microsoft.Dexterity.Applications.DynamicsDictionary.DexTopLevelController;
using DexView = Microsoft.Dexterity.Applications.DynamicsDictionary.DexView;
using ReportDestination = Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestination;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary function zalmeZo_Get_Datatype. Callers either invoke it through Invoke, or
    /// attach handlers that run before or after the dictionary script whenever it is called.
    /// </summary>
    public class ZalmeZoGetDatatypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Holds the one shared wrapper; it is set on the first read of _Instance and reused after
        /// that.
        /// </summary>
        private static ZalmeZoGetDatatypeFunction instance;
        /// <summary>
        /// Both events use this signature, so FireInvokeEvent can cast any handler they registered
        /// back to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read, which then caches an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// dictionary script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate, with no attach type, for both events.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private ZalmeZoGetDatatypeFunction()
        {
        }

        /// <summary>
        /// The function is looked up by name in the dictionary's Functions table on every access,
        /// not cached. root comes from the base class, and the name must match the dictionary
        /// function exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_Datatype"];
            }
        }

        [CLSCompliant(false)]
        public static ZalmeZoGetDatatypeFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and every later read returns
                // that same object. Handlers attached through it therefore stay with this one
                // instance.
                if (((instance == null)))
                {
                    instance = new ZalmeZoGetDatatypeFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Once created, the same dictionary is returned every time, so entries a caller
                // adds stay on the singleton.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // With no setter, an empty string is the only value this property can ever return.
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The two events here only ever register InvokeEventHandler values, which is what makes
        /// this cast succeed. The event args are built fresh for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Argument layout: slot 0 is the return value and slot 1 is InFieldId. For example,
        /// Invoke(5) sends [0, 5]; if the script leaves 3 in slot 0, that 3 is what this method
        /// returns.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return slot starts as a short 0, so the argument carries a typed value before
            // the script fills it.
            Microsoft.Dexterity.Bridge.Field<short> outDatatype = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            invokeArguments[0] = this.PrimitiveToArgument(outDatatype);
            invokeArguments[1] = this.PrimitiveToArgument(InFieldId);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's result is copied in only when the field is not anchored. An anchored
            // field keeps its own Value, and that value is what gets returned.
            if ((outDatatype.IsAnchored == false))
            {
                // This is an unboxing cast, so the argument value must be a boxed short; any other
                // boxed type throws InvalidCastException.
                outDatatype.Value = ((short)(invokeArguments[0].Value));
            }
            return ((short)(outDatatype.Value));
        }
        
        /// <summary>
        /// Handlers receive this object. They can read the input and replace the result, and the
        /// change reaches the underlying return argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _OutDatatype;

            private short _InFieldId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Here the return value arrives apart from args, so args[0] is InFieldId. In
                // Invoke, by contrast, that input sat at slot 1. Convert.ChangeType turns a boxed
                // int 7 into 7, throws OverflowException for 40000 and throws InvalidCastException
                // for null.
                this._OutDatatype = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InFieldId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual short result
            {
                get
                {
                    return this._OutDatatype;
                }
                // Writes both the cached copy and the base class's return argument. Without the
                // second write, a handler's new result would show in the getter but go nowhere
                // else.
                set
                {
                    this._OutDatatype = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// No setter, so a handler can read the field id but cannot change it.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InFieldId;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Doc_Amount. The amount comes back as a string, and the document date is passed
    /// both ways.
    /// </summary>
    public class ZalmeZoGetDocAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper for the document-amount function, filled on the first read of
        /// _Instance.
        /// </summary>
        private static ZalmeZoGetDocAmountFunction instance;
        /// <summary>
        /// Delegate type used by both events and recovered by the cast in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Lazily created and never filled by this class.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily set to an empty string by Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ZalmeZoGetDocAmountFunction()
        {
        }

        /// <summary>
        /// Resolved by name on each access through the base class's root dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_Doc_Amount"];
            }
        }

        /// <summary>
        /// The first read builds the wrapper and later reads return that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetDocAmountFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoGetDocAmountFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns one dictionary per wrapper, created empty on first use.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Caches and returns an empty string; there is no way to set another value.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to this class's delegate and calls it with event args built from the current
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Layout: slot 0 is the amount, slot 1 LVn, slot 2 LSeries and slot 3 LDocDate. LDocDate
        /// is the only input that is also read back after the script runs.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries, ref Microsoft.Dexterity.Bridge.Field<string> LDocDate)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The amount slot starts as a null string. If the script leaves it that way, and the
            // field is not anchored, Invoke returns null.
            Microsoft.Dexterity.Bridge.Field<string> outDocAmt = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = this.PrimitiveToArgument(outDocAmt);
            invokeArguments[1] = this.PrimitiveToArgument(LVn);
            invokeArguments[2] = this.PrimitiveToArgument(LSeries);
            invokeArguments[3] = this.PrimitiveToArgument(LDocDate);
            // Options are None for every wrapper here; the same array is passed in and read back,
            // so its slot order must not change.
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The date is copied back from slot 3 before the amount is copied from slot 0. The two
            // copies are independent, and each one is skipped if its own field is anchored.
            if ((LDocDate.IsAnchored == false))
            {
                LDocDate.Value = ((string)(invokeArguments[3].Value));
            }
            if ((outDocAmt.IsAnchored == false))
            {
                // The cast accepts a string or null; any other boxed type throws
                // InvalidCastException.
                outDocAmt.Value = ((string)(invokeArguments[0].Value));
            }
            return ((string)(outDocAmt.Value));
        }

        // convenience method provides ref instead of Field<T>
        public string Invoke(string LVn, short LSeries, ref string LDocDate)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn_interimVariable = LVn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries_interimVariable = LSeries;
            Microsoft.Dexterity.Bridge.Field<string> LDocDate_interimVariableToHandleOutAndRef = LDocDate;
            string result = this.Invoke(LVn_interimVariable, LSeries_interimVariable, ref LDocDate_interimVariableToHandleOutAndRef);
            // The interim field is a separate object from the caller's string, so without this
            // copy the caller would keep the old date.
            LDocDate = ((string)(LDocDate_interimVariableToHandleOutAndRef));
            return result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _OutDocAmt;

            private string _LVn;

            private short _LSeries;

            private string _LDocDate;
            
            /// <summary>
            /// In this constructor args[2] is the date, while Invoke holds it at slot 3. The
            /// event's args hold only the inputs, because the return value is passed in separately.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // For a string target, Convert.ChangeType returns null when given null, so a null
                // amount or null inputs pass through without throwing.
                this._OutDocAmt = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._LVn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // A null or non-numeric series value throws here, because short is a value type.
                this._LSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._LDocDate = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._OutDocAmt;
                }
                // Also writes the base's return argument, so the handler's amount replaces the
                // script's result.
                set
                {
                    this._OutDocAmt = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._LVn;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._LSeries;
                }
            }

            /// <summary>
            /// The only settable input. A handler's new date is stored in the cached copy and in
            /// _arguments[2], the slot this constructor read it from.
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return this._LDocDate;
                }
                set
                {
                    this._LDocDate = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Document_Path. It takes three inputs and returns the path as a string.
    /// </summary>
    public class ZalmeZoGetDocumentPathFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper for the document-path function.
        /// </summary>
        private static ZalmeZoGetDocumentPathFunction instance;
        /// <summary>
        /// Shared delegate type for both events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Per-wrapper dictionary, created on first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Null until Documentation caches an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers run with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers run with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Only _Instance creates this object.
        /// </summary>
        private ZalmeZoGetDocumentPathFunction()
        {
        }

        /// <summary>
        /// The script name is looked up in the dictionary on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_Document_Path"];
            }
        }

        /// <summary>
        /// Built once and then shared by every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetDocumentPathFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoGetDocumentPathFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handler must be this class's InvokeEventHandler for the cast to succeed.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Layout: slot 0 is the path, then InVn, InDt and InSeries in slots 1 to 3. InDt and
        /// InSeries are both short, so swapping them at a call site still compiles but hands the
        /// script the wrong values.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDt, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The path slot starts as null.
            Microsoft.Dexterity.Bridge.Field<string> outDocPath = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = this.PrimitiveToArgument(outDocPath);
            invokeArguments[1] = this.PrimitiveToArgument(InVn);
            invokeArguments[2] = this.PrimitiveToArgument(InDt);
            invokeArguments[3] = this.PrimitiveToArgument(InSeries);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // When the field is anchored, the script's path is ignored and the field's existing
            // Value is returned.
            if ((outDocPath.IsAnchored == false))
            {
                outDocPath.Value = ((string)(invokeArguments[0].Value));
            }
            return ((string)(outDocPath.Value));
        }
        
        /// <summary>
        /// All three inputs are read-only for handlers; only result can be changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _OutDocPath;

            private string _InVn;

            private short _InDt;

            private short _InSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The path comes from returnValue. args[0..2] map in order to InVn, InDt and
                // InSeries, one lower than their slots in Invoke.
                this._OutDocPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InVn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InDt = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InSeries = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._OutDocPath;
                }
                // Sets the cached path and the underlying return argument together.
                set
                {
                    this._OutDocPath = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._InVn;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InDt;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._InSeries;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Due_Date. It returns the due date as a DateTime.
    /// </summary>
    public class ZalmeZoGetDueDateFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper for the due-date function.
        /// </summary>
        private static ZalmeZoGetDueDateFunction instance;
        /// <summary>
        /// Delegate type expected by FireInvokeEvent's cast.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Created empty on first access.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Becomes an empty string on first access.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adds handlers with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds handlers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Construction is reserved for _Instance.
        /// </summary>
        private ZalmeZoGetDueDateFunction()
        {
        }

        /// <summary>
        /// Name-based lookup, repeated on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_Due_Date"];
            }
        }

        /// <summary>
        /// The first read creates the wrapper; later reads return that same one.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetDueDateFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoGetDueDateFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate and calls it with this class's event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Three slots: 0 holds the DateTime result, 1 LVn and 2 LSeries.
        /// </summary>
        public DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result slot starts at zero ticks; this value is returned unchanged if the field
            // is anchored.
            Microsoft.Dexterity.Bridge.Field<DateTime> outVal = ((Microsoft.Dexterity.Bridge.Field<DateTime>)(new DateTime(0)));
            invokeArguments[0] = this.PrimitiveToArgument(outVal);
            invokeArguments[1] = this.PrimitiveToArgument(LVn);
            invokeArguments[2] = this.PrimitiveToArgument(LSeries);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((outVal.IsAnchored == false))
            {
                // The argument value must be a boxed DateTime; anything else, including null,
                // makes this unboxing cast throw.
                outVal.Value = ((DateTime)(invokeArguments[0].Value));
            }
            return ((DateTime)(outVal.Value));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private DateTime _OutVal;

            private string _LVn;

            private short _LSeries;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Unlike the string wrappers, a null return value throws here, because DateTime is
                // a value type.
                this._OutVal = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                this._LVn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._LSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual DateTime result
            {
                get
                {
                    return this._OutVal;
                }
                // Writes the new date into the cached copy and into the base's return argument.
                set
                {
                    this._OutVal = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._LVn;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._LSeries;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Link_SQL. It returns a string and takes a short type followed by two strings.
    /// </summary>
    public class ZalmeZoGetLinkSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper for the link function.
        /// </summary>
        private static ZalmeZoGetLinkSqlFunction instance;
        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Lazily created, one per wrapper.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Cached as an empty string on first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// AttachType.Before registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AttachType.After registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private; use _Instance.
        /// </summary>
        private ZalmeZoGetLinkSqlFunction()
        {
        }

        /// <summary>
        /// Looked up by this exact name in the dictionary's Functions table on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_Link_SQL"];
            }
        }

        /// <summary>
        /// The same object is returned after the first read.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetLinkSqlFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoGetLinkSqlFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Runs one handler with freshly built event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Unlike the other wrappers, the short comes first here: slot 1 InType, then InVchr and
        /// InDoctype as strings in slots 2 and 3. The two strings can be swapped at a call site
        /// without a compile error.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVchr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDoctype)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The string result slot starts as null.
            Microsoft.Dexterity.Bridge.Field<string> outHexVal = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = this.PrimitiveToArgument(outHexVal);
            invokeArguments[1] = this.PrimitiveToArgument(InType);
            invokeArguments[2] = this.PrimitiveToArgument(InVchr);
            invokeArguments[3] = this.PrimitiveToArgument(InDoctype);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's string is copied in only for a field that is not anchored.
            if ((outHexVal.IsAnchored == false))
            {
                outHexVal.Value = ((string)(invokeArguments[0].Value));
            }
            return ((string)(outHexVal.Value));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _OutHexVal;

            private short _InType;

            private string _InVchr;

            private string _InDoctype;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // args[0] is the short InType. A non-numeric value there makes ChangeType throw,
                // while the two string inputs and the result accept null.
                this._OutHexVal = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVchr = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InDoctype = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._OutHexVal;
                }
                // Updates both the cached string and the underlying return argument.
                set
                {
                    this._OutHexVal = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InType;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._InVchr;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._InDoctype;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_List_Type_ID. It returns a short and takes LVn, LSeries and LDtype.
    /// </summary>
    public class ZalmeZoGetListTypeIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper for the list-type function.
        /// </summary>
        private static ZalmeZoGetListTypeIdFunction instance;
        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Empty dictionary created on first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty string cached on first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Before-script handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-script handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Only _Instance builds this object.
        /// </summary>
        private ZalmeZoGetListTypeIdFunction()
        {
        }

        /// <summary>
        /// The dictionary is searched by name on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions[@"zalmeZo_Get_List_Type_ID"];
            }
        }

        /// <summary>
        /// Lazily created once, then reused.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetListTypeIdFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoGetListTypeIdFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string local = "";
                    this.documentation = local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast relies on both events adding only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Layout: slot 0 is the short result, then LVn, LSeries and LDtype. LSeries and LDtype are
        /// both short and are told apart only by position, LSeries in slot 2 and LDtype in slot 3.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDtype)
        {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The result starts at 0 and stays 0 when the field is anchored and holds no other
            // value.
            Microsoft.Dexterity.Bridge.Field<short> outVal = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            invokeArguments[0] = this.PrimitiveToArgument(outVal);
            invokeArguments[1] = this.PrimitiveToArgument(LVn);
            invokeArguments[2] = this.PrimitiveToArgument(LSeries);
            invokeArguments[3] = this.PrimitiveToArgument(LDtype);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back only for a field that is not anchored; the unboxing cast
            // needs a boxed short.
            if ((outVal.IsAnchored == false))
            {
                outVal.Value = ((short)(invokeArguments[0].Value));
            }
            return ((short)(outVal.Value));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _OutVal;

            private string _LVn;

            private short _LSeries;

            private short _LDtype;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result and all three inputs go through ChangeType. A null or out-of-range
                // value for any of the three shorts throws, while LVn may be null.
                this._OutVal = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._LVn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._LSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._LDtype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual short result
            {
                get
                {
                    return this._OutVal;
                }
                // Replacing result here also sets the base's return argument, so the new id is
                // what the call produces.
                set
                {
                    this._OutVal = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._LVn;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._LSeries;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._LDtype;
                }
            }
        }
    }
}
#pragma warning restore 1591
