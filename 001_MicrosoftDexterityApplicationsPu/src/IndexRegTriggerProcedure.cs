/*
 * Wraps a five-parameter dictionary procedure: three strings go in, and two shorts are passed by
 * reference and read back after the script runs. The Field-based Invoke packs all five into an
 * Argument array, runs the script, then copies slots 3 and 4 back into unanchored fields. The
 * plain-value overload wraps its inputs, calls it and unwraps the results, seeding the out value
 * with 0. Before and After handlers receive InvokeEventArgs whose two short properties can be set
 * and write through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IndexRegTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static IndexRegTriggerProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private IndexRegTriggerProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time; not cached.
                return root.Dictionary.Procedures["Index_Reg_Trigger"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IndexRegTriggerProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IndexRegTriggerProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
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
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Every parameter, the two ref fields included, goes into the array before the call, so
        /// the script also receives their incoming values.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LUserPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LOdbcSource, ref Microsoft.Dexterity.Bridge.Field<short> LReturnValue, ref Microsoft.Dexterity.Bridge.Field<short> LWarning)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument [5];
            arguments[0] = PrimitiveToArgument(LUserId);

            arguments[1] = PrimitiveToArgument(LUserPassword);

            arguments[2] = PrimitiveToArgument(LOdbcSource);

            arguments[3] = PrimitiveToArgument(LReturnValue);

            arguments[4] = PrimitiveToArgument(LWarning);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // The two results sit in separate slots, 4 then 3, and each is written back only when
            // its field is not anchored.
            if ((LWarning.IsAnchored == false))
            {
                // The cast unboxes directly, so slot 4 has to hold a boxed short after the call or
                // InvalidCastException is thrown.
                LWarning.Value = ((short)(arguments[4].Value));
            }

            if ((LReturnValue.IsAnchored == false))
            {
                LReturnValue.Value = ((short)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Plain-value entry point: the strings and LReturnValue become bridge fields, and LWarning
        /// starts at 0 because an out parameter has no incoming value. Both results are read back
        /// after the Field overload runs.
        /// </summary>
        public void Invoke(string LUserId, string LUserPassword, string LOdbcSource, ref short LReturnValue, out short LWarning)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> bridgeLUserId = LUserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> bridgeLUserPassword = LUserPassword;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> bridgeLOdbcSource = LOdbcSource;
            Microsoft.Dexterity.Bridge.Field<short> bridgeLReturnValue = LReturnValue;
            // Example: with LReturnValue 5 on entry and a script that leaves slot 3 alone and sets
            // slot 4 to 1, the caller gets LReturnValue 5 and LWarning 1.
            Microsoft.Dexterity.Bridge.Field<short> bridgeLWarning = ((short)(0));
            Invoke(bridgeLUserId, bridgeLUserPassword, bridgeLOdbcSource, ref bridgeLReturnValue, ref bridgeLWarning);
            LReturnValue = ((short)(bridgeLReturnValue));
            LWarning = ((short)(bridgeLWarning));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Copies taken at construction; the three string ones are exposed read-only.
            /// </summary>
            private string _LUserId;
            private string _LUserPassword;
            private string _LOdbcSource;
            private short _LReturnValue;
            private short _LWarning;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType coerces each boxed argument to the declared type; a null in
                // slot 3 or 4 would make it throw, since short cannot hold null.
                _LUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _LUserPassword = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _LOdbcSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _LReturnValue = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _LWarning = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// Named by position: inParam1 to inParam3 are LUserId, LUserPassword and LOdbcSource,
            /// and they have no setters.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LUserId;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _LUserPassword;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _LOdbcSource;
                }
            }
            
            public virtual short inoutParam4
            {
                get
                {
                    return _LReturnValue;
                }
                // Updates both the cached copy and _arguments[3] in the base class, so a handler's
                // change reaches the argument array, not just this object.
                set
                {
                    _LReturnValue = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual short outParam5
            {
                get
                {
                    return _LWarning;
                }
                // Same write-through for slot 4, so a handler can set the out parameter LWarning.
                set
                {
                    _LWarning = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
