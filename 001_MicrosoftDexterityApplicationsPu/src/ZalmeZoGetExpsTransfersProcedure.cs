/*
 * Wraps one named Dexterity procedure that takes an int passed by reference and a read-only
 * string, as a singleton created on first use. The Field-based Invoke packs the two values into an
 * argument array in fixed order and runs the script. It then copies the int at index 0 back to the
 * caller's field unless that field is anchored. The plain-value overload wraps its arguments in
 * temporary fields, calls the Field-based overload and unwraps the int. Before and After handlers
 * receive an InvokeEventArgs that reads the same two positions.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class ZalmeZoGetExpsTransfersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
         #region Event Definitions 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { RemoveEventHandler( value ); }
        }
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { RemoveEventHandler( value ); }
        }
         #endregion 
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            #region Constructors
            internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args )
                : base( args )
            {
                // The index order 0 and 1 must match the order used in Invoke. Convert.ChangeType
                // throws InvalidCastException if index 0 holds null or a value that cannot convert
                // to int. A null at index 1 simply yields a null string.
                this._OSqlReturnStatus = (int)System.Convert.ChangeType(args[0].Value, typeof( int ) );            this._ISuserId = (string)System.Convert.ChangeType(args[1].Value, typeof( string ) );            }
             #endregion
            #region Parameter Delarations

            private int _OSqlReturnStatus;
            public virtual int inoutParam1
            {
                get { return _OSqlReturnStatus; }
                // Setting this property updates the cached copy and also writes the value into the
                // base class's argument at index 0, keeping the two in step.
                set { this._OSqlReturnStatus = value; this._arguments[0].Value = value; }

            }
            private string _ISuserId;
            /// <summary>
            /// This property is read-only because the argument is passed as a FieldReadOnly in
            /// Invoke.
            /// </summary>
            public virtual string inParam2
            {
                get { return _ISuserId; }
            }
             #endregion
        }
        #region Singleton Implementation 
        // Member data 
        private static ZalmeZoGetExpsTransfersProcedure instance;
        private ZalmeZoGetExpsTransfersProcedure()
        {

        }
        // Properties 
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is resolved by this exact name on every read.
            get { return root.Dictionary.Procedures[ "zalmeZo_GetExpsTransfers" ]; }
        }
        [CLSCompliant( false )]
        public static ZalmeZoGetExpsTransfersProcedure _Instance
        {
            get
            {
                if ( instance == null )
                {
                     instance = new ZalmeZoGetExpsTransfersProcedure(); 
                }
                return instance;
            }
        }
        #endregion
        #region Custom Properties 
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {if (userProperties == null){ System.Collections.Generic.Dictionary<string, string> newitem = new System.Collections.Generic.Dictionary<string, string>(); userProperties = newitem;}  return userProperties; }
        }
        private string documentation;
        public string Documentation
        {
            get {if (documentation == null){ documentation = "";}  return documentation; }
        }
        #endregion
        #region protected method overrides
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler( this, new InvokeEventArgs( args ) );
        }
        #endregion
        #region Invoke Methods 
        /// <summary>
        /// The int is the only value this method writes back. The string goes in only.
        /// </summary>
        public void Invoke(      ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus,      Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISuserId      )
        {
            var parameters = new Microsoft.Dexterity.Bridge.Argument[2];
            // The positions here define the order that the procedure and InvokeEventArgs both rely
            // on: the int at index 0 and the string at index 1.
            parameters[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
            parameters[1] = PrimitiveToArgument<string>(ISuserId);
            WrappedScript.Invoke(parameters);
            // The value at index 0 is copied into the caller's field only when that field is not
            // anchored. An anchored field is left untouched by this method.
            if (!OSqlReturnStatus.IsAnchored)
            {
                OSqlReturnStatus.Value = (int)parameters[0].Value;
            }
        }
        /// <summary>
        /// This overload takes plain values. The assignments below depend on implicit conversions
        /// between int and string and their Field types.
        /// </summary>
        public void Invoke(      ref int OSqlReturnStatus,      string ISuserId      )
        {
            Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus_tempWrapped;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISuserId_tempWrapped;
            OSqlReturnStatus_tempWrapped = OSqlReturnStatus;
            ISuserId_tempWrapped = ISuserId;
            this.Invoke(
            ref OSqlReturnStatus_tempWrapped, 
            ISuserId_tempWrapped);
            // For example, if the caller passes 5 and the script leaves 0 at index 0, the
            // temporary field takes 0 and the caller's variable ends as 0.
            OSqlReturnStatus = OSqlReturnStatus_tempWrapped;
        }
          #endregion
    }
}
