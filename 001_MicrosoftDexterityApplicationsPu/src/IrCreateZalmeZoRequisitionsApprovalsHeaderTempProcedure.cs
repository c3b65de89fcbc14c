/*
 * Exposes a single dictionary procedure to .NET code through one shared, lazily created object.
 * WrappedScript resolves the procedure by name whenever it is read. Invoke runs the procedure with
 * an empty argument array. Handlers attached through the two events are registered to run before
 * or after the procedure's own code, and FireInvokeEvent hands each one the invocation arguments
 * inside InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The script is found by this fixed name on every read, and no reference is
					 // kept.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsHeader_TEMP"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure _Instance
		  {
				get
				{
					 // Only a null field triggers construction, so the first reader creates the
					 // instance and all others reuse it.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoRequisitionsApprovalsHeaderTempProcedure();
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
          // This remover passes no attach type, the same as the other event's.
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
			 // A delegate of another type makes this cast throw InvalidCastException.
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
