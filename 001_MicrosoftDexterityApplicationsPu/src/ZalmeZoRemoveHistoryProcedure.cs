/*
 * Lets .NET code call a Dexterity procedure with an in-out integer and an input date, and returns
 * the integer the procedure leaves behind. The Field overload of Invoke packs both values into a
 * two-element array, runs the script, and copies index 0 back into the integer field. The plain
 * int/DateTime overload wraps its values in fields, calls that overload, and unwraps the result.
 * Handlers added through the events receive InvokeEventArgs, which read both values by position.
 * Writing inoutParam1 writes the new value into the argument array as well.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'zalmeZo_Remove_History'.</para>
    /// </summary>
    public class ZalmeZoRemoveHistoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoRemoveHistoryProcedure instance;

        #region Construction/Destruction

        private ZalmeZoRemoveHistoryProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // Looked up on every read, so the name must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_Remove_History"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoRemoveHistoryProcedure _Instance
        {
            // The first read builds the object, and later reads return that same one, so handlers
            // attached through it are shared.
            get { if (instance == null) instance = new ZalmeZoRemoveHistoryProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by zalmeZo_Remove_History.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so it serves both events.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by zalmeZo_Remove_History.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'zalmeZo_Remove_History' procedure.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<DateTime> LDate)
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[2];
            // Index 0 carries the integer in and out, and both the copy-back below and
            // InvokeEventArgs read the result from this position.
            arguments[0] = PrimitiveToArgument(OSqlReturnStatus);
            // Index 1 holds the date as input only; nothing reads it back after the call.
            arguments[1] = PrimitiveToArgument(LDate);

            // The script fills the same array object, so its slots hold the procedure's values
            // after it returns.
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The value is copied into the field only when the field is not anchored; an anchored
            // field is left untouched here. The (int) cast unboxes, so a Value that is not a boxed
            // int would throw InvalidCastException.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (int)arguments[0].Value;
        }
    
        /// <summary>
        /// Invokes the 'zalmeZo_Remove_History' procedure.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, DateTime LDate)
        {
            //---- Primitive parameters
            Field<int> _OSqlReturnStatus = OSqlReturnStatus;
            // The plain values are wrapped in fields so that this overload can reuse the Field
            // overload and its copy-back.
            FieldReadOnly<DateTime> _LDate = LDate;

            // Must pass the local field by ref, because that overload writes the result into it.
            Invoke(ref _OSqlReturnStatus, _LDate);

            // Example: if the procedure leaves 3 at index 0 and the local field was not anchored,
            // the field becomes 3 and this line sets the caller's int to 3.
            OSqlReturnStatus = _OSqlReturnStatus;
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the zalmeZo_Remove_History.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copy of argument 0; the setter below keeps it in step with the argument array.
            /// </summary>
            private Int32 _OSqlReturnStatus;
            /// <summary>
            /// Copy of argument 1, taken once and never updated.
            /// </summary>
            private DateTime _LDate;

            /// <summary>
            /// Convert.ChangeType turns each boxed value into the declared type; a null value
            /// cannot become Int32 or DateTime and throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                //---- Primitive parameters
                _OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                // Reads index 1, matching the date's position in Invoke.
                _LDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
            }

            public virtual Int32 inoutParam1
            {
                // Returns the value cached at construction or the last value set through this
                // property.
                get { return _OSqlReturnStatus; }
                set
                { 
                    _OSqlReturnStatus = value;
                    // The value is also written to the base's argument array at index 0, so a
                    // handler's change reaches the arguments and not only this object's copy.
                    _arguments[0].Value = value;
                }
            }
        
            public virtual DateTime inParam2
            {
                // Read-only, because the date is only an input.
                get { return _LDate; }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the zalmeZo_Remove_History.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read and shared through the single instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// Null is replaced by an empty string, so callers always get a string.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
