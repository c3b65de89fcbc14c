/*
 * Lets .NET code call the dictionary function InDex_Enable_Barcode_Triggers, which takes no inputs
 * and returns a bool. Invoke sends a single result slot preset to false, runs the script looked up
 * by name, and returns the value read back from that slot unless the field is anchored. One shared
 * object is reached through _Instance. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs whose result they can read or replace.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity InDex_Enable_Barcode_Triggers global function.
    /// </summary>
    public class InDexEnableBarcodeTriggersFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance creates the only object.
        /// </summary>
        private static InDexEnableBarcodeTriggersFunction instance = null;

        /// <summary>
        /// Created lazily and empty at creation; no other member here uses it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private InDexEnableBarcodeTriggersFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Fetched from the dictionary by name on each read.
            get { return root.Dictionary.Functions["InDex_Enable_Barcode_Triggers"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static InDexEnableBarcodeTriggersFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InDexEnableBarcodeTriggersFunction();
                }

                return instance;
            }
        }

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    global::System.Collections.Generic.Dictionary<string, string> localUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // The property's value is an empty string, since nothing else assigns
                    // documentation.
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        #endregion

        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers are marked with the Before attach type; the After event is otherwise
            // identical.
            add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast succeeds for handlers added through the two events, since both are typed
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private bool _OutTriggerOn;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // With no inputs, args is not read; only returnValue is converted to bool.
                this._OutTriggerOn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            #endregion

            #region Properties

            public virtual bool result
            {
                get { return _OutTriggerOn; }
                set
                {
                    // Changes the cached value and the return argument together, so the new result
                    // is not kept only here.
                    _OutTriggerOn = (bool)value;
                    this._returnValue.Value = value;
                }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public bool Invoke()
        {
            // One slot, holding only the result.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];

            // Starts as false before the script runs.
            global::Microsoft.Dexterity.Bridge.Field<bool> OutTriggerOn = false;

            funcArgs[0] = base.PrimitiveToArgument(OutTriggerOn);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // An anchored field is not overwritten; otherwise the slot's value is cast to bool.
            if (!OutTriggerOn.IsAnchored)
            {
                OutTriggerOn.Value = (bool)funcArgs[0].Value;
            }

            // Converted from the field to a plain bool.
            return OutTriggerOn;
        }
        #endregion
    }
}
