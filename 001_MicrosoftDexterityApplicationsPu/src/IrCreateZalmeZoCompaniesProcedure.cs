/*
 * Wraps one named procedure of the dictionary for .NET callers through a single lazily built
 * instance. WrappedScript fetches the script by name whenever it is read. Invoke runs that script
 * with an empty argument array and no invoke options. The two events register handlers to run
 * before or after the procedure, and FireInvokeEvent calls a registered handler with those
 * arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoCompaniesProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoCompaniesProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoCompaniesProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // This lookup runs on every read, and the result is not cached.
					 return root.Dictionary.Procedures["IR_Create_zalmeZoCompanies"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoCompaniesProcedure _Instance
		  {
				get
				{
					 // The object is created here on first use only, and the private constructor
					 // prevents any other instance.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoCompaniesProcedure();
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
          // The attach type is not passed, so this remover is the same as the After event's.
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
			 // Passing any other delegate type makes this cast throw InvalidCastException.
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
