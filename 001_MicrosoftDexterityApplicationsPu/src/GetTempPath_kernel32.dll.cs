namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    #region Invoke Procedure
    /// <summary>
    ///  Represents the entry point for the Invoke Procedure
    /// </summary>
    public class GetTempPathKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke method of a GetTempPathKernel32DllProcedure
        /// procedure.</summary>
        /// <param name="sender">GetTempPathKernel32DllProcedure procedure</param><param name="e">Event handler parameters</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments for the Invoke method inside a GetTempPathKernel32DllProcedure
        /// procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _ReturnValue;
            private int _NBufferLength;
            private string _LpBuffer;

            /// <summary>
            /// Creates this object from the arguments that are always passed to the a Invoke
            /// GetTempPathKernel32DllProcedure procedure.  Do not call this method yourself.</summary>
            /// <param name="args">Arguments for the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType on a null value throws InvalidCastException for the int slots
                // but yields null for the string slot, and fewer than three arguments throws
                // IndexOutOfRangeException.
                this._ReturnValue = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                this._NBufferLength = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._LpBuffer = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual int outParam1 {
                get {
                    return this._ReturnValue;
                }
                // The setter writes both the cached copy and the base's argument slot 0, so a
                // handler's change reaches the shared argument array rather than only this object.
                set {
                    this._ReturnValue = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only, because only slot 0 is written back by Invoke.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._NBufferLength;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._LpBuffer;
                }
            }
        }

        /// <summary>
        /// Represents the event that is fired after the original GetTempPathKernel32DllProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is registered with the After attach type, and the remove accessor
                // below passes no attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the event that is fired before the original GetTempPathKernel32DllProcedure Invoke method is called.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The private constructor leaves _Instance as the only way to obtain an object.
        /// </summary>
        private GetTempPathKernel32DllProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"GetTempPath@kernel32.dll"];
            }
        }

        private static GetTempPathKernel32DllProcedure instance = null;

        [System.CLSCompliant(false)]
        public static GetTempPathKernel32DllProcedure _Instance {
            get {
                // Casting to object forces a plain reference comparison with null, and the
                // instance is created on the first read.
                if ((object)instance == null) {
                    instance = new GetTempPathKernel32DllProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first access and kept on the singleton, so any entries added by callers
        /// persist across later reads.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    var tempDict = new System.Collections.Generic.Dictionary<string, string>
                    {

                    };
                    this.userProperties = tempDict;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
		
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// The slot order here (0 return value, 1 length, 2 buffer) is the order InvokeEventArgs
        /// reads, so reordering one side breaks the other.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ReturnValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NBufferLength, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LpBuffer) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
            _args[0] = base.PrimitiveToArgument(ReturnValue);
            _args[1] = base.PrimitiveToArgument(NBufferLength);
            _args[2] = base.PrimitiveToArgument(LpBuffer);
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied back only when the field is not anchored, and an anchored field is
            // left untouched by this method.
            if (!ReturnValue.IsAnchored) {ReturnValue.Value = (int)_args[0].Value;}
        }

        
        /// <summary>
        /// Wraps the primitives in bridge fields and starts the return value at 0. If the script
        /// leaves slot 0 unchanged, the caller gets 0 back.
        /// </summary>
        public void Invoke(out int ReturnValue, int NBufferLength, string LpBuffer) {
			Microsoft.Dexterity.Bridge.Field<int> tempReturnValue = 0;
            var tempNBufferLength = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(NBufferLength);
            var tempLpBuffer = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LpBuffer);
            Invoke(ref tempReturnValue, tempNBufferLength, tempLpBuffer);
            ReturnValue = tempReturnValue;
        }
    }
    #endregion
}
