/*
 * Presents the Dexterity procedure IR_Create_zalmeZo_Update_ApprovalsCheck to .NET code as one
 * shared wrapper. After obtaining it from _Instance, callers run the procedure through Invoke,
 * which passes no arguments. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered to run before or after the original script. FireInvokeEvent delivers the procedure's
 * arguments to each fired handler inside a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class IrCreateZalmeZoUpdateApprovalsCheckProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static IrCreateZalmeZoUpdateApprovalsCheckProcedure _Instance {
      get {
        // Lazy creation: the object is made once and then reused, since the constructor is
        // private.
        if (instance == null) {
          instance = new IrCreateZalmeZoUpdateApprovalsCheckProcedure();
        }
        return instance;
      }
    }
    
    private static IrCreateZalmeZoUpdateApprovalsCheckProcedure instance;
    
    private IrCreateZalmeZoUpdateApprovalsCheckProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The name is looked up in root.Dictionary.Procedures on every read and must match the
      // dictionary entry.
      get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_ApprovalsCheck"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // The add accessor maps this event to AttachType.Before, and the remove accessor needs no
      // attach type.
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
      // The stored delegate has to be an InvokeEventHandler, or the cast throws.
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
      // Runs the procedure with an empty argument array and InvokeOptions.None.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
