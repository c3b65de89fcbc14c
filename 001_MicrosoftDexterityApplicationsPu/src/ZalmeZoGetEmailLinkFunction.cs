/*
 * Wraps the dictionary function zalmeZo_Get_Email_Link, which takes one string, InUser, and
 * returns a string. Invoke builds a two-slot argument array with a null result first and InUser
 * second, then runs the script looked up by name. It returns the string read back from the first
 * slot, unless the result field is anchored. Handlers attached through the events of the shared
 * _Instance object get an InvokeEventArgs that shows InUser read-only and allows the result to be
 * replaced.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Get_Email_Link global function.
    /// </summary>
    public class ZalmeZoGetEmailLinkFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// The single shared instance, made when _Instance is first read.
        /// </summary>
        private static ZalmeZoGetEmailLinkFunction instance = null;

        /// <summary>
        /// Starts empty when UserProperties is first read; this class never touches its contents.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private ZalmeZoGetEmailLinkFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The function is found by its dictionary name each time this property is read.
            get { return root.Dictionary.Functions["zalmeZo_Get_Email_Link"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoGetEmailLinkFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoGetEmailLinkFunction();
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
                    // This is the sole assignment to documentation, so the property yields an
                    // empty string.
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
            // Uses the Before attach type here and After on the next event.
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
            // The events accept only InvokeEventHandler, so handlers added through them fit this
            // cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private string _OutLink;
            private string _InUser;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // The result comes from returnValue; a null value stays null, because the target
                // type is string.
                this._OutLink = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // InUser is args[0] here, while Invoke puts it in funcArgs[1], behind the result.
                this._InUser = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            #endregion

            #region Properties

            public virtual string result
            {
                get { return _OutLink; }
                set
                {
                    // Keeps the cached copy and the return argument in step, so the handler's
                    // string does not stay only here.
                    _OutLink = (string)value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _InUser; }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
        {
            // The result slot plus one input.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];

            // Starts null; the string read back from slot 0 replaces it after the call.
            global::Microsoft.Dexterity.Bridge.Field<string> OutLink = (string)null;

            funcArgs[0] = base.PrimitiveToArgument(OutLink);
            funcArgs[1] = base.PrimitiveToArgument(InUser);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // An anchored result field keeps its value; otherwise the slot's content is cast to
            // string.
            if (!OutLink.IsAnchored)
            {
                OutLink.Value = (string)funcArgs[0].Value;
            }

            // The field converts to the returned string.
            return OutLink;
        }
        #endregion
    }
}
