/*
 * Wraps the Dexterity procedure IR_Create_zalmeZo_Combined_Approvals_Reject as a single shared
 * .NET object. Invoke runs the procedure with an empty argument list. The two events let callers
 * attach handlers before or after the procedure's original script by registering them with the
 * base class. FireInvokeEvent passes the arguments to a fired handler as InvokeEventArgs, with
 * this wrapper as sender. UserProperties and Documentation are lazily created per instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCombinedApprovalsRejectProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCombinedApprovalsRejectProcedure _Instance {
      get {
        // Creates the wrapper the first time it is requested and returns the cached copy on every
        // later request.
        if (instance == null) {
          instance = new IrCreateZalmeZoCombinedApprovalsRejectProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCombinedApprovalsRejectProcedure instance;
    
    private IrCreateZalmeZoCombinedApprovalsRejectProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The name must match the dictionary's procedure entry, because the lookup happens on each
      // read.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Reject"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // Takes no attach type, so it removes a handler registered through either event.
      remove { RemoveEventHandler(value); }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args)
        : base(args) { }
      
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args));
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        // A new empty dictionary is made only when none exists, so the getter never returns null.
        if ((userProperties == null)) {
          System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = __userProperties;
        }
        return userProperties;
      }
    }
    
    private string documentation;
    
    public string Documentation {
      get {
        if ((documentation == null)) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    public void Invoke() {
      Argument[] arguments = new Argument[0];
      // No arguments are sent, and InvokeOptions.None is used.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
