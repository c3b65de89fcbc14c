/*
 * Wraps a single dictionary procedure in one lazily created object that .NET code can use to run
 * the procedure or to listen around its calls. WrappedScript finds the procedure by name on each
 * read, and Invoke calls it with zero arguments. The events register handlers to run before or
 * after the procedure itself, and FireInvokeEvent delivers the call's arguments to them through
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // This fixed name is resolved on every access, and the script is not cached.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompaniesWithBudgets"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure _Instance
		  {
				get
				{
					 // The first read creates the instance, and later reads return it, so handlers
					 // attach to one shared object.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoSpGetCompaniesWithBudgetsProcedure();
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
          // Removal omits the attach type, as the After event's remover does.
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
			 // A delegate of any other type causes InvalidCastException here.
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
