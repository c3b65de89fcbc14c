/*
 * Wraps the dictionary function Get_List_Info, which takes one string input and one Int16 that the
 * script may change, and returns a string. The field-based Invoke puts the result slot first, then
 * InList, then OutType, and runs the script found by name. Afterwards it copies the result and the
 * possibly changed OutType back into unanchored fields. The plain-value overload wraps its
 * arguments in fields, calls that method and copies OutType back to the caller's variable.
 * Handlers attached through the two events receive an InvokeEventArgs in which the result and
 * OutType can be set and InList can only be read.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity Get_List_Info global function.
    /// </summary>
    public class GetListInfoFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Created by the first read of _Instance and reused by every later read.
        /// </summary>
        private static GetListInfoFunction instance = null;

        /// <summary>
        /// An empty dictionary is made on the first read of UserProperties; this class itself never
        /// reads it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private GetListInfoFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name each time it is read.
            get { return root.Dictionary.Functions["Get_List_Info"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetListInfoFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetListInfoFunction();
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
                    // documentation is set nowhere else in this class, so the property returns an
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
            // Both events share the same add logic and differ only in attach type: Before here and
            // After below.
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
            // The two events accept only InvokeEventHandler, so handlers added through them match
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

            private string _OutDesc;
            private string _InList;
            private global::System.Int16 _OutType;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // The result arrives separately as returnValue, so in args InList sits at 0 and
                // OutType at 1. Each is one position lower than in Invoke's funcArgs.
                this._OutDesc = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                this._InList = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws if the value in args[1] cannot be converted to Int16.
                this._OutType = (global::System.Int16)System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
            }

            #endregion

            #region Properties

            public virtual string result
            {
                get { return _OutDesc; }
                // Updates the local copy and the return argument, so the change is not kept only
                // in this object.
                set
                {
                    _OutDesc = (string)value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _InList; }
            }

            public virtual System.Int16 inoutParam2
            {
                get { return _OutType; }
                // Writes through to _arguments[1], the same index the constructor read OutType
                // from. Invoke reads this parameter from funcArgs[2] instead.
                set
                {
                    _OutType = (System.Int16)value;
                    this._arguments[1].Value = value;
                }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InList, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> OutType)
        {
            // Three slots: the result plus two parameters.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];

            // The result starts null and is filled from funcArgs[0] after the call.
            global::Microsoft.Dexterity.Bridge.Field<string> OutDesc = (string)null;

            funcArgs[0] = base.PrimitiveToArgument(OutDesc);
            funcArgs[1] = base.PrimitiveToArgument(InList);
            // OutType's current value goes in, so the script receives what the caller passed.
            funcArgs[2] = base.PrimitiveToArgument(OutType);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            // Only an unanchored field is updated from the argument; an anchored one keeps its
            // value.
            if (!OutType.IsAnchored)
            {
                OutType.Value = (global::System.Int16)funcArgs[2].Value;
            }

            if (!OutDesc.IsAnchored)
            {
                OutDesc.Value = (string)funcArgs[0].Value;
            }

            return OutDesc;
        }

        public string Invoke(string InList, ref global::System.Int16 OutType)
        {
            // Explicit casts wrap the plain values as bridge fields so the field-based overload
            // can be reused.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InList_FieldReadOnly = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)InList;
            global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> OutType_Field = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)OutType;

            // Passing by ref lets that overload's copy-back of OutType land in OutType_Field.
            string retVal = this.Invoke(InList_FieldReadOnly, ref OutType_Field);

            // Copies the script's output back to the caller. For example, OutType 3 goes in and
            // the script leaves 7 in its slot; if the field is unanchored it takes 7, and the
            // caller's variable becomes 7.
            OutType = OutType_Field;

            return retVal;
        }

        #endregion
    }
}
