/*
 * Gives .NET code a single shared handle on the Dexterity procedure
 * InDex_Install_zalmeZo_Currency. Invoke runs it with an empty argument list. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered through the base class with
 * AttachType.Before or AttachType.After, and FireInvokeEvent later hands each handler the
 * arguments as InvokeEventArgs. UserProperties and Documentation are lazily initialised holders.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;





namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
  public class InDexInstallZalmeZoCurrencyProcedure : ProcedureBase {
    [CLSCompliant(false)]
    public static InDexInstallZalmeZoCurrencyProcedure _Instance {
      get {
        // Lazy creation: the first caller builds the object, and every later read returns the same
        // one.
        if (instance == null) {
          instance = new InDexInstallZalmeZoCurrencyProcedure();
        }
        return instance;
      }
    }
    
    private static InDexInstallZalmeZoCurrencyProcedure instance;
    
    private InDexInstallZalmeZoCurrencyProcedure() { }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // Resolved by name from root.Dictionary.Procedures each time WrappedScript is read.
      get { return root.Dictionary.Procedures["InDex_Install_zalmeZo_Currency"]; }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      // Removal passes no attach type, so the same call covers handlers added through either
      // event.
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
        // Creates an empty dictionary once, so callers never receive null, and entries they add
        // persist on the shared instance.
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
      // Zero arguments are passed, with default invoke options.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
