using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
/// <summary>
/// Represents the Dexterity IR_Create_zalmeZoExpenseApprovalsStatuses procedure.
///
/// IR_Create_zalmeZoExpenseApprovalsStatuses()
///
/// </summary>
public class IrCreateZalmeZoExpenseApprovalsStatusesProcedure : ProcedureBase {

    /// <summary>
    /// Created on first read of _Instance and then reused, so every caller shares one set of
    /// attached handlers and user properties.
    /// </summary>
    private static IrCreateZalmeZoExpenseApprovalsStatusesProcedure instance;

    /// <summary>
    /// Left null until UserProperties is first read.
    /// </summary>
    private Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// An event raised before the IR_Create_zalmeZoExpenseApprovalsStatuses procedure executes.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        // Handlers added here are attached with AttachType.Before and run before the procedure.
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes no attach type, so the base class has to find the handler from the
        // delegate alone.
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// An event raised after the IR_Create_zalmeZoExpenseApprovalsStatuses procedure executes.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        // Handlers added here are attached with AttachType.After and run once the procedure
        // returns.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Prevents a default instance of the IrCreateZalmeZoExpenseApprovalsStatusesProcedure class from being created.
    /// </summary>
    private IrCreateZalmeZoExpenseApprovalsStatusesProcedure() {}

    /// <summary>
    /// Gets the wrapped Dexterity script that is the target of this generated wrapper.
    /// </summary>
    protected override Script WrappedScript {
        // Looked up by name on every access, so the string must match the procedure name in the
        // dictionary exactly.
        get { return root.Dictionary.Procedures["IR_Create_zalmeZoExpenseApprovalsStatuses"]; }
    }

    /// <summary>
    /// Gets the singleton instance of the IrCreateZalmeZoExpenseApprovalsStatusesProcedure wrapper procedure.
    /// </summary>
    [CLSCompliant(false)]
    public static IrCreateZalmeZoExpenseApprovalsStatusesProcedure _Instance {
        get {
            // There is no locking, so two threads reading at the same moment could each build an
            // instance.
            if (instance == null) {
                instance = new IrCreateZalmeZoExpenseApprovalsStatusesProcedure();
            }
            return instance;
        }
    }

    /// <summary>
    /// Gets the user defined properties of the IR_Create_zalmeZoExpenseApprovalsStatuses procedure. This can be used to store adhoc user defined values.
    /// </summary>
    public Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) { var value = new Dictionary<string, string>(); userProperties = value; }
            return userProperties;
        }
    }

    /// <summary>
    /// Gets the "internal" documentation for the IR_Create_zalmeZoExpenseApprovalsStatuses procedure from the Procedures dictionary.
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
    /// Executes the IR_Create_zalmeZoExpenseApprovalsStatuses procedure.
    ///
    /// </summary>
    public void Invoke() {
        // An empty array, because the procedure takes no parameters. Handlers therefore get event
        // args that carry no values.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
    }

    /// <summary>
    /// Provides data and metadata associated with the IrCreateZalmeZoExpenseApprovalsStatusesProcedure.InvokeEventHandler event.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {

        /// <summary>
        /// Prevents the creation of an IrCreateZalmeZoExpenseApprovalsStatusesProcedure.InvokeEventArgs instance.
        /// </summary>
        /// <param name="args">The generic argument array.</param>
        internal InvokeEventArgs(Argument[] args) : base(args) {
        }
    }

    /// <summary>
    /// Represents the delegate that will be called to handle the InvokeEventHandler event.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">The event arguments.</param>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
} /* end IrCreateZalmeZoExpenseApprovalsStatusesProcedure */
}
