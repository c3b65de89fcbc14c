/*
 * Gives .NET code a typed handle on one procedure in the application dictionary, found by its name
 * string. A single lazily created instance carries both Invoke overloads, the before and after
 * event registration, and two property holders that are filled lazily. A call packs the six values
 * into an Argument array in parameter order, runs the script, and then copies the first four
 * positions back into the caller's fields. Handlers receive an InvokeEventArgs built from an
 * argument array. They can read all six values but can overwrite only the first four.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace PurchaseManagementDictionary {
        
        #region Procedures
        
        /// <summary>
        /// Wraps the dictionary procedure zalmeZo_Explorer_Get_Fields. The first four parameters go in
        /// and come back out, and the last two are inputs only.
        /// </summary>
        public class ZalmeZoExplorerGetFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static ZalmeZoExplorerGetFieldsProcedure instance;
            
            private ZalmeZoExplorerGetFieldsProcedure() {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Both events remove
            /// through the same RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal  {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal  {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved from the dictionary on every read rather than cached, so this name string
            /// is the only link between the wrapper and the procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["zalmeZo_Explorer_Get_Fields"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first access and returns that same object afterwards.
            /// Because the constructor is private, this property is the only way to get an
            /// instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ZalmeZoExplorerGetFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoExplorerGetFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, String> userProperties;
            
            public System.Collections.Generic.Dictionary<string, String> UserProperties {
                get {
                    // Created on first read, so callers never get null back.
                    if ((userProperties == null)) {
                        var newUserProperties = new System.Collections.Generic.Dictionary<string, String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private String documentation;
            
            public String Documentation {
                get {
                    // Nothing in this class assigns documentation, so the getter turns the null
                    // field into an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast assumes handler is an InvokeEventHandler, the only delegate type the two
            /// events accept. Each call wraps args in a new InvokeEventArgs, which copies out the
            /// six values present at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<string> IoDatabasename, ref Field<short> InObjectDictId, ref Field<string> InObjectName, ref Field<short> InDdlType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId) {
                // Positions 0 to 5 follow the procedure's parameter order. The copy-back below and
                // the event args depend on these same indexes.
                var args = new Argument[6];
                args[0] = base.PrimitiveToArgument(IoDatabasename);
                args[1] = base.PrimitiveToArgument(InObjectDictId);
                args[2] = base.PrimitiveToArgument(InObjectName);
                args[3] = base.PrimitiveToArgument(InDdlType);
                args[4] = base.PrimitiveToArgument(InFieldDictId);
                args[5] = base.PrimitiveToArgument(InFieldId);
                // After the call, each ref field takes the value now at its index unless the field
                // is anchored, in which case it keeps its own value. The order of the four checks
                // does not matter, because each one touches a single index. The casts unbox, so
                // each position must hold exactly a string or a short. Positions 4 and 5 are never
                // read back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((InDdlType.IsAnchored == false)) {
                    InDdlType.Value = ((short)(args[3].Value));
                }
                if ((InObjectName.IsAnchored == false)) {
                    InObjectName.Value = ((string)(args[2].Value));
                }
                if ((InObjectDictId.IsAnchored == false)) {
                    InObjectDictId.Value = ((short)(args[1].Value));
                }
                if ((IoDatabasename.IsAnchored == false)) {
                    IoDatabasename.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Lets callers pass plain values. Each one is converted to a field, the field overload
            /// runs, and the four in-out fields are converted back into the ref parameters. For
            /// example, InDdlType 2 becomes a Field&lt;short&gt;. If the procedure leaves 7 at
            /// position 3 and that field is not anchored, InDdlType is 7 on return.
            /// </summary>
            public void Invoke(ref string IoDatabasename, ref short InObjectDictId, ref string InObjectName, ref short InDdlType, short InFieldDictId, short InFieldId) {
                var fieldIoDatabasename = ((Field<string>)(IoDatabasename));
                var fieldInObjectDictId = ((Field<short>)(InObjectDictId));
                var fieldInObjectName = ((Field<string>)(InObjectName));
                var fieldInDdlType = ((Field<short>)(InDdlType));
                var fieldInFieldDictId = ((FieldReadOnly<short>)(InFieldDictId));
                var fieldInFieldId = ((FieldReadOnly<short>)(InFieldId));
                Invoke(ref fieldIoDatabasename, ref fieldInObjectDictId, ref fieldInObjectName, ref fieldInDdlType, fieldInFieldDictId, fieldInFieldId);
                IoDatabasename = ((string)(fieldIoDatabasename));
                InObjectDictId = ((short)(fieldInObjectDictId));
                InObjectName = ((string)(fieldInObjectName));
                InDdlType = ((short)(fieldInDdlType));
            }
            
            /// <summary>
            /// Snapshot of one call's six arguments, handed to each before or after handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IoDatabasename;
                
                private short _InObjectDictId;
                
                private string _InObjectName;
                
                private short _InDdlType;
                
                private short _InFieldDictId;
                
                private short _InFieldId;
                
                /// <summary>
                /// Convert.ChangeType makes a typed copy of each value. Unlike an unbox cast, it
                /// accepts a convertible value of another numeric type, but a null in a short
                /// position throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IoDatabasename = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InObjectName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InDdlType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InFieldDictId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InFieldId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return _IoDatabasename;
                    }
                    // Setting updates both the cached copy and _arguments[0], so the getter and
                    // the argument array agree. The other three in-out properties follow the same
                    // pattern at indexes 1 to 3.
                    set {
                        _IoDatabasename = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return _InObjectDictId;
                    }
                    set {
                        _InObjectDictId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return _InObjectName;
                    }
                    set {
                        _InObjectName = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _InDdlType;
                    }
                    set {
                        _InDdlType = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Positions 4 and 5 have getters only, so handlers cannot replace those inputs.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _InFieldDictId;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return _InFieldId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
