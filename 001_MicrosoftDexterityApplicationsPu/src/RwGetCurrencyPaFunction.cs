/*
 * Makes the dictionary function "RW_Get_Currency_PA" callable from .NET through one shared wrapper
 * object. The wrapper runs the function with no arguments and no return value. Handlers can be
 * attached before or after the scripted body, and FunctionBase records them by attach type. When a
 * handler is fired, FireInvokeEvent casts the stored Delegate back to this class's
 * InvokeEventHandler and passes InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwGetCurrencyPaFunction : FunctionBase {
		
		private static RwGetCurrencyPaFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwGetCurrencyPaFunction() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			// Detaching passes only the handler to FunctionBase, with no attach type.
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Script WrappedScript {
			get {
				// The name is resolved against the root dictionary on each access.
				return root.Dictionary.Functions["RW_Get_Currency_PA"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwGetCurrencyPaFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwGetCurrencyPaFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Empty until a caller adds entries, and kept for the singleton's lifetime.
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public void Invoke() {
			Argument[] args = new Argument [0];
			// Zero arguments because the wrapped function declares no parameters.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
			}
		}
	}
}
