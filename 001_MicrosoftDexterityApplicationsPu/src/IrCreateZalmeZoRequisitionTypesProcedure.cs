/*
 * Holds one shared wrapper around a single dictionary procedure so .NET code can call it and
 * observe calls to it. _Instance builds the wrapper on first access. Invoke sends zero arguments
 * to the script found by name in WrappedScript. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers with Before or After attach types, and FireInvokeEvent passes the arguments to
 * each handler.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoRequisitionTypesProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoRequisitionTypesProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoRequisitionTypesProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The procedure is found by this fixed name each time the property is read.
					 return root.Dictionary.Procedures["IR_Create_zalmeZoRequisitionTypes"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoRequisitionTypesProcedure _Instance
		  {
				get
				{
					 // The constructor runs only on the first read, and every later read gets the
					 // same object and its handlers.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoRequisitionTypesProcedure();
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
          // Removal ignores the attach type, the same as in the After event.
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
			 // If the delegate is not an InvokeEventHandler, this cast throws
			 // InvalidCastException.
			 InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
    		 handleInvoke(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
      		 // The procedure is called with no parameters, hence the zero-length array.
      		 Dex.Argument[] args = new Dex.Argument[0];
      		 WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
