/*
 * Binds the dictionary function "PA_WindowPrint" to a single lazily created .NET wrapper. The
 * wrapper is invoked with no arguments and offers before and after hooks. Attaching to either
 * event registers the handler with FunctionBase under the matching attach type. When FunctionBase
 * fires a handler, FireInvokeEvent casts it and passes argument and return values wrapped in
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PaWindowPrintFunction : FunctionBase {
		
		private static PaWindowPrintFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private PaWindowPrintFunction() {
		}
		
		/// <summary>
		/// Handlers here use AttachType.Before, so they run ahead of the scripted body.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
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
				// Looked up by name on each read, not stored.
				return root.Dictionary.Functions["PA_WindowPrint"];
			}
		}
		
		[CLSCompliant(false)]
		public static PaWindowPrintFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new PaWindowPrintFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Lazily allocated and never replaced, so callers may hold and fill the returned
				// dictionary.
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
			// Wrong delegate types fail at this cast with InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public void Invoke() {
			Argument[] args = new Argument [0];
			// The empty argument array matches the function's empty parameter list.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
			}
		}
	}
}
