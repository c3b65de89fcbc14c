/*
 * Gives .NET code one shared wrapper around the Dexterity procedure
 * IR_Create_zalmeZo_Combined_Approvals_Select_DetailPOPLine. Callers get it from _Instance and run
 * the procedure through Invoke, which passes no arguments. Handlers subscribed to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. When one fires, FireInvokeEvent wraps the procedure's arguments in a new
 * InvokeEventArgs and calls the handler with this object as sender.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure _Instance {
      get {
        // Lazy singleton: the first read constructs the object, and the private constructor stops
        // any other code from creating one.
        if (instance == null) {
          instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure instance;
    
    private IrCreateZalmeZoCombinedApprovalsSelectDetailPopLineProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The script is resolved from root.Dictionary.Procedures by this exact name on every access.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_DetailPOPLine"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // The add accessor registers the handler with AttachType.Before.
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
        // Entries stored here stay on the shared instance for the life of the process.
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
      // Invokes with zero arguments and default options.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
