/*
 * Wraps the dictionary procedure zalmeZo_Import_Rules, which takes four arguments in a fixed
 * order: an Int32 result, a table name string, a Boolean overwrite flag and an error string, where
 * the first and last carry values back. The Field overload of Invoke packs these into argument
 * positions 0 to 3, runs the procedure through WrappedScript, and copies positions 3 and 0 back
 * into the caller's fields. The primitive overload wraps plain values in Field objects and
 * forwards to it. Event handlers receive an InvokeEventArgs that decodes the same four positions
 * and writes the two by-reference ones back through setters.
 */
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary.Dynamics;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    #pragma warning disable CS0436

     /// <summary>
    /// Represents the strongly-typed wrapper class for the procedure <c>zalmeZo_Import_Rules</c>.
    /// </summary>
    public class ZalmeZoImportRulesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// The single shared wrapper; it is null until the first _Instance read.
        /// </summary>
        private static ZalmeZoImportRulesProcedure instance;

        private ZalmeZoImportRulesProcedure() : base()
        {
        }

        /// <summary>
        /// Gets the singleton class instance representing the procedure <c>zalmeZo_Import_Rules</c>.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoImportRulesProcedure _Instance
        {
            get
            {
                // The first read creates the object, and later reads return it, so handlers and
                // UserProperties are shared.
                if (instance == null)
                    instance = new ZalmeZoImportRulesProcedure();

                return instance;
            }
        }

        #endregion

        #region Functions

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by this name each time WrappedScript is read.
                return root.Dictionary.Procedures["zalmeZo_Import_Rules"];
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);

        /// <summary>
        /// Detail event information for the wrapped procedure interface members.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// These are copies taken once in the constructor; they change later only through the
            /// setters below, not through other writes to the argument array.
            /// </summary>
            private int _Result;
            private string _InTablename;
            private bool _InOverwriteRules;
            private string _InoutError;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args)
            {
                // The array needs at least four entries convertible to the target types;
                // Convert.ChangeType turns a null into null for the string positions but throws
                // InvalidCastException for the Int32 and Boolean positions.
                _Result = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _InTablename = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _InOverwriteRules = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _InoutError = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
            }

            /// <summary>
            /// Gets or sets the wrapped procedure argument.
            /// </summary>
            public virtual global::System.Int32 inoutParam1
            {
                get
                {
                    return _Result; 
                }
                set
                {
                    _Result = value;
                    // Updates both the cached copy and argument position 0, so the getter and the
                    // argument array agree after a handler sets a new result.
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the wrapped procedure argument.
            /// </summary>
            public virtual global::System.String inParam2
            {
                // The table name and overwrite flag are inputs, so these properties have no setter
                // and nothing is written back for positions 1 and 2.
                get { return _InTablename; }
            }

            /// <summary>
            /// Gets the wrapped procedure argument.
            /// </summary>
            public virtual global::System.Boolean inParam3
            {
                get { return _InOverwriteRules; }
            }

            /// <summary>
            /// Gets or sets the wrapped procedure argument.
            /// </summary>
            public virtual global::System.String inoutParam4
            {
                get
                {
                    return _InoutError; 
                }
                set
                {
                    _InoutError = value;
                    // The same write-through as inoutParam1, here for the error text at position
                    // 3.
                    this._arguments[3].Value = value;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        #endregion

        #region Internal framework support

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler del = (InvokeEventHandler)handler;
            // The four typed values are decoded from args for each handler call through the
            // InvokeEventArgs constructor.
            del(this, new InvokeEventArgs(args));
        }
        #endregion

        #region User Properties

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and reused afterwards, so this getter
                // never returns null.
                userProperties = userProperties ?? new global::System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private string documentation;

        /// <summary>
        /// Gets the configured documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // No other code in this class assigns the field, so an empty string is returned.
                documentation = documentation ?? "";
                return documentation;
            }
        }
        #endregion

        #region Invoke Methods

        /// <summary>
        /// Provides access to call the wrapped procedure.
        /// </summary>
        /// <param name="Result">Dynamic argument 1</param>
        /// <param name="InTablename">Dynamic argument 2</param>
        /// <param name="InOverwriteRules">Dynamic argument 3</param>
        /// <param name="InoutError">Dynamic argument 4</param>
        public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> Result, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InTablename, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> InOverwriteRules, ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutError)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The positions must follow the procedure's parameter order: 0 result, 1 table name, 2
            // overwrite flag, 3 error text.
            args[0] = base.PrimitiveToArgument<global::System.Int32>(Result);
            args[1] = base.PrimitiveToArgument<global::System.String>(InTablename);
            args[2] = base.PrimitiveToArgument<global::System.Boolean>(InOverwriteRules);
            args[3] = base.PrimitiveToArgument<global::System.String>(InoutError);
            // After the procedure runs, any returned values are read from args[0] and args[3]
            // below.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back is skipped for anchored fields. The direct cast needs a string or null at
            // position 3, and on the next line a boxed Int32 at position 0, or it throws
            // InvalidCastException.
            if (!InoutError.IsAnchored) InoutError.Value = (global::System.String)args[3].Value;
            if (!Result.IsAnchored) Result.Value = (global::System.Int32)args[0].Value;
        }
        /// <summary>
        /// Provides access to call the wrapped procedure.
        /// </summary>
        /// <param name="Result">Dynamic argument 1</param>
        /// <param name="InTablename">Dynamic argument 2</param>
        /// <param name="InOverwriteRules">Dynamic argument 3</param>
        /// <param name="InoutError">Dynamic argument 4</param>
        public void Invoke(ref global::System.Int32 Result, global::System.String InTablename, global::System.Boolean InOverwriteRules, ref global::System.String InoutError)
        {
            // Implicit conversions wrap the plain values in Field objects so the Field overload
            // does all the argument handling.
            Microsoft.Dexterity.Bridge.Field<global::System.Int32> tResult = Result;
            Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tInTablename = InTablename;
            Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> tInOverwriteRules = InOverwriteRules;
            Microsoft.Dexterity.Bridge.Field<global::System.String> tInoutError = InoutError;
            this.Invoke(ref tResult, tInTablename, tInOverwriteRules, ref tInoutError);
            // Converting the temporaries back gives callers whatever the Field overload copied
            // into them, or the values they passed in wherever the copy-back was skipped.
            Result = tResult;
            InoutError = tInoutError;
        }
        #endregion
    }

    #pragma warning restore CS0436

}
