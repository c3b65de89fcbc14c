/*
 * Calls the dictionary function "zalmeZo_Find_HTTP" with a location string and a fixed-length
 * array of 11 extension strings. It gets back a success bool, and the script can also write a file
 * path into OutFilePath. The field-based Invoke checks the array length, builds a four-slot
 * argument array, runs the script, and copies OutFilePath and then the result back out. The
 * overload taking plain strings wraps its values in fields, calls the first overload and hands the
 * path back by ref. Before and after handlers can read the inputs, change the path and replace the
 * result through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_Find_HTTP". It takes a web location and exactly
    /// 11 file extensions, returns whether it succeeded, and passes back a file path.
    /// </summary>
    public class ZalmeZoFindHttpFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance first runs; the private constructor makes that getter the only way
        /// to obtain an object.
        /// </summary>
        private static ZalmeZoFindHttpFunction instance;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before, so they are registered ahead of the
        /// script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private ZalmeZoFindHttpFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // Re-resolved by name on every read from the host dictionary's function table.
            get { return root.Dictionary.Functions["zalmeZo_Find_HTTP"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoFindHttpFunction _Instance
        {
            get
            {
                // Creates the instance on first access and returns that same object on each later
                // access.
                if ((instance == null))
                {
                    instance = new ZalmeZoFindHttpFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, so the property never returns null.
                if ((userProperties == null))
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // Returns an empty string while no text has been set.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Narrows the stored Delegate to this class's handler type and calls it with new event
            // args.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>OutValid.</returns>
        /// <param name="InHttpLocation">Dexterity type: DTYPE_STRING.</param>
        /// <param name="InFileExt">Dexterity type: DTYPE_STRING, Array length: 11.</param>
        /// <param name="OutFilePath">Dexterity type: DTYPE_STRING.</param>

        public bool Invoke(FieldReadOnly<string> InHttpLocation, FieldArrayReadOnly<string> InFileExt, ref Field<string> OutFilePath)
        {
            // Slot 0 holds OutValid, slot 1 the location, slot 2 the extension array and slot 3
            // OutFilePath.
            Argument[] args = new Argument[4];
            Field<bool> OutValid = (false);
            args[0] = base.PrimitiveToArgument<bool>(OutValid);
            args[1] = base.PrimitiveToArgument<string>(InHttpLocation);
            // Only an array of exactly 11 entries is accepted. With 10 or 12 entries this throws
            // ArgumentException naming "InFileExt", and the script is never invoked, even though
            // slots 0 and 1 have already been filled.
            if ((InFileExt.Length != 11))
            {
                throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFileExt", "11"), "InFileExt");
            }
            // The array is packed as a single argument holding all 11 elements, unlike the
            // single-value slots around it.
            args[2] = base.ArrayOfPrimitivesToArgument<string>(InFileExt);
            args[3] = base.PrimitiveToArgument<string>(OutFilePath);
            // The script gets all four slots; the array is only read here, while slots 0 and 3 are
            // read back afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The path is copied back before the result. Each is copied only when its field is not
            // anchored.
            if ((OutFilePath.IsAnchored == false))
            {
                OutFilePath.Value = ((string)(args[3].Value));
            }
            if ((OutValid.IsAnchored == false))
            {
                OutValid.Value = ((bool)(args[0].Value));
            }
            return OutValid;
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>OutValid.</returns>
        /// <param name="InHttpLocation">Dexterity type: DTYPE_STRING.</param>
        /// <param name="InFileExt">Dexterity type: DTYPE_STRING, Array length: 11.</param>
        public bool Invoke(string InHttpLocation, string[] InFileExt, ref string OutFilePath)
        {
            // Converts the plain path into a Field<string> so the main overload can pass it by
            // ref. The string and string[] arguments are converted to the read-only field types on
            // the call, so the length check for 11 still applies.
            Field<string> OutFilePath_tmp = OutFilePath;
            bool retval = this.Invoke(InHttpLocation, InFileExt, ref OutFilePath_tmp);
            // Copies the path the script produced back into the caller's variable.
            OutFilePath = OutFilePath_tmp;
            return retval;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoFindHttpFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _OutValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // These indices are one lower than in Invoke because the result arrives as
                // returnValue; the location is args[0] here and was args[1] there.
                _InHttpLocation = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The array argument holds an Argument[] of elements, which is wrapped as a
                // SanScriptArray and exposed read-only, so handlers cannot edit the extensions.
                _InFileExt = new SanScriptArray<string>(((Argument[])(args[1].Value))).AsReadOnly();
                _OutFilePath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _OutValid;
                }
                set
                {
                    // Changes both the cached value and the base class's return argument, so the
                    // two stay equal.
                    _OutValid = value;
                    _returnValue.Value = value;
                }
            }

            bool _OutValid;            
            /// <summary>
            /// Gets the value of the parameter named InHttpLocation.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InHttpLocation;
                }
            }

            string _InHttpLocation;            
            /// <summary>
            /// Gets the value of the parameter named InFileExt.
            /// </summary>
            public virtual ReadOnlyCollection<string> inParam2
            {
                get
                {
                    return _InFileExt;
                }
            }

            ReadOnlyCollection<string> _InFileExt;            
            /// <summary>
            /// Gets or sets the value of the parameter named OutFilePath.
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return _OutFilePath;
                }
                set
                {
                    // Writes through to _arguments[2], the path's position in the handler's array,
                    // so a handler can replace the path and not only this object's copy.
                    _OutFilePath = value;
                    _arguments[2].Value = value;
                }
            }

            string _OutFilePath;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoFindHttpFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
