/*
 * Wraps a script taking five arguments, a string, a short, a string and two shorts, as one shared
 * object. Invoke turns the caller's five fields into an ordered argument array and runs the
 * script. The base class invokes handlers subscribed to either event through FireInvokeEvent,
 * which rebuilds the five values into an InvokeEventArgs exposing them as inParam1 to inParam5.
 * The positions in Invoke and in that constructor must stay aligned.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{

    public class PmZoomFromGlIaProcedure : ProcedureBase
    {

        private static PmZoomFromGlIaProcedure instance;
        
        private PmZoomFromGlIaProcedure() {}

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["PM_Zoom_From_GL_IA"]; }
        }

        
        [System.CLSCompliant(false)]
        public static PmZoomFromGlIaProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PmZoomFromGlIaProcedure();
                }
                return instance;
            }
        }

         
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                if (userProperties == null)
                {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
     

        private string documentation;
        public string Documentation 
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
     


        /// <summary>
        /// Before-handlers and after-handlers are stored through the same base call with different
        /// AttachType values, while removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InTrxSource;
            private short _InDocumentType;
            private string _InControlNumber;
            private short _NCyView;
            private short _NCallerId;

            /// <summary>
            /// Converts by position: 0 and 2 to string, and 1, 3 and 4 to short. A numeric string
            /// such as "12" at position 1 becomes 12. A string with no numeric form, or a number
            /// outside the short range such as 70000 at position 3, makes Convert.ChangeType throw,
            /// so the handler being fired is never called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args) {
                _InTrxSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InDocumentType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InControlNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _NCyView = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _NCallerId = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            
            /// <summary>
            /// The getters return the values captured at construction and do not re-read the
            /// arguments.
            /// </summary>
            public virtual string inParam1 {
              get { return _InTrxSource; }
            }
            public virtual short inParam2 {
              get { return _InDocumentType; }
            }
            public virtual string inParam3 {
              get { return _InControlNumber; }
            }
            public virtual short inParam4 {
              get { return _NCyView; }
            }
            public virtual short inParam5 {
              get { return _NCallerId; }
            }
            }

        /// <summary>
        /// Argument order follows the parameter list exactly, and PrimitiveToArgument from the base
        /// class does the conversion for each field.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InTrxSource, FieldReadOnly<short> InDocumentType, FieldReadOnly<string> InControlNumber, FieldReadOnly<short> NCyView, FieldReadOnly<short> NCallerId)
        {
            var args = new Argument[] { PrimitiveToArgument(InTrxSource), PrimitiveToArgument(InDocumentType), PrimitiveToArgument(InControlNumber), PrimitiveToArgument(NCyView), PrimitiveToArgument(NCallerId) };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

     }
}
