/*
 * Lets .NET code call a Dexterity procedure that takes six string parameters and one Int16, and
 * lets it run handlers around each call. The only instance is created on first use, and
 * WrappedScript looks the procedure up by name in the root dictionary on every read. Invoke fills
 * a seven-element array in parameter order and runs the script without copying anything back.
 * Handlers attached before or after the procedure receive InvokeEventArgs, which convert each
 * index back to its type and expose them as inParam1 to inParam7.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'zalmeZo_Send_Email_Single'.</para>
    /// </summary>
    public class ZalmeZoSendEmailSingleProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoSendEmailSingleProcedure instance;

        #region Construction/Destruction

        private ZalmeZoSendEmailSingleProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // The lookup runs on every read, so this string must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_Send_Email_Single"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoSendEmailSingleProcedure _Instance
        {
            // The first read creates the object and later reads return it, so handlers and
            // properties set through it are shared by all callers.
            get { if (instance == null) instance = new ZalmeZoSendEmailSingleProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by zalmeZo_Send_Email_Single.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not take Before or After, so one remover covers both events.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by zalmeZo_Send_Email_Single.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'zalmeZo_Send_Email_Single' procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Mailaddress, FieldReadOnly<string> LUser, FieldReadOnly<string> LDoc, FieldReadOnly<string> LVend, FieldReadOnly<string> LVn, FieldReadOnly<Int16> LSeries, FieldReadOnly<string> LBatch)
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[7];
            // Indexes 0 to 6 follow the order of Invoke's parameters, and the event argument
            // constructor reads them back by the same positions.
            arguments[0] = PrimitiveToArgument(Mailaddress);
            arguments[1] = PrimitiveToArgument(LUser);
            arguments[2] = PrimitiveToArgument(LDoc);
            arguments[3] = PrimitiveToArgument(LVend);
            arguments[4] = PrimitiveToArgument(LVn);
            // LSeries is the only non-string parameter, and it sits at index 5; InvokeEventArgs
            // converts that index to Int16.
            arguments[5] = PrimitiveToArgument(LSeries);
            // Changing the position of any assignment would shift the values the procedure
            // receives and the values the inParam properties report.
            arguments[6] = PrimitiveToArgument(LBatch);

            // Every parameter is read-only, so the array is not read again after the call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events above accept only InvokeEventHandler, so the cast holds for handlers
            // added through them; any other delegate type would throw InvalidCastException.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the zalmeZo_Send_Email_Single.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copies of the seven arguments, taken once at construction and not updated later.
            /// </summary>
            private String _Mailaddress;
            private String _LUser;
            private String _LDoc;
            private String _LVend;
            private String _LVn;
            /// <summary>
            /// An Int16, so it holds values from -32768 to 32767.
            /// </summary>
            private Int16 _LSeries;
            private String _LBatch;

            /// <summary>
            /// Each value goes through Convert.ChangeType; for strings a null stays null, while the
            /// Int16 conversion throws on null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                //---- Primitive parameters
                _Mailaddress = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _LUser = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _LDoc = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _LVend = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _LVn = (String)Convert.ChangeType(args[4].Value, typeof(String));
                // A numeric value outside the Int16 range, such as 40000, makes Convert.ChangeType
                // throw OverflowException here.
                _LSeries = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                // Index 6 is the last one and must match LBatch's position in Invoke.
                _LBatch = (String)Convert.ChangeType(args[6].Value, typeof(String));
            }
        
            /// <summary>
            /// inParam1 to inParam7 map in order to Mailaddress, LUser, LDoc, LVend, LVn, LSeries
            /// and LBatch.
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
                get { return _LDoc; }
            }
        
            public virtual String inParam4
            {
                get { return _LVend; }
            }
        
            public virtual String inParam5
            {
                get { return _LVn; }
            }
        
            /// <summary>
            /// The only property typed Int16; the rest return strings.
            /// </summary>
            public virtual Int16 inParam6
            {
                get { return _LSeries; }
            }
        
            public virtual String inParam7
            {
                // No setters are defined, so handlers can read these values but cannot change them
                // through this object.
                get { return _LBatch; }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the zalmeZo_Send_Email_Single.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read and kept on the single shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// A null field becomes an empty string, so callers never get null.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
