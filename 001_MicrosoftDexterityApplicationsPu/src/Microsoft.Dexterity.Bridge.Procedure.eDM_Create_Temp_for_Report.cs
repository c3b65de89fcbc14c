/*
 * Wraps the dictionary procedure eDM_Create_Temp_for_Report, whose single parameter is a table. It
 * keeps one lazily built shared object. Invoke turns the supplied
 * ZalmeZoUserCompanyReportTempTable into an argument with that type's ToArgument and runs the
 * script found by name. Nothing is copied back afterwards. Handlers attached before or after the
 * script receive InvokeEventArgs, which holds a table object produced by Clone from the argument's
 * TableReferenceValue.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class EDmCreateTempForReportProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the only instance, created when _Instance is first read.
        /// </summary>
        private static EDmCreateTempForReportProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so callers must go through _Instance.
        /// </summary>
        private EDmCreateTempForReportProcedure()
        {
        }
        
        /// <summary>
        /// Adds with AttachType.Before. Removal passes the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds with AttachType.After, otherwise the same as InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each access instead of being stored.
                return root.Dictionary.Procedures["eDM_Create_Temp_for_Report"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EDmCreateTempForReportProcedure _Instance
        {
            get
            {
                // The first read allocates the object, and later reads return it unchanged.
                if ((instance == null))
                {
                    instance = new EDmCreateTempForReportProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read. This class never puts entries into it.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Always empty, since no other value is ever assigned.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Throws InvalidCastException for a delegate of another type. A new event-args object,
            // with its own cloned table, is made for each handler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// One slot holds the table argument. Unlike the field-based wrappers, no value is read
        /// back from the array after the script returns.
        /// </summary>
        public void Invoke(ZalmeZoUserCompanyReportTempTable EDmUserCompanyReportTemp)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = ZalmeZoUserCompanyReportTempTable.ToArgument(EDmUserCompanyReportTemp);
            WrappedScript.Invoke(arguments);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private ZalmeZoUserCompanyReportTempTable _EDmUserCompanyReportTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Requires args[0].Value to be a TableReferenceValue, or the cast fails. Clone is
                // called on the shared _Instance of the table type to build the object the handler
                // sees.
                this._EDmUserCompanyReportTemp = ZalmeZoUserCompanyReportTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Getter only: handlers receive the cloned table object and cannot swap in a different
            /// one through this property.
            /// </summary>
            public virtual ZalmeZoUserCompanyReportTempTable inoutParam1
            {
                get
                {
                    return this._EDmUserCompanyReportTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
