/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_sp_IsRequisitionReadyToSubmit so .NET code can
 * run it and observe it. The single instance is reached through _Instance. Invoke fetches the
 * script by name and runs it with an empty argument array, so nothing is passed in and no value
 * comes back through this wrapper. Handlers attached through the events are stored by the base
 * class and called via FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  public class IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure : ProcedureBase
  {
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
      // After handlers run once the script body returns.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    private IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure()
    {
    }

    protected override Script WrappedScript
    {
      get 
      { 
        return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_IsRequisitionReadyToSubmit"]; 
      }
    }

    /// <summary>
    /// Created lazily on the first read of _Instance and reused afterwards, so every caller shares
    /// its state.
    /// </summary>
    private static IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure instance;
    [CLSCompliant(false)]
    public static IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure _Instance
    {
      get
      {
        if (instance == null)
          instance = new IrCreateZalmeZoSpIsRequisitionReadyToSubmitProcedure();

        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // The same dictionary is returned on every read after the first, so entries persist.
        if (this.userProperties == null)
          {
            Dictionary<string, string> userProperties = new Dictionary<string, string>();
            
            this.userProperties = userProperties;
          }
        return this.userProperties;
      }
    }
    
    private string documentation;
    public string Documentation
    {
      get
      {
        if (this.documentation == null)
        {
          // Always an empty string, cached on the first read.
          string documentation = @"";
          
          this.documentation = documentation;
        }
        return this.documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // The cast fails with InvalidCastException for any other delegate type.
      InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
      eventHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // No parameters are passed in, and Invoke returns nothing, so callers get no result back
      // through this method.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args, InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) 
        : base(args)
      {
      }
    }
  }
}
