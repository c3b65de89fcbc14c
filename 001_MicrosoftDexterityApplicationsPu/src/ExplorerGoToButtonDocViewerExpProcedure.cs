namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dynamics GP Explorer_GoTo_Button_DocViewerExp procedure and provides methods and properties to
    /// attach user-defined code to run before or after the procedure.
    /// </summary>
    /// <example>
    /// The following example demonstrates code to extend the Explorer_GoTo_Button_DocViewerExp
    /// procedure.
    /// <code>
    /// using System;
    /// using Microsoft.Dexterity.Bridge;
    /// using Microsoft.Dexterity.Applications;
    /// 
    /// namespace Microsoft.Dexterity.Applications {
    /// 
    ///     public class ExtenderSample {
    /// 
    ///         public ExtenderSample() {
    ///             PurchaseManagementDictionary.Procedures.ExplorerGoToButtonDocViewerExpProcedure.InvokeAfterOriginal += 
    ///                 new PurchaseManagementDictionary.Procedures.ExplorerGoToButtonDocViewerExpProcedure.InvokeEventHandler(
    ///                     this.ExplorerGoToButtonDocViewerExpProcedure_AfterOriginal);
    ///         }
    /// 
    ///         private void ExplorerGoToButtonDocViewerExpProcedure_AfterOriginal(object sender, PurchaseManagementDictionary.Procedures.ExplorerGoToButtonDocViewerExpProcedure.InvokeEventArgs e) {
    ///         }
    ///     }
    /// }    
    /// </code>
    /// </example>
    public class ExplorerGoToButtonDocViewerExpProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance, created on first read of _Instance; all attach and detach calls
        /// go through it.
        /// </summary>
        private static ExplorerGoToButtonDocViewerExpProcedure instance;
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered with the base class so that it runs before the
                // procedure body, each time the procedure is called.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal goes through the base class with no attach type, so one call removes the
                // handler whichever event it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The same registration path as the before event, but the handler runs once the
                // procedure body has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object, which keeps every handler on
        /// the one instance.
        /// </summary>
        private ExplorerGoToButtonDocViewerExpProcedure() {
        }
        
        /// <summary>
        /// Gets the corresponding script object.
        /// </summary>
        /// <returns>The corresponding script object.</returns>
        protected override Script WrappedScript {
            get {
                // The lookup is by exact procedure name and is done on every read; if the name and
                // the procedure name differ, no script is found.
                return root.Dictionary.Procedures["Explorer_GoTo_Button_DocViewerExp"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <value>The singleton instance of the procedure.</value>
        [CLSCompliant(false)]
        public static ExplorerGoToButtonDocViewerExpProcedure _Instance {
            get {
                // The null check and the assignment are not locked, so two threads reading at the
                // same moment can each build an instance.
                if ((instance == null)) {
                    instance = new ExplorerGoToButtonDocViewerExpProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the UserProperties of the Explorer_GoTo_Button_DocViewerExp
        /// procedure.
        /// </summary>
        /// <returns>A Dictionary containing the UserProperties of the Explorer_GoTo_Button_DocViewerExp
        /// procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first read and kept, so entries added by callers stay
                // for the life of the instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp;
                    tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the Written Documentation of the Explorer_GoTo_Button_DocViewerExp
        /// procedure.
        /// </summary>
        /// <returns>The Written Documentation of the Explorer_GoTo_Button_DocViewerExp
        /// procedure.</returns>
        /// <remarks>
        /// To change the Written Documentation, you must change it in Dexterity.
        /// </remarks>
        public string Documentation {
            get {
                // Nothing in this class assigns text, so this always returns an empty string,
                // never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Calls the handler attached to the procedure.
        /// </summary>
        /// <param name="args">The arguments of the procedure.</param>
        /// <param name="handler">The method to run.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws if a handler of another delegate type was registered; the add
            // accessors only accept this delegate type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh event args object is built from the live arguments for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Explorer_GoTo_Button_DocViewerExp procedure.
        /// </summary>
        /// <param name="InExpid">Represents the parameter named "@InExpid".</param>
        /// <param name="InExptype">Represents the parameter named "@InExptype".</param>
        /// <param name="InLine">Represents the parameter named "@InLine".</param>
        public void Invoke(FieldReadOnly<string> InExpid, FieldReadOnly<short> InExptype, FieldReadOnly<int> InLine) {
            // The slot order must match the procedure's parameter order: id, type, then line.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<string>(InExpid);
            args[1] = PrimitiveToArgument<short>(InExptype);
            args[2] = PrimitiveToArgument<int>(InLine);
            // Default options are used; the procedure takes only inputs, so nothing is read back
            // after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events. Exposes all 
        /// arguments of the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InExpid;

            private short _InExptype;

            private int _InLine;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Initialize member variables from arguments
                this._InExpid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the value is null or cannot be turned into a short,
                // for example when it is out of range.
                this._InExptype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Reads slot 2, the third parameter; this must stay in step with the order used in
                // Invoke.
                this._InLine = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 1 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 1 as defined in the 
            /// procedure.</value>
            public virtual string inParam1 {
                get {
                    // These values are copied when the args object is built, so later changes to
                    // the argument array are not seen here.
                    return this._InExpid;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 2 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 2 as defined in the 
            /// procedure.</value>
            public virtual short inParam2 {
                get {
                    return this._InExptype;
                }
            }
            
            /// <summary>
            /// Gets the value of the argument that corresponds to the parameter number 3 as defined in 
            /// the procedure.
            /// </summary>
            /// <value>The value of the argument that corresponds to the parameter number 3 as defined in the 
            /// procedure.</value>
            public virtual int inParam3 {
                get {
                    return this._InLine;
                }
            }
        }
        
        /// <summary>
        /// Represents the methods that handle the InvokeBeforeOriginal and InvokeAfterOriginal
        /// events.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An InvokeEventArgs containing event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
