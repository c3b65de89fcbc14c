/*
 * Wraps the dictionary function "RW_Get_Discount_Date_PA" as a single .NET object that can be
 * invoked or hooked. It takes no arguments and returns no value. Event accessors register before
 * and after handlers with FunctionBase. FunctionBase fires each handler through FireInvokeEvent,
 * which casts it to the local delegate type and passes InvokeEventArgs built from the argument and
 * return values.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwGetDiscountDatePaFunction : FunctionBase {
		
		private static RwGetDiscountDatePaFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwGetDiscountDatePaFunction() {
		}
		
		/// <summary>
		/// Handlers registered with AttachType.Before are tied to the run ahead of the scripted
		/// body.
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
				// Looked up by name each time; a rename in the dictionary must be matched here.
				return root.Dictionary.Functions["RW_Get_Discount_Date_PA"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwGetDiscountDatePaFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwGetDiscountDatePaFunction();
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
				// Falls back to an empty string, and since nothing else assigns the field, that is
				// its only value.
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
			// The argument list is empty to match a parameterless function.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
			}
		}
	}
}
