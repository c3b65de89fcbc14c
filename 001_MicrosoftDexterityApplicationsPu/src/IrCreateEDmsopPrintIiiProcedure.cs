/*
 * Gives .NET code a way to run a host dictionary procedure that takes one string, passed in as
 * InstallVersion, or to watch it run. Invoke puts that field in slot 0 and runs the procedure,
 * which it finds by name. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class at the matching attach point. Each handler gets the string back
 * as inParam1.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class IrCreateEDmsopPrintIiiProcedure : ProcedureBase {
		private static IrCreateEDmsopPrintIiiProcedure instance;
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

		private IrCreateEDmsopPrintIiiProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up on each read, so the name must match the host dictionary's procedure name
			// exactly.
			get { return root.Dictionary.Procedures["IR_Create_eDMSOPPrint_III"]; }
		}

		[CLSCompliantAttribute(false)]
		public static IrCreateEDmsopPrintIiiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateEDmsopPrintIiiProcedure();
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
				// Set once to an empty string so callers never see null.
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> InstallVersion) {
			Argument[] args = new Argument[1];
			// Slot 0 is the only argument, and InvokeEventArgs reads the same slot.
			args[0] = PrimitiveToArgument(InstallVersion);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InstallVersion;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Converted to string when the args are built; a null value comes back as null
				// instead of failing.
				_InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get { return _InstallVersion; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
