/*
 * Exposes the dictionary function "PA_Released" as a single shared .NET object. Callers can run it
 * or attach handlers before or after its scripted body. The event accessors register handlers with
 * FunctionBase by attach type. FunctionBase later calls FireInvokeEvent for each handler, which
 * converts it to the typed delegate. The function takes no arguments and returns no value.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PaReleasedFunction : FunctionBase {
		
		private static PaReleasedFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private PaReleasedFunction() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After, so they are tied to the run
		/// after the scripted body.
		/// </summary>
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
				// Resolved by name on every access, through the root dictionary's function table.
				return root.Dictionary.Functions["PA_Released"];
			}
		}
		
		[CLSCompliant(false)]
		public static PaReleasedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new PaReleasedFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// The private field is assigned only here, so this property always returns an
				// empty string.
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
			// No arguments are built because the wrapped function takes none.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
			}
		}
	}
}
