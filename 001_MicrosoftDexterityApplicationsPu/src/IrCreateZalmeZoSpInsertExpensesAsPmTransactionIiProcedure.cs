using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
/// <summary>
/// Represents the Dexterity IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure.
///
/// IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II()
///
/// </summary>
////Passing anchored arguments as reference arguments will silently suppress thrown exceptions when setting the value,
////prefer passing unanchored wrappers for reference arguments.
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Validation generated in wrapped Dexterity procedure.")]
public class IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure : ProcedureBase {

    /// <summary>
    /// Created on first read of _Instance and then reused, so every caller shares one set of
    /// attached handlers and user properties.
    /// </summary>
    private static IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure instance;

    /// <summary>
    /// Left null until UserProperties is first read.
    /// </summary>
    private Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// An event raised before the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure executes.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        // Handlers added here are attached with AttachType.Before, so they run before the
        // procedure and can change the argument it receives.
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes no attach type, so the base class has to find the handler from the
        // delegate alone.
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// An event raised after the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure executes.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        // Handlers added here are attached with AttachType.After, so they see the argument as the
        // procedure left it.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Prevents a default instance of the IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure class from being created.
    /// </summary>
    private IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure() {}

    /// <summary>
    /// Gets the wrapped Dexterity script that is the target of this generated wrapper.
    /// </summary>
    protected override Script WrappedScript {
        // Looked up by name on every access. This is the _II variant, which takes one in-out
        // string, unlike the variant without the suffix.
        get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II"]; }
    }

    /// <summary>
    /// Gets the singleton instance of the IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure wrapper procedure.
    /// </summary>
    [CLSCompliant(false)]
    public static IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure _Instance {
        get {
            // There is no locking, so two threads reading at the same moment could each build an
            // instance.
            if (instance == null) {
                instance = new IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure();
            }
            return instance;
        }
    }

    /// <summary>
    /// Gets the user defined properties of the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure. This can be used to store adhoc user defined values.
    /// </summary>
    public Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
            return userProperties;
        }
    }

    /// <summary>
    /// Gets the "internal" documentation for the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure from the Procedures dictionary.
    /// </summary>
    public string Documentation {
        get {
            if (documentation == null) { var value = ""; documentation = value; }
            return documentation;
        }
    }

    /// <summary>
    /// Calls any attached event handlers.
    /// </summary>
    /// <param name="args">Argument values to send to the event handler.</param>
    /// <param name="handler">The event handler to execute.</param>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        // This cast holds only because the two events above are the only way a handler gets
        // registered.
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Executes the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure.
    ///
    /// </summary>
    /// <param name="Sql">The Sql.</param>
    public void Invoke(ref Field<string> Sql) {
        // One slot, because the procedure takes a single in-out string.
        var args = new Argument[1];
        args[0] = PrimitiveToArgument(Sql);
        // Before and after handlers run around this call and may change args[0].
        WrappedScript.Invoke(args);
        // An unanchored field is updated from args[0] only after the call returns. An anchored
        // field is not written back here.
        if (!Sql.IsAnchored) {
            Sql.Value = (string)args[0].Value;
        }
    }

    /// <summary>
    /// Executes the IR_Create_zalmeZo_sp_InsertExpensesAsPMTransaction_II procedure.
    ///
    /// </summary>
    /// <param name="Sql">The Sql.</param>
    public void Invoke(ref string Sql) {
        // The string is wrapped in an unanchored Field<string>, so the copy-back branch above
        // always runs for this overload.
        Field<string> SqlWrapper = Sql;
        Invoke(ref SqlWrapper);
        // Returns the value the procedure or its handlers left in the argument.
        Sql = SqlWrapper;
    }

    /// <summary>
    /// Provides data and metadata associated with the IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure.InvokeEventHandler event.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {

        /// <summary>
        /// Cached copy of argument 0, taken when the event args are built.
        /// </summary>
        private string _Sql;

        /// <summary>
        /// Prevents the creation of an IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure.InvokeEventArgs instance.
        /// </summary>
        /// <param name="args">The generic argument array.</param>
        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Convert.ChangeType returns null for a null argument value, so this field can be
            // null.
            _Sql = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        /// <summary>
        /// Gets or sets the value of the first parameter.
        /// </summary>
        public virtual string inoutParam1 {
            get { return _Sql; }
            // Writes to both the cache and the shared argument, so a handler's change reaches the
            // procedure and any later handlers.
            set { _Sql = value; _arguments[0].Value = value; }
        }
    }

    /// <summary>
    /// Represents the delegate that will be called to handle the InvokeEventHandler event.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">The event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
} /* end IrCreateZalmeZoSpInsertExpensesAsPmTransactionIiProcedure */
}
