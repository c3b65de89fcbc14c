/*
 * Calls the dictionary function zalmeZo_Company_Option, which takes no inputs and returns a bool,
 * and lets other code hook into its runs. Invoke creates a false result field, passes it as the
 * only argument, and runs the script found by name. It returns the slot's new value, which is
 * copied in only when the field is unanchored. The class keeps one instance behind _Instance.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base class, and
 * FireInvokeEvent gives each handler an InvokeEventArgs carrying the result.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Company_Option global function.
    /// </summary>
    public class ZalmeZoCompanyOptionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// The first read of _Instance creates it; each later read returns it unchanged.
        /// </summary>
        private static ZalmeZoCompanyOptionFunction instance = null;

        /// <summary>
        /// Nothing in this class fills it; UserProperties creates it empty when first read.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private ZalmeZoCompanyOptionFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name whenever this property is read, not cached.
            get { return root.Dictionary.Functions["zalmeZo_Company_Option"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoCompanyOptionFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoCompanyOptionFunction();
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
                    // This is the only assignment to documentation, so callers get an empty
                    // string.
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
            // Adds the handler with attach type Before; the remove accessor below does not pass an
            // attach type.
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
            // Handlers added through the events are InvokeEventHandler delegates, which matches
            // this cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private bool _OutOptionOn;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // The function has no parameters, so only returnValue is read and converted to
                // bool.
                this._OutOptionOn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            #endregion

            #region Properties

            public virtual bool result
            {
                get { return _OutOptionOn; }
                set
                {
                    // Sets the cached copy and _returnValue together; changing just the field
                    // would leave the wrapped return argument as it was.
                    _OutOptionOn = (bool)value;
                    this._returnValue.Value = value;
                }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public bool Invoke()
        {
            // A single slot, used for the result.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];

            // The initial value false is what is placed in the result slot.
            global::Microsoft.Dexterity.Bridge.Field<bool> OutOptionOn = false;

            funcArgs[0] = base.PrimitiveToArgument(OutOptionOn);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // When the field is unanchored, the script's value is cast to bool and stored.
            if (!OutOptionOn.IsAnchored)
            {
                OutOptionOn.Value = (bool)funcArgs[0].Value;
            }

            // An implicit conversion from the field yields the plain bool.
            return OutOptionOn;
        }
        #endregion
    }
}
