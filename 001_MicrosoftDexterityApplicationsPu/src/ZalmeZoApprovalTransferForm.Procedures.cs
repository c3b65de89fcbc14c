/*
 * Wraps the Dexterity procedures of the zalmeZo_Approval_Transfer form so that .NET code can call
 * them and attach handlers that run before or after them. Scripts are found by form name and
 * procedure name through the Dexterity dictionary. Invoke packs the caller's values into an
 * Argument array in the procedure's parameter order and passes that array to the script. When a
 * handler fires, FireInvokeEvent builds a typed InvokeEventArgs from an Argument array: each slot
 * is converted back to a CLR type, and each table reference is turned into a table wrapper through
 * Clone. Most wrappers are reached through a lazily created static _Instance, and their
 * UserProperties and Documentation are created on first read.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable
    {
        public partial class TransferOneApproverProcedure : ProcedureBase
        {
            /// <summary>
            /// Packs seven values in a fixed order: the awaiting-approval table first, then
            /// voucher, order, list, remove flag, origin and type. The slot index is the only thing
            /// that links a value to a Dexterity parameter. If these lines or the method's
            /// parameters are reordered, values bind to the wrong parameters and nothing reports
            /// it. Nothing is returned to the caller.
            /// </summary>
            public void Invoke(ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting, FieldReadOnly<string> InVoucher, FieldReadOnly<short> InOrder, FieldReadOnly<string> InList, FieldReadOnly<bool> InRemove, FieldReadOnly<short> InOrigin, FieldReadOnly<short> InDtype)
            {
                var args = new Argument[7];
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it travels as a table reference. InvokeEventArgs later reads this slot back as a
                // TableReferenceValue.
                args[0] = Table.ToArgument(ZalmeZoInvoiceApprovalAwaiting);
                // Each FieldReadOnly value is converted by the base class into a primitive
                // Argument; slots 1 to 6 use the same index order that InvokeEventArgs reads from.
                args[1] = base.PrimitiveToArgument(InVoucher);
                args[2] = base.PrimitiveToArgument(InOrder);
                args[3] = base.PrimitiveToArgument(InList);
                args[4] = base.PrimitiveToArgument(InRemove);
                args[5] = base.PrimitiveToArgument(InOrigin);
                args[6] = base.PrimitiveToArgument(InDtype);
                // Control passes to the Dexterity script here. Nothing in this method catches
                // exceptions, so any exception raised by the call reaches the caller.
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Typed view of one call's arguments for handlers. The property names are positional:
            /// inParamN or inoutParamN reads slot N-1. For example, inParam3 is args[2], the order
            /// value, and inoutParam1 is args[0], the table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the wrapper that Clone produced from the table reference in slot 0, rather
                /// than the raw Argument.
                /// </summary>
                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;
                private string _InVoucher;
                private short _InOrder;
                private string _InList;
                private bool _InRemove;
                private short _InOrigin;
                private short _InDtype;

                /// <summary>
                /// Every slot is converted once, here. A bad slot therefore throws while the args
                /// object is being built, before any handler code runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The cast throws InvalidCastException if slot 0 holds anything other than a
                    // TableReferenceValue. Clone is called on the table wrapper's shared _Instance
                    // to get a wrapper for this reference.
                    _ZalmeZoInvoiceApprovalAwaiting = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    // When the target is String, Convert.ChangeType returns null for a null value
                    // and turns a number such as 12 into the text "12".
                    _InVoucher = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                    // Int16 targets are range-checked. A stored 5 becomes (short)5, an int of
                    // 40000 throws OverflowException, and a null throws InvalidCastException
                    // because short is a value type.
                    _InOrder = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                    _InList = (String)(Convert.ChangeType(args[3].Value, typeof(String)));
                    // Numbers convert to Boolean by a test against zero, so 0 gives false and 1 or
                    // 2 give true. A null value throws instead of giving false.
                    _InRemove = (Boolean)(Convert.ChangeType(args[4].Value, typeof(Boolean)));
                    _InOrigin = (Int16)(Convert.ChangeType(args[5].Value, typeof(Int16)));
                    // Same Int16 rules as the order slot: values outside -32768 to 32767 throw
                    // OverflowException.
                    _InDtype = (Int16)(Convert.ChangeType(args[6].Value, typeof(Int16)));
                }

                /// <summary>
                /// Returns the wrapper built in the constructor from slot 0. Every read returns
                /// that same object.
                /// </summary>
                public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam1
                {
                    get
                    {
                        return _ZalmeZoInvoiceApprovalAwaiting;
                    }
                }

                /// <summary>
                /// The voucher text converted from slot 1; it may be null if the slot held null.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _InVoucher;
                    }
                }

                /// <summary>
                /// The order value from slot 2, already range-checked as Int16 during construction.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _InOrder;
                    }
                }

                public virtual String inParam4
                {
                    get
                    {
                        return _InList;
                    }
                }

                /// <summary>
                /// The remove flag from slot 4. A numeric source was reduced to true or false by
                /// the zero test in the constructor.
                /// </summary>
                public virtual Boolean inParam5
                {
                    get
                    {
                        return _InRemove;
                    }
                }

                public virtual Int16 inParam6
                {
                    get
                    {
                        return _InOrigin;
                    }
                }

                /// <summary>
                /// The type value from slot 6, the last of the seven positions.
                /// </summary>
                public virtual Int16 inParam7
                {
                    get
                    {
                        return _InDtype;
                    }
                }
            }

            /// <summary>
            /// Handler shape for this procedure; e exposes the seven typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TransferOneApproverProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Transfer_REQS, which takes a batch number and the awaiting-approval table.
        /// </summary>
        public class TransferReqsProcedure : ProcedureBase
        {
            /// <summary>
            /// Set the first time _Instance is read and kept in this static field afterwards. The
            /// private constructor leaves _Instance as the only way to get a wrapper.
            /// </summary>
            private static TransferReqsProcedure instance;
            /// <summary>
            /// Starts null; UserProperties creates the dictionary on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private so that code outside the class must go through _Instance.
            /// </summary>
            private TransferReqsProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This lookup runs on every access, so each Invoke resolves the form and
                    // procedure by name again. A misspelled name therefore fails only when this
                    // property is read, not when the wrapper is created.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_REQS"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public identifier that begins with an underscore
            /// draws the compiler's CLS-compliance warning.
            /// </summary>
            [CLSCompliant(false)]
            public static TransferReqsProcedure _Instance
            {
                get
                {
                    // The wrapper is built only when it is first requested; every later read
                    // returns the same object.
                    if ((instance == null))
                    {
                        instance = new TransferReqsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The empty dictionary is stored on first read. Entries added by one caller
                    // are then visible to every later caller of this singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null backing field is replaced with an empty string, so callers never
                    // receive null. Nothing in this class assigns any other text.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// Dexterity procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no Before or After flag. Both events
                    // therefore share the same removal call.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler to run once the original procedure
                    // has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called with a delegate that was registered through one of the two events. The cast
            /// back to InvokeEventHandler throws InvalidCastException if a delegate of any other
            /// type arrives here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so the argument
                // conversions run again for every handler and each handler gets its own table
                // wrapper.
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots are ordered batch number first, then table. TransferOneApproverProcedure uses
            /// the reverse order, with its table first, so the two layouts cannot be mixed up.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting)
            {
                // The array size must stay in step with the number of slots filled below and with
                // the indexes InvokeEventArgs reads.
                var args = new Argument[2];
                args[0] = base.PrimitiveToArgument(BatchNumber);
                args[1] = Table.ToArgument(ZalmeZoInvoiceApprovalAwaiting);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;
                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null batch number stays null; a numeric value becomes its decimal text.
                    _BatchNumber = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    // The table is read from slot 1 here, not slot 0, to match the order used by
                    // Invoke.
                    _ZalmeZoInvoiceApprovalAwaiting = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }

                /// <summary>
                /// The batch number from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                /// <summary>
                /// The table wrapper cloned from slot 1.
                /// </summary>
                public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
                {
                    get
                    {
                        return _ZalmeZoInvoiceApprovalAwaiting;
                    }
                }
            }

            /// <summary>
            /// Handler shape for Transfer_REQS; sender is this wrapper, as passed by
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TransferReqsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Transfer_PM. It has the same two-slot argument layout as TransferReqsProcedure, so
        /// the same batch number and table can be passed to either.
        /// </summary>
        public class TransferPmProcedure : ProcedureBase
        {
            /// <summary>
            /// Separate from the TransferReqsProcedure singleton; each nested wrapper class keeps
            /// its own static instance.
            /// </summary>
            private static TransferPmProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private TransferPmProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Differs from the other transfer wrappers only in the procedure name looked
                    // up on the form.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_PM"];
                }
            }

            [CLSCompliant(false)]
            public static TransferPmProcedure _Instance
            {
                get
                {
                    // The object is created lazily on first use and reused for later reads.
                    if ((instance == null))
                    {
                        instance = new TransferPmProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary belongs to this wrapper alone; it is not shared with the
                    // other procedures' UserProperties.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers registered here run before Transfer_PM does its own work.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers registered here run after Transfer_PM has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException for a delegate of any type other than this
                // class's InvokeEventHandler.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The batch number goes in slot 0 and the table in slot 1, the same layout as the
            /// other batch transfers.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting)
            {
                var args = new Argument[2];
                args[0] = base.PrimitiveToArgument(BatchNumber);
                args[1] = Table.ToArgument(ZalmeZoInvoiceApprovalAwaiting);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;
                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Uses the same String conversion rules as the other batch wrappers: null
                    // stays null.
                    _BatchNumber = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    // The cast to TableReferenceValue throws InvalidCastException if slot 1 holds
                    // a plain value instead of a table reference.
                    _ZalmeZoInvoiceApprovalAwaiting = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
                {
                    get
                    {
                        return _ZalmeZoInvoiceApprovalAwaiting;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, TransferPmProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Transfer_POP_RCPT, with the same batch number and table layout as the REQS and PM
        /// transfers.
        /// </summary>
        public class TransferPopRcptProcedure : ProcedureBase
        {
            private static TransferPopRcptProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private TransferPopRcptProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form name is shared with the other wrappers; only the procedure name
                    // "Transfer_POP_RCPT" selects this script.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Transfer_POP_RCPT"];
                }
            }

            [CLSCompliant(false)]
            public static TransferPopRcptProcedure _Instance
            {
                get
                {
                    // Lazy creation on first request; the same wrapper is returned after that.
                    if ((instance == null))
                    {
                        instance = new TransferPopRcptProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of Transfer_POP_RCPT.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once Transfer_POP_RCPT has completed.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Throws InvalidCastException for a delegate that is not this class's
                // InvokeEventHandler.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument order is batch number, then table; swapping them would pass the table
            /// where the procedure expects the batch.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting)
            {
                var args = new Argument[2];
                args[0] = base.PrimitiveToArgument(BatchNumber);
                args[1] = Table.ToArgument(ZalmeZoInvoiceApprovalAwaiting);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;
                private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null batch number stays null.
                    _BatchNumber = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    // Throws InvalidCastException if slot 1 is not a TableReferenceValue.
                    _ZalmeZoInvoiceApprovalAwaiting = ZalmeZoInvoiceApprovalAwaitingTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                public virtual ZalmeZoInvoiceApprovalAwaitingTable inoutParam2
                {
                    get
                    {
                        return _ZalmeZoInvoiceApprovalAwaiting;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, TransferPopRcptProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Call_eConnect, which takes a single request id.
        /// </summary>
        public class CallEConnectProcedure : ProcedureBase
        {
            private static CallEConnectProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private CallEConnectProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read of WrappedScript, like the other procedures
                    // of this form.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Call_eConnect"];
                }
            }

            [CLSCompliant(false)]
            public static CallEConnectProcedure _Instance
            {
                get
                {
                    // The singleton is created on the first read and returned on every later read.
                    if ((instance == null))
                    {
                        instance = new CallEConnectProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of Call_eConnect.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once Call_eConnect has returned.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Throws InvalidCastException for a delegate of a different type.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A one-slot call. Slot 0 carries the request id, and that is the only position
            /// InvokeEventArgs reads.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InReqId)
            {
                var args = new Argument[1];
                args[0] = base.PrimitiveToArgument(InReqId);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InReqId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null id stays null, and a numeric id such as 42 becomes the text "42".
                    _InReqId = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                }

                /// <summary>
                /// The request id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InReqId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, CallEConnectProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Get_List_Reqs, which takes no arguments.
        /// </summary>
        public class GetListReqsProcedure : ProcedureBase
        {
            private static GetListReqsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private GetListReqsProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name each time the script is needed.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Get_List_Reqs"];
                }
            }

            [CLSCompliant(false)]
            public static GetListReqsProcedure _Instance
            {
                get
                {
                    // Lazily created and then reused.
                    if ((instance == null))
                    {
                        instance = new GetListReqsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of Get_List_Reqs.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once Get_List_Reqs has completed.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Throws InvalidCastException for a delegate of a different type.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty Argument array, not null, so the call matches a procedure without
            /// parameters.
            /// </summary>
            public void Invoke()
            {
                var args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Has no typed properties because the call carries no arguments; handlers see only the
            /// base ProcedureEventArgs members.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, GetListReqsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Fill_Email_Temp. It takes eight values describing one document and its approval
        /// list entry: voucher, type, list id, list order, user, document number, vendor and
        /// document date.
        /// </summary>
        public class FillEmailTempProcedure : ProcedureBase
        {
            private static FillEmailTempProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private FillEmailTempProcedure() : 
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by form and procedure name on every access.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Fill_Email_Temp"];
                }
            }

            [CLSCompliant(false)]
            public static FillEmailTempProcedure _Instance
            {
                get
                {
                    // Lazily created singleton, reused after the first read.
                    if ((instance == null))
                    {
                        instance = new FillEmailTempProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of Fill_Email_Temp.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once Fill_Email_Temp has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Throws InvalidCastException for a delegate of a different type.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The slot order here differs from TransferOneApproverProcedure: type comes second and
            /// no table is passed. Values copied from one call to the other must be remapped by
            /// position.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InDtype, FieldReadOnly<string> InListId, FieldReadOnly<short> InListorder, FieldReadOnly<string> InUser, FieldReadOnly<string> InDocNo, FieldReadOnly<string> InVend, FieldReadOnly<System.DateTime> InDocdate)
            {
                var args = new Argument[8];
                args[0] = base.PrimitiveToArgument(InVoucher);
                args[1] = base.PrimitiveToArgument(InDtype);
                args[2] = base.PrimitiveToArgument(InListId);
                args[3] = base.PrimitiveToArgument(InListorder);
                args[4] = base.PrimitiveToArgument(InUser);
                args[5] = base.PrimitiveToArgument(InDocNo);
                args[6] = base.PrimitiveToArgument(InVend);
                // The date is the last slot; InvokeEventArgs reads it back from args[7].
                args[7] = base.PrimitiveToArgument(InDocdate);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InVoucher;
                private short _InDtype;
                private string _InListId;
                private short _InListorder;
                private string _InUser;
                private string _InDocNo;
                private string _InVend;
                private System.DateTime _InDocdate;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null voucher stays null.
                    _InVoucher = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    // The type is range-checked as Int16: a value of 40000 throws
                    // OverflowException.
                    _InDtype = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _InListId = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                    // The list order uses the same Int16 rules; a null value throws
                    // InvalidCastException.
                    _InListorder = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                    _InUser = (String)(Convert.ChangeType(args[4].Value, typeof(String)));
                    _InDocNo = (String)(Convert.ChangeType(args[5].Value, typeof(String)));
                    _InVend = (String)(Convert.ChangeType(args[6].Value, typeof(String)));
                    // A DateTime value passes through unchanged. A string value is parsed using
                    // the current culture, and a null value throws InvalidCastException because
                    // DateTime is a value type.
                    _InDocdate = (DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime)));
                }

                /// <summary>
                /// The voucher from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InVoucher;
                    }
                }

                /// <summary>
                /// The type from slot 1.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InDtype;
                    }
                }

                /// <summary>
                /// The list id from slot 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InListId;
                    }
                }

                /// <summary>
                /// The list order from slot 3.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _InListorder;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _InUser;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return _InDocNo;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return _InVend;
                    }
                }

                /// <summary>
                /// The document date from slot 7, already converted in the constructor.
                /// </summary>
                public virtual System.DateTime inParam8
                {
                    get
                    {
                        return _InDocdate;
                    }
                }
            }

            /// <summary>
            /// Handler shape for Fill_Email_Temp; e exposes all eight typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FillEmailTempProcedure.InvokeEventArgs e);
        }

        public partial class SetApprovedReqsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the singleton for Set_Approved_Reqs, which _Instance fills on first read.
            /// </summary>
            private static SetApprovedReqsProcedure instance;
            /// <summary>
            /// Created by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private SetApprovedReqsProcedure() : 
                    base()
            {
            }

            /// <summary>
            /// Returns the Set_Approved_Reqs script on the zalmeZo_Approval_Transfer form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, like the other procedures of
                    // zalmeZo_Approval_Transfer.
                    return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Procedures["Set_Approved_Reqs"];
                }
            }

            /// <summary>
            /// Non-CLS-compliant for the same reason as the other _Instance properties: the name
            /// begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetApprovedReqsProcedure _Instance
            {
                get
                {
                    // Built only when first requested, then reused.
                    if ((instance == null))
                    {
                        instance = new SetApprovedReqsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is stored on first read and shared by all later callers.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = initialValue;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns an empty string rather than null when nothing has been set.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of Set_Approved_Reqs.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes only the delegate, with no attach type.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once Set_Approved_Reqs has completed.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal uses the same call as for the Before event.
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
