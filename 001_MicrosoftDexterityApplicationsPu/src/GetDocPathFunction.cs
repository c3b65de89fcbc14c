/*
 * Exposes the dictionary function Get_Doc_Path to .NET code as one shared object reached through
 * _Instance. Invoke lays out an empty string result slot followed by the four inputs, runs the
 * script looked up by name, and returns what the script left in the result slot. Handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the
 * matching attach type. FireInvokeEvent then hands each handler an InvokeEventArgs built from the
 * raw arguments, which shows the four inputs read-only and lets the handler overwrite the result.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity Get_Doc_Path global function.
    /// </summary>
    public class GetDocPathFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read. Because the constructor is private, _Instance is the
        /// only way to obtain an object.
        /// </summary>
        private static GetDocPathFunction instance = null;

        /// <summary>
        /// Created empty on the first read of UserProperties; no other member of this class fills
        /// or reads it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private GetDocPathFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on every access instead of being kept in a field, so each Invoke
            // fetches the script again.
            get { return root.Dictionary.Functions["Get_Doc_Path"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetDocPathFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetDocPathFunction();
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
                    // Nothing else in this class assigns documentation, so the property yields an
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
            // Registers with the Before attach type; InvokeAfterOriginal differs only in using
            // After, and removal for both passes just the delegate.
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
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built on each call, so values cached in one handler's
            // object are not seen by another.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private string _OutDocpath;
            private string _LVoucher;
            private string _LDocno;
            private string _LVendid;
            private global::System.Int16 _LDoctype;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // The result is taken from returnValue, so args[0] here is the first input,
                // LVoucher. Invoke instead puts LVoucher in funcArgs[1], behind the result slot.
                this._OutDocpath = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                this._LVoucher = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._LDocno = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._LVendid = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._LDoctype = (global::System.Int16)System.Convert.ChangeType(args[3].Value, typeof(global::System.Int16));
            }

            #endregion

            #region Properties

            public virtual string result
            {
                get { return _OutDocpath; }
                // Updates the cached copy and the wrapped return argument together, so the new
                // value does not stay only in this object.
                set
                {
                    _OutDocpath = (string)value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs have getters only, so handlers can read them but cannot replace them
            /// through this class.
            /// </summary>
            public virtual string inParam1
            {
                get { return _LVoucher; }
            }

            public virtual string inParam2
            {
                get { return _LDocno; }
            }

            public virtual string inParam3
            {
                get { return _LVendid; }
            }

            public virtual global::System.Int16 inParam4
            {
                get { return _LDoctype; }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVoucher, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDocno, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVendid, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> LDoctype)
        {
            // The array is one slot longer than the parameter list because slot 0 carries the
            // result: four inputs give five slots.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[5];

            // Starts as null; after the call it holds whatever was read back from the result slot.
            global::Microsoft.Dexterity.Bridge.Field<string> OutDocpath = (string)null;

            // Slots follow the script's parameter order: the result first, then LVoucher, LDocno,
            // LVendid and LDoctype. Swapping two slots would hand the script wrong values.
            funcArgs[0] = base.PrimitiveToArgument(OutDocpath);
            funcArgs[1] = base.PrimitiveToArgument(LVoucher);
            funcArgs[2] = base.PrimitiveToArgument(LDocno);
            funcArgs[3] = base.PrimitiveToArgument(LVendid);
            funcArgs[4] = base.PrimitiveToArgument(LDoctype);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // An anchored field is left as is; otherwise the result slot's value is cast to string
            // and stored in it.
            if (!OutDocpath.IsAnchored)
            {
                OutDocpath.Value = (string)funcArgs[0].Value;
            }

            return OutDocpath;
        }
        #endregion
    }
}
