/*
 * Calls the dictionary function "RW_Get_Discount_Date_POP" with a string input and returns the
 * DateTime it places in its output parameter. Invoke seeds slot 0 with a default DateTime, puts
 * LVn in slot 1, runs the script, and reads slot 0 back. Handlers attached before or after the
 * call get InvokeEventArgs. Those args convert the return value to DateTime and the input to
 * string once, when they are constructed.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwGetDiscountDatePopFunction : FunctionBase {
		
		private static RwGetDiscountDatePopFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwGetDiscountDatePopFunction() {
		}
		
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
				return root.Dictionary.Functions["RW_Get_Discount_Date_POP"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwGetDiscountDatePopFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwGetDiscountDatePopFunction();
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
		
		public DateTime Invoke(FieldReadOnly<string> LVn) {
			// Slot 0 is the output and slot 1 the input, so the order follows the script's
			// parameters.
			Argument[] args = new Argument [2];
			// new DateTime() is DateTime.MinValue, so that is the result if the script leaves the
			// output untouched and it is copied back.
			Field<DateTime> OutVal = ((Field<DateTime>)(new DateTime()));
			args[0] = this.PrimitiveToArgument(OutVal);
			args[1] = this.PrimitiveToArgument(LVn);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if ((OutVal.IsAnchored == false)) {
				// The cast is an unboxing, so it throws if args[0].Value is null or is not a boxed
				// DateTime.
				OutVal.Value = ((DateTime)(args[0].Value));
			}
			return ((DateTime)(OutVal));
		}
		
		public class InvokeEventArgs : FunctionEventArgs {

			private DateTime _OutVal;

			private string _LVn;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType throws InvalidCastException for a null value here, because
				// DateTime is a value type.
				_OutVal = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
				_LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual DateTime result {
				get {
					return _OutVal;
				}
				// Changing result also writes the return Argument, keeping both values equal.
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
