/*
 * Presents the Dexterity procedure IR_Create_zalmeZo_Combined_Approvals_ReadytoSubmit to .NET code
 * as one shared wrapper. After reading _Instance, a caller can run the procedure through Invoke,
 * which supplies no arguments. A caller can also attach handlers via InvokeBeforeOriginal or
 * InvokeAfterOriginal, which register them before or after the original script. FireInvokeEvent
 * then delivers the procedure's arguments to each such handler inside InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure _Instance {
      get {
        // Built on first access and cached in the static field below, so every caller shares one
        // object.
        if (instance == null) {
          instance = new IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure instance;
    
    private IrCreateZalmeZoCombinedApprovalsReadytoSubmitProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // Looked up by name on each read; every call and event attachment on this class goes through
      // this script.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_ReadytoSubmit"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // The add accessor maps this event to AttachType.Before.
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
      // The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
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
        // Yields an empty string until the field is set.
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
