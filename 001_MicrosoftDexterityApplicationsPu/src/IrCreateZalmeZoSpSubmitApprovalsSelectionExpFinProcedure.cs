/*
 * Makes one named Dexterity procedure callable from .NET through a lazily created singleton,
 * reached via _Instance. Invoke fetches the script by name through WrappedScript and runs it with
 * no arguments. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class together with their attach type. FireInvokeEvent hands each one a new
 * InvokeEventArgs.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
         #region Event Definitions 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with AttachType.Before. The matching After event passes
            // AttachType.After, and the two events share the same remove call.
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
                }
             #endregion
            #region Parameter Delarations

             #endregion
        }
        #region Singleton Implementation 
        // Member data 
        private static IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure instance;
        private IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure()
        {

        }
        // Properties 
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name is looked up in the procedures collection each time the property is read,
            // not once at construction. It must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures[ "IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExpFin" ]; }
        }
        [CLSCompliant( false )]
        public static IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure _Instance
        {
            get
            {
                // First access builds the instance and later accesses reuse it. State such as
                // UserProperties therefore belongs to the whole process rather than to one caller.
                if ( instance == null )
                {
                     instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinProcedure(); 
                }
                return instance;
            }
        }
        #endregion
        #region Custom Properties 
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // The dictionary is created lazily on the first read and then kept, so every later
            // read returns the same dictionary.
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
            // The cast requires a delegate of this class's InvokeEventHandler type. Any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler( this, new InvokeEventArgs( args ) );
        }
        #endregion
        #region Invoke Methods 
        public void Invoke(      )
        {
            // The procedure takes no parameters, so the argument array is empty.
            var parameters = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(parameters);
        }
          #endregion
    }
}
