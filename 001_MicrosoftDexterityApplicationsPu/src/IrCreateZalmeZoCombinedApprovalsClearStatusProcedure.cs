/*
 * Wraps the Dexterity procedure IR_Create_zalmeZo_Combined_Approvals_ClearStatus in a single
 * shared object for .NET callers. Invoke runs the procedure with no arguments.
 * InvokeBeforeOriginal and InvokeAfterOriginal forward their subscriptions to the base class with
 * the matching AttachType. FireInvokeEvent is the point where a stored delegate is turned back
 * into an InvokeEventHandler and called with this wrapper as sender. UserProperties and
 * Documentation are filled lazily on first read.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCombinedApprovalsClearStatusProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCombinedApprovalsClearStatusProcedure _Instance {
      get {
        // One instance is created on demand and then reused, since the constructor is private.
        if (instance == null) {
          instance = new IrCreateZalmeZoCombinedApprovalsClearStatusProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCombinedApprovalsClearStatusProcedure instance;
    
    private IrCreateZalmeZoCombinedApprovalsClearStatusProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The procedure is fetched from the inherited root dictionary by its exact name whenever it
      // is needed.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_ClearStatus"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // Both events share this removal path, which takes no attach type.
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
        // The first read stores a new empty dictionary; every later read returns that same object.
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
      // The empty argument array matches a procedure with no parameters.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
