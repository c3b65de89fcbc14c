/*
 * Wraps the parameterless dictionary procedure IR_Create_zalmeZo_PM10000_UPDATE behind one object
 * that is created on first use. The path through the class is short: _Instance supplies the
 * object, Invoke resolves the script by name, and it runs the script with no arguments. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with their tag.
 * FireInvokeEvent is the point where one stored handler is called with freshly built
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{ 
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_PM10000_UPDATE so add-in code can call it and
    /// hook before or after it.
    /// </summary>
    public class IrCreateZalmeZoPM10000UpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one object, which the first _Instance read creates.
        /// </summary>
        private static IrCreateZalmeZoPM10000UpdateProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The Before tag is the only difference from the After event below; both share
            // RemoveEventHandler for removal.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so every caller shares the object from _Instance.
        /// </summary>
        private IrCreateZalmeZoPM10000UpdateProcedure() : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up on each read, so every Invoke depends on this exact procedure name.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_PM10000_UPDATE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoPM10000UpdateProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoPM10000UpdateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempDict = new Dictionary<string, string>();
                    userProperties = tempDict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // A null field is replaced with an empty string, so callers never get null back.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // The cast to InvokeEventHandler holds for handlers added through this class's events;
            // any other delegate type throws InvalidCastException.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Zero-length because the procedure has no parameters.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
