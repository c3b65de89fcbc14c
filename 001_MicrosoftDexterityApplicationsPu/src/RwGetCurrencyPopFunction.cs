/*
 * Runs the dictionary function "RW_Get_Currency_POP" on one string input and returns the string it
 * writes to its output parameter. Invoke places an output field in slot 0 and the input LVn in
 * slot 1 before calling the script, then reads slot 0 back. The before and after events register
 * handlers with FunctionBase. FireInvokeEvent later wraps the arguments in InvokeEventArgs,
 * exposing the output as a settable result and the input as inParam1.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwGetCurrencyPopFunction : FunctionBase {
		
		private static RwGetCurrencyPopFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwGetCurrencyPopFunction() {
		}
		
		/// <summary>
		/// Handlers added here use AttachType.Before and can inspect the input ahead of the
		/// scripted body.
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
				return root.Dictionary.Functions["RW_Get_Currency_POP"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwGetCurrencyPopFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwGetCurrencyPopFunction();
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
		
		public string Invoke(FieldReadOnly<string> LVn) {
			// Two slots: the output comes first, then LVn, matching the script's parameter order.
			Argument[] args = new Argument [2];
			// The output starts as a null string until the script writes it.
			Field<string> OutVal = ((Field<string>)((string)(null)));
			args[0] = this.PrimitiveToArgument(OutVal);
			args[1] = this.PrimitiveToArgument(LVn);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy-back happens only for an unanchored field; an anchored one keeps its own value.
			if ((OutVal.IsAnchored == false)) {
				OutVal.Value = ((string)(args[0].Value));
			}
			return ((string)(OutVal));
		}
		
		public class InvokeEventArgs : FunctionEventArgs {

			private string _OutVal;

			private string _LVn;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// A null value converts to a null string here rather than throwing.
				_OutVal = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual string result {
				get {
					return _OutVal;
				}
				// Writes the new value into both the cached field and the return Argument, so the
				// two stay in step.
				set {
					_OutVal = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _LVn;
				}
			}
		}
	}
}
