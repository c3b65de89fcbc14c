/*
 * Exposes one dictionary procedure through a lazily created shared instance that .NET code uses to
 * run or hook it. Invoke passes an empty argument list to the script returned by WrappedScript,
 * which resolves the procedure by name each time. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with the matching attach type, and FireInvokeEvent hands each
 * one the call's arguments.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZALMEZO40401Procedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZALMEZO40401Procedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZALMEZO40401Procedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The name is fixed, so every read resolves the same procedure again.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo40401"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZALMEZO40401Procedure _Instance
		  {
				get
				{
					 // The first read builds the instance, and later reads return it unchanged.
					 if (instance == null)
					 {
						  instance = new IrCreateZALMEZO40401Procedure();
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
          // This remover is the same as the After event's; the attach type is not passed.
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
			 InvokeEventHandler handleInvoke = (InvokeEventHandler)handler;
    		 handleInvoke(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
      		 // A zero-length array, because this call supplies no parameters.
      		 Dex.Argument[] args = new Dex.Argument[0];
      		 WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
