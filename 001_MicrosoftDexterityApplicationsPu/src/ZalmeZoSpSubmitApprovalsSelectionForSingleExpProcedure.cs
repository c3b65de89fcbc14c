/*
 * Wraps one named Dexterity procedure that takes an int passed by reference plus two strings and a
 * short that go in only, as a singleton created on first use. The Field-based Invoke packs these
 * four values into an argument array in a fixed order and runs the script by name. It copies the
 * int at index 0 back to the caller's field unless that field is anchored. The plain-value
 * overload wraps its arguments in temporary fields, calls the Field-based overload, then unwraps
 * the int. Handlers attached Before or After get an InvokeEventArgs that reads the same four
 * positions.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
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
                // Each index here must match the order used in Invoke: 0 is the int, 1 and 2 are
                // the strings, 3 is the short. Convert.ChangeType throws InvalidCastException when
                // index 0 or 3 is null. It throws OverflowException when an index 3 value lies
                // outside the short range of -32768 to 32767, for example 40000.
                this._OSqlReturnStatus = (int)System.Convert.ChangeType(args[0].Value, typeof( int ) );                this._InUser = (string)System.Convert.ChangeType(args[1].Value, typeof( string ) );                this._InExp = (string)System.Convert.ChangeType(args[2].Value, typeof( string ) );                this._InListorder = (short)System.Convert.ChangeType(args[3].Value, typeof( short ) );            }
             #endregion
            #region Parameter Delarations

            private int _OSqlReturnStatus;
            public virtual int inoutParam1
            {
                get { return _OSqlReturnStatus; }
                // Setting this property changes both the cached copy and the base class's argument
                // at index 0, so the two stay in step.
                set { this._OSqlReturnStatus = value; this._arguments[0].Value = value; }

            }
            private string _InUser;
            public virtual string inParam2
            {
                get { return _InUser; }
            }
            private string _InExp;
            public virtual string inParam3
            {
                get { return _InExp; }
            }
            private short _InListorder;
            /// <summary>
            /// Like the two string parameters, this property has a getter only, so handlers cannot
            /// change it through InvokeEventArgs.
            /// </summary>
            public virtual short inParam4
            {
                get { return _InListorder; }
            }
             #endregion
        }
        #region Singleton Implementation 
        // Member data 
        private static ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure instance;
        private ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure()
        {

        }
        // Properties 
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by this exact name each time the property is read.
            get { return root.Dictionary.Procedures[ "zalmeZo_sp_SubmitApprovalsSelectionForSingleExp" ]; }
        }
        [CLSCompliant( false )]
        public static ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure _Instance
        {
            get
            {
                if ( instance == null )
                {
                     instance = new ZalmeZoSpSubmitApprovalsSelectionForSingleExpProcedure(); 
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
            // The cast fails with InvalidCastException for any delegate not of this class's
            // InvokeEventHandler type.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler( this, new InvokeEventArgs( args ) );
        }
        #endregion
        #region Invoke Methods 
        /// <summary>
        /// Only the int is written back by this method. The other three values go in only.
        /// </summary>
        public void Invoke(      ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus,      Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser,      Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExp,      Microsoft.Dexterity.Bridge.FieldReadOnly<short> InListorder      )
        {
            // The array needs exactly four slots, one for each position the procedure and
            // InvokeEventArgs expect.
            var parameters = new Microsoft.Dexterity.Bridge.Argument[4];
            parameters[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
            parameters[1] = PrimitiveToArgument<string>(InUser);
            parameters[2] = PrimitiveToArgument<string>(InExp);
            parameters[3] = PrimitiveToArgument<short>(InListorder);
            // Any change the script makes to the int shows up in parameters[0], which the next
            // step reads back.
            WrappedScript.Invoke(parameters);
            // The result is copied only into an unanchored field. An anchored field is not written
            // by this method.
            if (!OSqlReturnStatus.IsAnchored)
            {
                OSqlReturnStatus.Value = (int)parameters[0].Value;
            }
        }
        /// <summary>
        /// This overload is for callers holding plain values. It depends on implicit conversions
        /// between these types and their Field wrappers.
        /// </summary>
        public void Invoke(      ref int OSqlReturnStatus,      string InUser,      string InExp,      short InListorder      )
        {
            Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus_tempWrapped;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser_tempWrapped;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExp_tempWrapped;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InListorder_tempWrapped;
            OSqlReturnStatus_tempWrapped = OSqlReturnStatus;
            InUser_tempWrapped = InUser;
            InExp_tempWrapped = InExp;
            InListorder_tempWrapped = InListorder;
            this.Invoke(
            ref OSqlReturnStatus_tempWrapped, 
            InUser_tempWrapped, 
            InExp_tempWrapped, 
            InListorder_tempWrapped);
            // For example, if the caller passes 1 and the script leaves 0 at index 0, the
            // temporary field takes 0 and the caller's variable ends as 0.
            OSqlReturnStatus = OSqlReturnStatus_tempWrapped;
        }
          #endregion
    }
}
