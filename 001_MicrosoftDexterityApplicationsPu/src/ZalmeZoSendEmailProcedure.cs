/*
 * Lets .NET code call a Dexterity procedure that takes four string parameters, and lets it run
 * handlers around each call. A single lazily created instance looks the procedure up by name in
 * the root dictionary whenever WrappedScript is read. Invoke places Mailaddress, LUser, LDocNum
 * and LBatS at indexes 0 to 3 and runs the script without reading anything back. Handlers added
 * through the before and after events get InvokeEventArgs, which convert those four indexes back
 * into strings in the same order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'zalmeZo_Send_Email'.</para>
    /// </summary>
    public class ZalmeZoSendEmailProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoSendEmailProcedure instance;

        #region Construction/Destruction

        private ZalmeZoSendEmailProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // Resolved on every read, so the string must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_Send_Email"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoSendEmailProcedure _Instance
        {
            // The object is created on the first read and then reused, so every caller shares its
            // handlers and properties.
            get { if (instance == null) instance = new ZalmeZoSendEmailProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by zalmeZo_Send_Email.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal carries no attach type, so it handles handlers from either event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by zalmeZo_Send_Email.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'zalmeZo_Send_Email' procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Mailaddress, FieldReadOnly<string> LUser, FieldReadOnly<string> LDocNum, FieldReadOnly<string> LBatS)
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[4];
            // The four indexes follow the procedure's parameter order, and InvokeEventArgs reads
            // them back by the same positions.
            arguments[0] = PrimitiveToArgument(Mailaddress);
            arguments[1] = PrimitiveToArgument(LUser);
            arguments[2] = PrimitiveToArgument(LDocNum);
            // Reordering these assignments would misalign the procedure's parameters and the event
            // argument properties.
            arguments[3] = PrimitiveToArgument(LBatS);

            // All four parameters are read-only, so nothing is copied back from the array
            // afterward.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates come in through the events above; another delegate
            // type would make this cast throw.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the zalmeZo_Send_Email.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copies of the four arguments, taken once at construction; later changes to the array
            /// do not show through them.
            /// </summary>
            private String _Mailaddress;
            private String _LUser;
            private String _LDocNum;
            private String _LBatS;

            /// <summary>
            /// Each value is converted with Convert.ChangeType to String, and a null value stays
            /// null rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                //---- Primitive parameters
                _Mailaddress = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _LUser = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _LDocNum = (String)Convert.ChangeType(args[2].Value, typeof(String));
                // The index order 0 to 3 must stay in line with the order Invoke fills the array.
                _LBatS = (String)Convert.ChangeType(args[3].Value, typeof(String));
            }
        
            /// <summary>
            /// Position-based names: inParam1 to inParam4 return Mailaddress, LUser, LDocNum and
            /// LBatS in that order.
            /// </summary>
            public virtual String inParam1
            {
                get { return _Mailaddress; }
            }
        
            public virtual String inParam2
            {
                get { return _LUser; }
            }
        
            public virtual String inParam3
            {
                get { return _LDocNum; }
            }
        
            public virtual String inParam4
            {
                // All four properties are read-only, so a handler cannot change what the procedure
                // receives through them.
                get { return _LBatS; }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the zalmeZo_Send_Email.Invoke procedure event.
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
        /// A null field is turned into an empty string, so callers never get null.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
