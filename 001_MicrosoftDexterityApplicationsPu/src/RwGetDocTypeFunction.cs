/*
 * Maps a short code to a string by calling the dictionary function "RW_Get_Doc_Type" through a
 * single shared wrapper. Invoke puts an empty output field in slot 0 and the short InType in slot
 * 1. It runs the script and returns the string read back from slot 0. The events let handlers run
 * before or after the script. Their InvokeEventArgs expose the output as result and the short
 * input as inParam1, both converted once when the args are built.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class RwGetDocTypeFunction : FunctionBase {
		
		private static RwGetDocTypeFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private RwGetDocTypeFunction() {
		}
		
		/// <summary>
		/// Registered with AttachType.Before, so these handlers precede the scripted body.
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
				return root.Dictionary.Functions["RW_Get_Doc_Type"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwGetDocTypeFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwGetDocTypeFunction();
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
		
		public string Invoke(FieldReadOnly<short> InType) {
			// Two slots: the output string first, then the short input.
			Argument[] args = new Argument [2];
			// Starts as a null string and is filled by the script.
			Field<string> OutType = ((Field<string>)((string)(null)));
			args[0] = this.PrimitiveToArgument(OutType);
			args[1] = this.PrimitiveToArgument(InType);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The output is read back only when the field is unanchored.
			if ((OutType.IsAnchored == false)) {
				OutType.Value = ((string)(args[0].Value));
			}
			// The Field is converted to a plain string for the caller.
			return ((string)(OutType));
		}
		
		public class InvokeEventArgs : FunctionEventArgs {

			private string _OutType;

			private short _InType;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value converts to string; a null value stays null.
				_OutType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Converting a null value to short throws InvalidCastException, so a handler only
				// gets args whose value here is present and convertible.
				_InType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}

			public virtual string result {
				get {
					return _OutType;
				}
				// Keeps the cached field and the return Argument equal when a handler assigns a
				// new result.
				set {
					_OutType = value;
					_returnValue.Value = value;
				}
			}

			public virtual short inParam1 {
				get {
					return _InType;
				}
			}
		}
	}
}
