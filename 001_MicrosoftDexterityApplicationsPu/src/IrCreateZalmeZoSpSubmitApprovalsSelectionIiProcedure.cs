/*
 * Runs IR_Create_zalmeZo_sp_SubmitApprovalsSelection_II with one in/out string, Sql, through a
 * single shared wrapper. The Field overload packs Sql into a one-slot argument array, runs the
 * script found by name, then copies the slot back into Sql unless the field is anchored. The
 * string overload wraps the string in a Field, delegates to that overload and unwraps the result.
 * Before and After handlers see Sql through InvokeEventArgs and may change it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_SubmitApprovalsSelection_II, which has one in/out string parameter,
    /// Sql. The script may replace its value.
    /// </summary>
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure : ProcedureBase
    {
        private static IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelection_II"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionIiProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Sql)
        {
            Int32 argumentCount = 0;
            argumentCount += 1;
            Argument[] arguments = new Argument[argumentCount];
            // Sql fills slot 0, and the same index is read back after the script.
            arguments[0] = PrimitiveToArgument<string>(Sql);
            WrappedScript.Invoke(arguments);
            // An anchored field is skipped here, so only an unanchored field receives the value
            // the script left in arguments[0].
            if (!Sql.IsAnchored)
            {
                Sql.Value = (string)arguments[0].Value;
            }
        }

        public void Invoke(ref string Sql)
        {
            // Goes through a Field so both overloads share one path; the caller's string variable
            // ends up with whatever newSql holds after the call.
            Microsoft.Dexterity.Bridge.Field<string> newSql = (Microsoft.Dexterity.Bridge.Field<string>)Sql;
            Invoke(ref newSql);
            Sql = (string)newSql;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Sql;

            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
                // Copied once at construction, so later changes made to the slot elsewhere are not
                // reflected in the getter.
                _Sql = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual string inoutParam1
            {
                get { return _Sql; }
                // Updates both the cached copy and _arguments[0].Value, so reads through
                // inoutParam1 and the argument slot agree.
                set { _Sql = value; _arguments[0].Value = value; }
            }
        }
    }
}
