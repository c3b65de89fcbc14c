/*
 * Wraps the Dexterity procedure IR_Create_zalmeZo_sp_FillColumnHeaders in one shared object for
 * .NET callers. Reading _Instance returns the shared wrapper, and Invoke runs the procedure with
 * no arguments. The events attach caller handlers before or after the original procedure through
 * the base class. FireInvokeEvent then calls such a handler with this wrapper as sender and the
 * arguments in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoSpFillColumnHeadersProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoSpFillColumnHeadersProcedure _Instance {
      get {
        // Constructed on the first access only; the static field keeps it for every later caller.
        if (instance == null) {
          instance = new IrCreateZalmeZoSpFillColumnHeadersProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoSpFillColumnHeadersProcedure instance;
    
    private IrCreateZalmeZoSpFillColumnHeadersProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // Fetched by name from the inherited root dictionary each time WrappedScript is read.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_FillColumnHeaders"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // A single removal path covers both the before and after events.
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
        // The empty dictionary is created lazily, so reading UserProperties never yields null.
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
      // The empty argument array suits a procedure with no parameters; the options are None.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
