/*
 * Lets .NET code run the parameterless dictionary function
 * zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST through one shared wrapper reached via _Instance.
 * Invoke runs the script directly. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class and are called back through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {

    public class ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction: Microsoft.Dexterity.Bridge.FunctionBase {

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        /// <summary>
        /// Adds no typed members because the function has no parameters, so handlers see only what
        /// FunctionEventArgs holds.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {

            internal InvokeEventArgs( Argument[] args, Argument returnValue ): base( args, returnValue ) {
            } 
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
            remove { this.RemoveEventHandler( value ); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
            remove { this.RemoveEventHandler( value ); }
        }

        private static ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction instance;

        private ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction() {
        } 

        protected override Script WrappedScript {
            // The function is looked up by name each time this property is read, so the string
            // must match the dictionary function's name exactly.
            get { return root.Dictionary.Functions["zalmeZo_Call_zalmeZo_TP_PA_PO_VerifyTaxes_POST"]; }
        }

        [System.CLSCompliant( false ) ]
        public static ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction _Instance {
            get {
                // The wrapper is built on first read and reused afterwards, so every caller and
                // every subscription shares this one object.
                if( instance == null ) {
                    instance = new ZalmeZoCallZalmeZoTpPaPoVerifyTaxesPostFunction();
                } 
                return instance;
            } 
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if( userProperties == null ) {
                    Dictionary<string, string> aux = new Dictionary<string, string>();
                    userProperties = aux;
                } 
                return userProperties;
            } 
        }

        private string documentation;
        public string Documentation {
            get {
                if( documentation == null ) {
                    // Replaced with an empty string on first read, so this property never returns
                    // null.
                    documentation = "";
                } 
                return documentation;
            } 
        }

        protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
            // The cast holds for handlers added through the two events above, since they accept
            // only InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h( this, new InvokeEventArgs( args, returnValue ) );
        }

        public void Invoke() {
            // The array is empty because there are no parameters, and nothing is read back after
            // the call, so no result reaches the caller.
            Argument[] args = new Argument[ 0 ];
            this.WrappedScript.Invoke( args, InvokeOptions.None );
        } 
    }
}
