/*
 * Lets .NET code call a Dexterity procedure that takes no parameters, and lets it run handlers
 * around each call. The class keeps one lazily created instance, and WrappedScript resolves the
 * procedure by name from the root dictionary on every read. Invoke runs it with an empty argument
 * array. The before and after events register handlers with the base class. When the base raises
 * one, FireInvokeEvent hands it InvokeEventArgs that wrap the same arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'zalmeZo_Print_Barcode_POP'.</para>
    /// </summary>
    public class ZalmeZoPrintBarcodePopProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoPrintBarcodePopProcedure instance;

        #region Construction/Destruction

        private ZalmeZoPrintBarcodePopProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // Resolved again on every read, so the string must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_Print_Barcode_POP"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoPrintBarcodePopProcedure _Instance
        {
            // Created on the first read, and the same object is returned afterward, so handlers
            // attached here apply to every caller.
            get { if (instance == null) instance = new ZalmeZoPrintBarcodePopProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by zalmeZo_Print_Barcode_POP.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so it works for handlers added through either event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by zalmeZo_Print_Barcode_POP.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'zalmeZo_Print_Barcode_POP' procedure.
        /// </summary>
        public void Invoke()
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[0];

            // The argument array is empty because Invoke forwards no values, and nothing is read
            // back after the call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events above accept only InvokeEventHandler, so the cast holds for handlers
            // added through them; another delegate type would throw InvalidCastException.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the zalmeZo_Print_Barcode_POP.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no parameters to unpack, so only the base keeps the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the zalmeZo_Print_Barcode_POP.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is made on first read and kept on the single shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// A null field becomes an empty string, so this never returns null.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
