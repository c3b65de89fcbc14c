/*
 * Calls the dictionary function zalmeZo_Rules_Exist with one Int16 input, InSeries, and returns
 * the bool it produces. Invoke puts a false result field in slot 0 and InSeries in slot 1, then
 * runs the script found by name. Afterwards it copies slot 0 into the field when the field is not
 * anchored, and returns it. The one instance from _Instance also carries two events. Their
 * handlers get an InvokeEventArgs that shows InSeries read-only and can change the result.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Rules_Exist global function.
    /// </summary>
    public class ZalmeZoRulesExistFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and kept for later reads.
        /// </summary>
        private static ZalmeZoRulesExistFunction instance = null;

        /// <summary>
        /// Created empty by UserProperties on first use; no member here reads its entries.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private ZalmeZoRulesExistFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name at each access.
            get { return root.Dictionary.Functions["zalmeZo_Rules_Exist"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoRulesExistFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoRulesExistFunction();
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
                    // documentation has no other assignment, so this property returns an empty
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
            // Uses attach type Before; the After event mirrors it.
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
            // Matches the delegate type that the two events accept.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private bool _OutExists;
            private global::System.Int16 _InSeries;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // returnValue holds the result separately from args.
                this._OutExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                // InSeries sits at args[0] in the event data but at funcArgs[1] in Invoke.
                // ChangeType throws if the value cannot become an Int16.
                this._InSeries = (global::System.Int16)System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
            }

            #endregion

            #region Properties

            public virtual bool result
            {
                get { return _OutExists; }
                set
                {
                    // Sets both the local copy and the return argument, so the handler's bool is
                    // not kept only in this object.
                    _OutExists = (bool)value;
                    this._returnValue.Value = value;
                }
            }

            public virtual global::System.Int16 inParam1
            {
                get { return _InSeries; }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InSeries)
        {
            // Slot 0 is for the result and slot 1 for InSeries.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];

            // Starts as false before the script runs.
            global::Microsoft.Dexterity.Bridge.Field<bool> OutExists = false;

            funcArgs[0] = base.PrimitiveToArgument(OutExists);
            funcArgs[1] = base.PrimitiveToArgument(InSeries);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // An anchored field is not overwritten; otherwise the slot's value is cast to bool.
            if (!OutExists.IsAnchored)
            {
                OutExists.Value = (bool)funcArgs[0].Value;
            }

            // Returned as a plain bool through the field's conversion.
            return OutExists;
        }
        #endregion
    }
}
