/*
 * Gives .NET code one shared object for running a host dictionary procedure that takes no
 * parameters. Handlers attached through the two events are called by the base class before or
 * after the procedure runs. Invoke passes an empty argument array, and the event args hold no
 * values of their own beyond what the base class keeps.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class IrCreateEDMglintacctProcedure : ProcedureBase {
		private static IrCreateEDMglintacctProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateEDMglintacctProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by exact name on each read.
			get { return root.Dictionary.Procedures["IR_Create_eDMglintacct"]; }
		}

		[CLSCompliantAttribute(false)]
		public static IrCreateEDMglintacctProcedure _Instance {
			get {
				if (instance == null) {
					// The only place an instance is created, since the constructor is private.
					instance = new IrCreateEDMglintacctProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> dic = new Dictionary<string, string>();
					this.userProperties = dic;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			// Each handler call builds a new event args object around the same argument array.
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The procedure has no parameters, so this is an empty array rather than null.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
