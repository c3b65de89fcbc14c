/*
 * Exposes the Dexterity procedure IR_Create_zalmeZo_Check_Deferrals_Exists through one shared
 * wrapper object. Code obtains it from _Instance and calls Invoke to run the procedure without
 * arguments. Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal attaches a handler on the
 * before or after side of the procedure. When a handler is fired, FireInvokeEvent casts it back to
 * InvokeEventHandler and passes the arguments wrapped in a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoCheckDeferralsExistsProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoCheckDeferralsExistsProcedure _Instance {
      get {
        // Only the first read constructs the wrapper; later reads return the cached static field.
        if (instance == null) {
          instance = new IrCreateZalmeZoCheckDeferralsExistsProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoCheckDeferralsExistsProcedure instance;
    
    private IrCreateZalmeZoCheckDeferralsExistsProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The string key selects which dictionary procedure every call and event on this class
      // targets.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Check_Deferrals_Exists"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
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
      // Each firing builds a fresh InvokeEventArgs around the same argument array.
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
        // A null field is replaced with an empty string on first read, so the getter never returns
        // null.
        if ((documentation == null)) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    public void Invoke() {
      Argument[] arguments = new Argument[0];
      // The procedure is run with an empty argument array and InvokeOptions.None.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
