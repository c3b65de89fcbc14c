/*
 * Gives .NET code one shared handle on a single dictionary procedure. The handle can run the
 * procedure or attach handlers that fire before or after the procedure's own code. The instance is
 * created lazily through _Instance, and each Invoke or event registration works against the script
 * that WrappedScript resolves by name at that moment. Handlers receive the call's arguments
 * wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoCompaniesPerUserProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoCompaniesPerUserProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoCompaniesPerUserProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The procedure is resolved by name on each access, not stored.
					 return root.Dictionary.Procedures["IR_Create_zalmeZoCompaniesPerUser"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoCompaniesPerUserProcedure _Instance
		  {
				get
				{
					 // Only the first read constructs the object, so every caller shares one
					 // instance and its events.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoCompaniesPerUserProcedure();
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
          // Removal takes no attach type, so it does not depend on which event added the handler.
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
			 // The cast fails with InvalidCastException for a delegate of any other type.
			 InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
    		 handleInvoke(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
      		 Dex.Argument[] args = new Dex.Argument[0];
      		 WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
