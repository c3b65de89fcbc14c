/*
 * Wraps one dictionary procedure so .NET code can run it or hook its calls through one shared
 * instance. Reading _Instance creates the object once. WrappedScript looks up the procedure by
 * name on each access, and Invoke calls it with no arguments and no options. Event handlers are
 * attached before or after the procedure's own code, and FireInvokeEvent passes them the call
 * arguments.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoRequisitionsSetupProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoRequisitionsSetupProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoRequisitionsSetupProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The name lookup is repeated on every read, and the script is not stored.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsSetup"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoRequisitionsSetupProcedure _Instance
		  {
				get
				{
					 // The instance is created on the first read, and every later read returns
					 // that same object.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoRequisitionsSetupProcedure();
					 }
            
					 return instance;
				}
		  }
		  
		  public Dictionary<string, string> UserProperties
		  {
				get
				{
					 if (userProperties == null)
					 {
						  userProperties = new Dictionary<string, string>();
					 }
            
					 return userProperties;
				}
		  }

		  public string Documentation
		  {
				get
				{
					 if (documentation == null)
					 {
						  documentation = "";
					 }
            
					 return documentation;
				}
		  }
		  
     public event InvokeEventHandler InvokeBeforeOriginal
      {
          add { AddEventHandler(value, Dex.AttachType.Before); }
          // Removal does not pass the attach type, so it is the same for both events.
          remove { RemoveEventHandler(value); }
      }

     public event InvokeEventHandler InvokeAfterOriginal
      {
          add { AddEventHandler(value, Dex.AttachType.After); }
          remove { RemoveEventHandler(value); }
      }
      
      public class InvokeEventArgs : Dex.ProcedureEventArgs
      {
          internal InvokeEventArgs(Dex.Argument[] args) : base(args)
          {
          }
      }

		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			 // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
			 InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
    		 handleInvoke(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
      		 // The array is empty because the procedure is invoked without parameters.
      		 Dex.Argument[] args = new Dex.Argument[0];
      		 WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
