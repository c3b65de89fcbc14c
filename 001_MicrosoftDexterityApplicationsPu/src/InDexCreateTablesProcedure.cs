/*
 * Runs the dictionary procedure InDex_Create_Tables, passing one read-only short, NumberofTables.
 * Invoke places that value as the only argument and hands it to the script. Handlers attached
 * Before or After get an InvokeEventArgs that shows the number as inParam1 but gives them no way
 * to change it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexCreateTablesProcedure : ProcedureBase
    {
        /// <summary>
        /// One instance, made lazily and returned by _Instance on every read.
        /// </summary>
        private static InDexCreateTablesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private InDexCreateTablesProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // The attach type is not passed on removal, only the handler.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Looked up by name in the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["InDex_Create_Tables"]; } }

        [CLSCompliant(false)]
        public static InDexCreateTablesProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new InDexCreateTablesProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty the first time it is read, and later reads return that same
                // dictionary.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler gets its own InvokeEventArgs, built from the argument array it is
            // given.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<short> NumberofTables)
        {
            // The only argument sits at index 0, where InvokeEventArgs reads it back.
            Argument[] _args_Renamed = { 
                                   PrimitiveToArgument(NumberofTables)
                               };
            // Nothing is copied back, because the only parameter is read-only.
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _NumberofTables;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws OverflowException if the stored value is outside the
                // short range, for example 40000.
                _NumberofTables = (short) Convert.ChangeType(args[0].Value, typeof (short));
            }

            public virtual short inParam1 { get { return _NumberofTables; } }
        }
    }
}
