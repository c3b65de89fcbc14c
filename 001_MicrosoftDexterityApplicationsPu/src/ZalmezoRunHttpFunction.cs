namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// 
    /// Script [WrappedScript] Definition: 
    ///       zalmeZo_Run_HTTP(inParam1, inParam2):returnVariable;
	///       
    /// </summary>
    public class ZalmeZoRunHttpFunction : FunctionBase {
        /// <summary>
        /// The delegate event handler for the Invoke event
        /// </summary>
        /// <sender>The object that fired the event</sender>
        /// <e>InvokeEventArgs object that gives access to the wrapped variables and returnVariable, and the 
        /// ability to attach handlers BeforeOriginal and AfterOriginal</e>
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created lazily by _Instance, so all callers share one set of attached handlers.
        /// </summary>
        private static ZalmeZoRunHttpFunction instance;
        
        private ZalmeZoRunHttpFunction() {
        }

        /// <value>Allows attaching handlers which will be called before the Dexterity script zalmeZo_Run_HTTP is invoked.</value>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <value>Allows attaching handlers which will be called after the Dexterity script zalmeZo_Run_HTTP is invoked.</value>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the wrapped zalmeZo_Run_HTTP script object.
        /// </summary>
        protected override Script WrappedScript {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return ((Script)(root.Dictionary.Functions["zalmeZo_Run_HTTP"]));
            }
        }

        /// <summary>
        /// Singleton instance of ZalmeZoRunHttpFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoRunHttpFunction _Instance {
        [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoRunHttpFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Builds fresh event arguments for each handler call, so every handler reads the current
        /// argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
                                                  Argument returnValue,
                                                  Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the zalmeZo_Run_HTTP Dexterity Script.	
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public bool Invoke(FieldReadOnly<System.String> inParam1,
                        FieldReadOnly<System.Int16> inParam2) {
                // The host expects the return slot first, then the parameters in declared order,
                // so the array is sized 3.
                Argument[] funcVars = new Argument[3];
                // Starts as false, which is what a caller sees if the script never assigns a
                // result.
                Field<bool> returnVariable = ((Field<bool>)(false));
                funcVars[0] = this.root.PrimitiveToArgument<System.Boolean>(returnVariable);
                funcVars[1] = this.root.PrimitiveToArgument<System.String>(inParam1);
                funcVars[2] = this.root.PrimitiveToArgument<System.Int16>(inParam2);
                this.WrappedScript.Invoke(funcVars, InvokeOptions.None);
                // An anchored field is bound to host storage and already holds the script result;
                // only a detached local copy needs it copied back.
                if ((!returnVariable.IsAnchored)) {
                    returnVariable.Value = ((System.Boolean)(funcVars[0].Value));
                }
                // Handlers attached after the script can change the result through
                // InvokeEventArgs.result before this value is read.
                return ((System.Boolean)(returnVariable));
            }
        
        /// <summary>
        /// Provides access to the wrapped variables and returnVariable in the Invoke event
        /// </summary>
        /// <summary>
        /// The arguments passed to the Invoke event handler
        ///<summary>	
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;
            
            private string _inParam1;
            
            private Int16 _inParam2;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately from args, so here args[0] is inParam1
                // rather than the return slot used in Invoke.
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the host passes a number outside the Int16 range.
                _inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
            }
            
            /// <value>The value returned by the Invoke call as variable 'returnVariable'.</value>
            public virtual bool result {
            	[System.Diagnostics.DebuggerStepThrough()]
                get {
                    return this._result;
                }
                set {
                    // Writes to both the cached copy and the underlying argument, so a handler's
                    // change reaches the script and the caller.
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }

            /// <value>The value that was passed to the Invoke call as variable 'inParam1'.</value>
            public virtual string inParam1 {
            	// Read-only, since the value was copied at construction and a later change would
            	// not reach the script.
            	[System.Diagnostics.DebuggerStepThrough()]
                get {
                    return this._inParam1;
                }
            }

            /// <value>The value that was passed to the Invoke call as variable 'inParam2'.</value>
            public virtual Int16 inParam2 {
            	[System.Diagnostics.DebuggerStepThrough()]
                get {
                    return this._inParam2;
                }
            }
        }
    }
}
