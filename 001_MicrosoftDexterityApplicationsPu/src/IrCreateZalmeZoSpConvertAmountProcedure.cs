/*
 * Provides a single shared .NET handle for one named dictionary procedure. The handle is created
 * lazily by _Instance. Each Invoke passes an empty argument array to the script that WrappedScript
 * resolves by name at that moment. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers
 * with Before or After attach types, and FireInvokeEvent wraps the arguments in InvokeEventArgs
 * for each handler.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZalmeZoSpConvertAmountProcedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZalmeZoSpConvertAmountProcedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZalmeZoSpConvertAmountProcedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The procedure is looked up by this fixed name whenever the property is
					 // read.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_ConvertAmount"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZalmeZoSpConvertAmountProcedure _Instance
		  {
				get
				{
					 // Construction happens only while the field is null, so all callers end up
					 // sharing the first instance.
					 if (instance == null)
					 {
						  instance = new IrCreateZalmeZoSpConvertAmountProcedure();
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
          // The same remover serves both events, since no attach type is given.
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
			 // This throws InvalidCastException if the delegate has a different type.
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
