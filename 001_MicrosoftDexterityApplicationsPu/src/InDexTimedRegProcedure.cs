/*
 * Wraps a four-parameter dictionary procedure whose third parameter is a ten-element bool array
 * copied back after the call. Invoke packs the bridge fields into an Argument array in parameter
 * order, checks the array length, runs the script and copies the array results into the caller's
 * field. A second overload takes plain values and converts both ways. Before and After handlers
 * get an InvokeEventArgs that unpacks the four arguments into typed properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexTimedRegProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static InDexTimedRegProcedure instance;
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
        
        private InDexTimedRegProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, never cached.
                return root.Dictionary.Procedures["InDex_Timed_Reg"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static InDexTimedRegProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexTimedRegProcedure();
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
        /// Fills slots 0 to 3 in parameter order; Dictid, Modid and InRegkey go in as primitives,
        /// and IndexRegd goes in as an array argument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Dictid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Modid, ref Microsoft.Dexterity.Bridge.FieldArray<bool> IndexRegd, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRegkey)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument [4];
            arguments[0] = PrimitiveToArgument(Dictid);

            arguments[1] = PrimitiveToArgument(Modid);

            // Checked before anything is sent: a field of, say, 8 elements throws
            // ArgumentException naming IndexRegd, and the script never runs.
            if ((IndexRegd.Length != 10))
            {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IndexRegd", "10"), "IndexRegd");
            }
            arguments[2] = ArrayOfPrimitivesToArgument(IndexRegd);

            arguments[3] = PrimitiveToArgument(InRegkey);

            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // Only an unanchored field is written here; an anchored one is left untouched by this
            // method.
            if ((IndexRegd.IsAnchored == false))
            {
                // arguments[2].Value is read as an Argument[], and element i is cast to bool and
                // stored at the same index. The loop covers indexes 9 down to 0, the ten the
                // length check guarantees in the caller's field.
                for (int i = 9; (i >= 0); i--)
                {
                    IndexRegd[i].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[2].Value))[i].Value));
                }
            }
        }
        
        /// <summary>
        /// Overload for plain values: each is converted implicitly to a bridge field and the call
        /// goes through the overload above. The length-10 rule therefore still applies, so new
        /// bool[5] is rejected before the script runs.
        /// </summary>
        public void Invoke(short Dictid, short Modid, ref bool[] IndexRegd, string InRegkey)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> bridgeDictid = Dictid;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> bridgeModid = Modid;
            Microsoft.Dexterity.Bridge.FieldArray<bool> bridgeIndexRegd = IndexRegd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> bridgeInRegkey = InRegkey;
            Invoke(bridgeDictid, bridgeModid, ref bridgeIndexRegd, bridgeInRegkey);
            // The caller's variable is reassigned from the bridge array by explicit conversion, so
            // it carries the values the procedure wrote back.
            IndexRegd = ((bool[])(bridgeIndexRegd));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Snapshots taken when the event args are built; the getters below return these, not
            /// the live arguments.
            /// </summary>
            private short _Dictid;
            private short _Modid;
            private Microsoft.Dexterity.Bridge.SanScriptArray<bool> _IndexRegd;
            private string _InRegkey;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns each boxed argument into the declared type, so handlers
                // see short and string values rather than raw bridge values.
                _Dictid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _Modid = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // The array argument is cast to Argument[] and handed to a SanScriptArray<bool>
                // for the handler.
                _IndexRegd = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value)));
                _InRegkey = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Properties are named by position: 1 is Dictid, 2 Modid, 3 IndexRegd, 4 InRegkey.
            /// None of them has a setter, so handlers cannot change these values through this
            /// class.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _Dictid;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return _Modid;
                }
            }
            
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<bool> inoutParam3
            {
                get
                {
                    return _IndexRegd;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _InRegkey;
                }
            }
        }
    }
}
