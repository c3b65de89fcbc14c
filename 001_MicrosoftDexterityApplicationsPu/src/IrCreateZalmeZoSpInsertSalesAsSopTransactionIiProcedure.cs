/*
 * Wraps one named Dexterity procedure that takes a single string parameter, which is read and
 * written both ways, through one shared instance created when _Instance is first read. The
 * Invoke(ref String) overload converts the string to a Field, calls the Field overload, and
 * converts the result back. The Field overload packs the value into an argument, runs the script,
 * and copies the value back to the caller. Before and after handlers registered through the events
 * receive InvokeEventArgs. There, inoutParam1 reads the string and writes changes into the shared
 * argument, so a handler's edit reaches the script or the caller.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

// ReSharper disable InconsistentNaming

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Dynamics = Microsoft.Dexterity.Bridge;
    public class IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure : Dynamics.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; that read creates the object, and every later read
        /// reuses it.
        /// </summary>
        private static IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure instance;
        private string documentation;
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure _Instance
        {
            get { return instance ?? (instance = new IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure()); }
        }

        private IrCreateZalmeZoSpInsertSalesAsSopTransactionIiProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Not cached; each read looks up the procedure by this name.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertSalesAsSOPTransaction_II"]; }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        public string Documentation
        {
            get { return documentation ?? (documentation = ""); }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Dynamics.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dynamics.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : Dynamics.ProcedureEventArgs
        {
            /// <summary>
            /// Holds a string copy of argument 0, taken when the event arguments are built.
            /// </summary>
            private String _Sql;

            internal InvokeEventArgs(Dynamics.Argument[] args)
                : base(args)
            {
                // Requires at least one argument, or indexing throws IndexOutOfRangeException. A
                // null value converts to a null string rather than throwing.
                _Sql = (String) Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String inoutParam1
            {
                get { return _Sql; }
                // Writes both the cached copy and the underlying argument. Setting only _Sql would
                // change what handlers read, but not what the script or the caller receives.
                set { _Sql = value; _arguments[0].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Dynamics.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Dynamics.Field<String> Sql)
        {
            Dynamics.Argument[] arguments = new Dynamics.Argument[1];
            arguments[0] = PrimitiveToArgument(Sql);

            // After the script runs, arguments[0] holds any value the script or an after-handler
            // wrote.
            WrappedScript.Invoke(arguments);
            // An anchored field is not overwritten here; only an unanchored field gets the
            // returned string copied into Value.
            if (!Sql.IsAnchored)
            {
                Sql.Value = (String) arguments[0].Value;
            }
        }
		
		public void Invoke(ref String Sql)
        {
			// Wraps the plain string in a Field so both overloads share one code path.
			Dynamics.Field<String> tmpSql = (Dynamics.Field<String>)Sql;

			Invoke(ref tmpSql);
            // Converts the possibly updated Field back to a string. For example, if a handler sets
            // inoutParam1 to a new query, the caller's variable receives that text here.
            Sql = (String) tmpSql;

        }
    }
}
