/*
 * Wraps a single procedure of the application dictionary in one shared object that can run it and
 * let .NET code hook it. _Instance creates the object on first read, WrappedScript finds the
 * procedure by name on each access, Invoke runs it with no arguments, and the two events attach
 * handlers before or after its own code.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	 public class IrCreateZALMEZO40400Procedure : Dex.ProcedureBase
	 {  
		  private static IrCreateZALMEZO40400Procedure instance;
		  private Dictionary<string, string> userProperties;
		  private string documentation;
		  
		  private IrCreateZALMEZO40400Procedure()
		  {
		  }
		  
		  protected override Dex.Script WrappedScript
		  {
				get 
				{
					 // The procedure is looked up by this fixed name on every read, and nothing is
					 // cached.
					 return root.Dictionary.Procedures["IR_Create_zalmeZo40400"];
				}
		  }

		  [CLSCompliant(false)]
		  public static IrCreateZALMEZO40400Procedure _Instance
		  {
				get
				{
					 // The object is created on the first read only, and the private constructor
					 // makes this the only source of an instance.
					 if (instance == null)
					 {
						  instance = new IrCreateZALMEZO40400Procedure();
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
          // Removal takes no attach type, so both events unregister the same way.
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
			 // This throws InvalidCastException if the delegate is of another type.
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
