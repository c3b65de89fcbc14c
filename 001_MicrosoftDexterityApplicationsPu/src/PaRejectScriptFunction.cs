/*
 * Wraps the dictionary function "PA_Reject_Script" in one shared object that .NET code can call or
 * hook. Handlers added through the two events are registered with FunctionBase under a Before or
 * After attach type. FunctionBase hands each handler back to FireInvokeEvent, which casts it to
 * this class's delegate and builds the typed event args. Invoke passes no arguments and returns
 * nothing.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PaRejectScriptFunction : FunctionBase {
		
		private static PaRejectScriptFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private PaRejectScriptFunction() {
		}
		
		/// <summary>
		/// Removal passes only the handler, not an attach type, unlike the add accessor.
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
				// The script is looked up by name each time this property is read; nothing is
				// cached here.
				return root.Dictionary.Functions["PA_Reject_Script"];
			}
		}
		
		[CLSCompliant(false)]
		public static PaRejectScriptFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new PaRejectScriptFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Created only on first read, so the dictionary starts empty and lives as long as
				// the singleton.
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
			// The cast throws InvalidCastException if the handler is not this class's
			// InvokeEventHandler.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public void Invoke() {
			Argument[] args = new Argument [0];
			// An empty argument array matches the function's empty parameter list, and
			// None runs the scripted body.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
			}
		}
	}
}
