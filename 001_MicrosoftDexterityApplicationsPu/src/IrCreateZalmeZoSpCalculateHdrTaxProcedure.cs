/*
 * Wraps one named procedure from the application dictionary in a lazily created single instance.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * using AttachType.Before or AttachType.After. The base class later hands each handler back
 * through FireInvokeEvent, and Invoke runs the script itself.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class IrCreateZalmeZoSpCalculateHdrTaxProcedure : ProcedureBase {
		IrCreateZalmeZoSpCalculateHdrTaxProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CalculateHdrTax"]; }
		}

		static IrCreateZalmeZoSpCalculateHdrTaxProcedure instance = null;
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCalculateHdrTaxProcedure _Instance {
			get {
				if (instance == null) { instance = new IrCreateZalmeZoSpCalculateHdrTaxProcedure(); }
				return instance;
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The constructor is internal, so only this wrapper builds event arguments, which it
			/// makes from the script's argument array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The array is empty, so the script is called with no arguments.
			Argument[] args = new Argument[] {
			};

			WrappedScript.Invoke(args);
		}

		Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get { 
				// The dictionary is built on the first read and kept, so every caller shares and
				// edits the same instance.
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;
		public string Documentation {
			get { 
				if (documentation == null) {
					documentation="";
				}
				return documentation;
			}
		}
	}
}
