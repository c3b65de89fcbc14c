/*
 * Calls the dictionary function "RW_Create_Barcode" with three read-only inputs and returns the
 * string it leaves in its first argument. Invoke packs an output slot followed by the inputs into
 * an Argument array and runs the script. It then reads the output back from slot 0. Handlers
 * attached through the two events receive InvokeEventArgs, which converts the return value and
 * arguments once into typed fields. Setting result on those args writes through to the return
 * Argument.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwCreateBarcodeFunction : FunctionBase {
		
		private static RwCreateBarcodeFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwCreateBarcodeFunction() {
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
				return root.Dictionary.Functions["RW_Create_Barcode"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwCreateBarcodeFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwCreateBarcodeFunction();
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
		
		public string Invoke(FieldReadOnly<string> LVn, FieldReadOnly<short> CallType, FieldReadOnly<short> LDtype) {
			// Four slots hold the output first, then LVn, CallType and LDtype; the position
			// decides which script parameter each value binds to.
			Argument[] args = new Argument [4];
			// The output field starts as a null string and is filled from the script's result.
			Field<string> OutBarcode = ((Field<string>)((string)(null)));
			args[0] = this.PrimitiveToArgument(OutBarcode);
			args[1] = this.PrimitiveToArgument(LVn);
			args[2] = this.PrimitiveToArgument(CallType);
			args[3] = this.PrimitiveToArgument(LDtype);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The value is copied back from args[0] only when the field is not anchored; an
			// anchored field is left as it is.
			if ((OutBarcode.IsAnchored == false)) {
				OutBarcode.Value = ((string)(args[0].Value));
			}
			// The field is converted to a plain string, so the caller gets the value and not the
			// Field wrapper.
			return ((string)(OutBarcode));
		}
		
		public class InvokeEventArgs : FunctionEventArgs {

			private string _OutBarcode;

			private string _LVn;

			private short _CallType;

			private short _LDtype;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType returns null for a null value when the target is string, but
				// throws InvalidCastException for a null value when the target is short.
				_OutBarcode = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_CallType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}

			public virtual string result {
				get {
					return _OutBarcode;
				}
				// Updates the cached copy and the underlying return Argument together, so result
				// and returnValue stay in step.
				set {
					_OutBarcode = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// The input accessors are read-only and return values converted once in the
			/// constructor.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _LVn;
				}
			}

			public virtual short inParam2 {
				get {
					return _CallType;
				}
			}

			public virtual short inParam3 {
				get {
					return _LDtype;
				}
			}
		}
	}
}
