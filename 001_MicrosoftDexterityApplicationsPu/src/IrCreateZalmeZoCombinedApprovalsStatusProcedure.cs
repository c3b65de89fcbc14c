/*
 * Exposes the Dexterity procedure IR_Create_zalmeZo_Combined_Approvals_Status through a single
 * shared .NET wrapper. Invoke runs it without arguments. Subscriptions to InvokeBeforeOriginal and
 * InvokeAfterOriginal are forwarded to the base class with the matching attach type.
 * FireInvokeEvent is where a stored delegate is cast back to InvokeEventHandler and called with
 * fresh InvokeEventArgs around the procedure's arguments. The remaining two properties hold lazily
 * created values.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCombinedApprovalsStatusProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCombinedApprovalsStatusProcedure _Instance {
      get {
        // The first reader creates the object; all later readers share it.
        if (instance == null) {
          instance = new IrCreateZalmeZoCombinedApprovalsStatusProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCombinedApprovalsStatusProcedure instance;
    
    private IrCreateZalmeZoCombinedApprovalsStatusProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // Every call and event attachment on this class depends on this name matching a dictionary
      // procedure.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Status"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // Removal ignores the attach side, so it serves both events.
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
      // Throws InvalidCastException if the delegate is of any other type.
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args));
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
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
        // A null field becomes an empty string on first read.
        if ((documentation == null)) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    public void Invoke() {
      Argument[] arguments = new Argument[0];
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
