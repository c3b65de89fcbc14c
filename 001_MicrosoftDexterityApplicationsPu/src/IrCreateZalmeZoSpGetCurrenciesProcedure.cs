/*
 * Gives .NET code one shared object for running and hooking a single dictionary procedure.
 * _Instance creates it the first time it is read. WrappedScript resolves the procedure by its
 * fixed name on every access, and Invoke calls it with an empty argument array and no invoke
 * options. The two events attach handlers before or after the procedure's own code, and
 * FireInvokeEvent passes the arguments to each handler.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoSpGetCurrenciesProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoSpGetCurrenciesProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoSpGetCurrenciesProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The name is looked up on each read, and the result is not kept.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCurrencies"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoSpGetCurrenciesProcedure _Instance
		  {
				get
				{
					 // The object is built on the first read only, and the private constructor
					 // allows no other instance.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoSpGetCurrenciesProcedure();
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
          // No attach type is passed, so removal is the same for both events.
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
			 // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			 InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
    		 handleInvoke(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
      		 // The array is zero-length because no parameters are passed to the procedure.
      		 Dex.Argument[] args = new Dex.Argument[0];
      		 WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
