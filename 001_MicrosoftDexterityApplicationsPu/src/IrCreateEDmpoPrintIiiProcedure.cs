/*
 * Lets .NET code call a Dexterity procedure that takes one string parameter, and lets it run
 * handlers around each call. _Instance creates the only object on first use, and WrappedScript
 * looks the procedure up by name in the root dictionary on every read. Invoke puts the value into
 * a one-element argument array and runs the script. Handlers added through the events run before
 * or after the procedure, and each receives InvokeEventArgs built by FireInvokeEvent, which reads
 * the string back from index 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'IR_Create_eDMPOPrint_III'.</para>
    /// </summary>
    public class IrCreateEDmpoPrintIiiProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static IrCreateEDmpoPrintIiiProcedure instance;

        #region Construction/Destruction

        private IrCreateEDmpoPrintIiiProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // The lookup repeats on every read, so this string must match the procedure's name in
            // the dictionary.
            get { return root.Dictionary.Procedures["IR_Create_eDMPOPrint_III"]; }
        }

        [CLSCompliant(false)]
        public static IrCreateEDmpoPrintIiiProcedure _Instance
        {
            // The first read builds the object, and every later read returns the same one, so
            // handlers attached through it stay in place for all callers.
            get { if (instance == null) instance = new IrCreateEDmpoPrintIiiProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by IR_Create_eDMPOPrint_III.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so a handler is removed the same way whichever event
            // it was added through.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by IR_Create_eDMPOPrint_III.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'IR_Create_eDMPOPrint_III' procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InstallVersion)
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[1];
            // Index 0 must stay paired with InvokeEventArgs, which reads the install version back
            // from the same position.
            arguments[0] = PrimitiveToArgument(InstallVersion);

            // The array goes to the script in index order, and nothing is copied back because the
            // only parameter is read-only.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates come in through the events above; any other
            // delegate type would make the cast throw.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the IR_Create_eDMPOPrint_III.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copy of argument 0, taken once in the constructor; later changes to the argument
            /// array do not show here.
            /// </summary>
            private String _InstallVersion;

            /// <summary>
            /// Convert.ChangeType turns the value into a String, and a null value stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                //---- Primitive parameters
                _InstallVersion = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }
        
            /// <summary>
            /// Exposes the install version under a position-based name, as the first input
            /// parameter.
            /// </summary>
            public virtual String inParam1
            {
                get { return _InstallVersion; }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the IR_Create_eDMPOPrint_III.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read and then shared by everyone who uses the single
        /// instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// A null field is replaced by an empty string, so this never returns null.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
