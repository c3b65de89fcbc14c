/*
 * Gives typed access to the dictionary procedure InDex_Create_InDexBindDefaults, which takes no
 * parameters. Invoke runs the script with an empty argument list. Handlers attached through the
 * two events run before or after the script and get an InvokeEventArgs that holds no values of its
 * own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using pm = Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexCreateInDexBindDefaultsProcedure : ProcedureBase
    {
        /// <summary>
        /// _Instance builds this lazily and then reuses it, so handlers added from anywhere stay on
        /// one shared object.
        /// </summary>
        private static InDexCreateInDexBindDefaultsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private InDexCreateInDexBindDefaultsProcedure() : base() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Only the delegate is passed on removal, not whether it was attached Before or After.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The name must match the dictionary entry exactly, and it is looked up again on every
        /// read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["InDex_Create_InDexBindDefaults"]; } }

        [CLSCompliant(false)]
        public static InDexCreateInDexBindDefaultsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new InDexCreateInDexBindDefaultsProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Filled on the first read, so this getter does not return null. With no setter,
                // the value cannot be changed through this class.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler call builds a new event-args object. A handler of the wrong delegate
            // type makes the cast throw InvalidCastException.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the script has no parameters, and nothing is copied back
            // after the call.
            Argument[] _args_Renamed = { 
                               };
            WrappedScript.Invoke(_args_Renamed, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
