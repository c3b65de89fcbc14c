/*
 * Lets .NET code call and hook the dictionary procedure eDMattachacctAAdetails. Callers take the
 * single wrapper from _Instance and call Invoke. Invoke packs a status field and three inputs into
 * a four-slot Argument array, runs the script, and copies slot 0 back into the status field.
 * Handlers attached through the two events get an InvokeEventArgs built from that array. Setting
 * its inoutParam1 writes slot 0, the value Invoke copies back. The same slot order is used by
 * Invoke, the event args constructor and the setter, so all three must change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class EDMattachacctAAdetailsProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves that getter as the only way to get a wrapper.
        /// </summary>
        private static EDMattachacctAAdetailsProcedure instance;
        #endregion

        #region Attach Events
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through the same
        /// RemoveEventHandler call as the After event.
        /// </summary>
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

        /// <summary>
        /// Same as the event above, but registered with AttachType.After.
        /// </summary>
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
        #endregion
        
        #region Private Constructor
        private EDMattachacctAAdetailsProcedure()
        {
        }
        #endregion

        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name on every read, and the name is the
                // only link between this class and its script.
                return root.Dictionary.Procedures["eDMattachacctAAdetails"];
            }
        }
               
        /// <summary>
        /// The new modifier hides any _Instance declared on ProcedureBase, so a typed wrapper is
        /// only returned when this class is named.
        /// </summary>
        [CLSCompliant(false)]
        public new static EDMattachacctAAdetailsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EDMattachacctAAdetailsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; entries are never added by this class.
                if(userProperties == null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns the field, so the property returns an empty
                // string.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The cast holds for delegates added through the two events above, since both take an
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 is the status and slots 1 to 3 are inputs. Only slot 0 is read back after the
        /// script runs.
        /// </summary>
        public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> IVchr, FieldReadOnly<Int16> IDoctype, FieldReadOnly<Int16> ISeries)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = PrimitiveToArgument(IVchr);
            arguments[2] = PrimitiveToArgument(IDoctype);
            arguments[3] = PrimitiveToArgument(ISeries);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // When the field is anchored it is left as it is. Otherwise slot 0 is unboxed as
            // Int32, so a script that ends with status 0 leaves OSqlReturnStatus.Value at 0.
            if(!OSqlReturnStatus.IsAnchored)
            {
                OSqlReturnStatus.Value = (Int32)arguments[0].Value;
            }
        }

        /// <summary>
        /// Wraps the plain values in fields through implicit conversions, calls the field overload,
        /// then copies the status field back into the ref int.
        /// </summary>
        public void Invoke(ref Int32 OSqlReturnStatus, String IVchr, Int16 IDoctype, Int16 ISeries)
        {
            Field<Int32> tmpOSqlReturnStatus = OSqlReturnStatus;
            FieldReadOnly<String> tmpIVchr = IVchr;
            FieldReadOnly<Int16> tmpIDoctype = IDoctype;
            FieldReadOnly<Int16> tmpISeries = ISeries;
            Invoke(ref tmpOSqlReturnStatus, tmpIVchr, tmpIDoctype, tmpISeries);
            OSqlReturnStatus = tmpOSqlReturnStatus;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _OSqlReturnStatus;
            private String _IVchr;
            private Int16 _IDoctype;
            private Int16 _ISeries;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each slot is converted and copied once, when the args object is built; the
                // getters below return these copies.
                _OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _IVchr = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _IDoctype = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _ISeries = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }
        
            public virtual Int32 inoutParam1
            {
                get
                {
                    return _OSqlReturnStatus;
                }
                set
                {
                    _OSqlReturnStatus = value;
                    // Writes the base class's slot 0 as well as the cached copy, so the change is
                    // not confined to this object.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Inputs have getters only, so a handler cannot change them through this class.
            /// </summary>
            public virtual String inParam2
            {
                get
                {
                    return _IVchr;
                }
            }
            public virtual Int16 inParam3
            {
                get
                {
                    return _IDoctype;
                }
            }
            public virtual Int16 inParam4
            {
                get
                {
                    return _ISeries;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

    }
}
