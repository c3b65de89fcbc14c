/*
 * Lets .NET code call a Dexterity procedure that takes no parameters, and hook handlers to it. A
 * single instance is created on first read of _Instance. Each use of WrappedScript finds the
 * procedure by name in the root dictionary. Invoke runs it with an empty argument list, and the
 * two events attach handlers that the base class calls before or after the procedure.
 * FireInvokeEvent passes each handler the argument array wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'zalmeZo_Print_Barcode_POP_Multi'.</para>
    /// </summary>
    public class ZalmeZoPrintBarcodePopMultiProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it is null until _Instance is first read.
        /// </summary>
        private static ZalmeZoPrintBarcodePopMultiProcedure instance;

        #region Construction/Destruction

        private ZalmeZoPrintBarcodePopMultiProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // The name is looked up each time, so it must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_Print_Barcode_POP_Multi"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoPrintBarcodePopMultiProcedure _Instance
        {
            // The object is built on the first read, and later reads return it again, so every
            // caller shares its handlers and properties.
            get { if (instance == null) instance = new ZalmeZoPrintBarcodePopMultiProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by zalmeZo_Print_Barcode_POP_Multi.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not say Before or After, so one call serves handlers from either event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by zalmeZo_Print_Barcode_POP_Multi.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'zalmeZo_Print_Barcode_POP_Multi' procedure.
        /// </summary>
        public void Invoke()
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[0];

            // An empty array is passed because there are no values to forward, and no argument is
            // read back afterward.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers reach here only through the events above, so the cast to InvokeEventHandler
            // matches; any other delegate type would throw.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the zalmeZo_Print_Barcode_POP_Multi.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters there is nothing to copy, and the array is only passed on to the
            /// base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the zalmeZo_Print_Barcode_POP_Multi.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read and kept for the life of the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// Null is turned into an empty string, so callers always get a string.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
