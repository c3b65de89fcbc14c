/*
 * Wraps the Dexterity procedure InDex_Add_Connection_User as one shared .NET object. Callers read
 * _Instance, call Invoke to run the procedure with no arguments, and may subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal so that their handler is attached before or after
 * the procedure's own script. FireInvokeEvent is the override through which a stored handler
 * receives the procedure's arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class InDexAddConnectionUserProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static InDexAddConnectionUserProcedure _Instance {
      get {
        // The instance is built on the first read and reused afterwards; the private constructor
        // leaves this getter as the only way to obtain one.
        if (instance == null) {
          instance = new InDexAddConnectionUserProcedure();
        }
        return instance;
      }
    }
    
    private static InDexAddConnectionUserProcedure instance;
    
    private InDexAddConnectionUserProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The procedure is looked up by name in the inherited root dictionary on every read, so the
      // name must match the dictionary entry exactly.
      get { return root.Dictionary.Procedures["InDex_Add_Connection_User"]; }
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
      // The cast throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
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
        if ((documentation == null)) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    public void Invoke() {
      Argument[] arguments = new Argument[0];
      // The empty array matches a procedure that takes no parameters.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
