/*
 * Gives .NET code one shared object for running this host procedure and for hooking into it.
 * Invoke puts the install version field in slot 0 and runs the procedure, which it finds by name.
 * Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal are passed to the base
 * class with the matching attach type. Each handler gets a new InvokeEventArgs whose inParam1
 * holds that string, converted when the args were built.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Wraps the host procedure IR_Create_zalmeZo_SalesCreatorLink_vw_III, which takes one install
	/// version string.
	/// </summary>
	public class IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure : ProcedureBase {
		/// <summary>
		/// Created by _Instance on first read; the private constructor allows no other instance.
		/// </summary>
		private static IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure instance;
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

		private IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure() {
		}

		protected override Script WrappedScript {
			// Must match the procedure name in the host dictionary exactly.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_SalesCreatorLink_vw_III"]; }
		}

		[CLSCompliantAttribute(false)]
		public static IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoSalesCreatorLinkVwIiiProcedure();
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
				// Set to an empty string on first read, so this never returns null.
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			// A new event args object is built for each handler call from the current argument
			// array.
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> InstallVersion) {
			Argument[] args = new Argument[1];
			// Slot 0 must stay in step with args[0] in InvokeEventArgs.
			args[0] = PrimitiveToArgument(InstallVersion);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InstallVersion;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// This is a snapshot: later changes to the argument do not show up in inParam1.
				_InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get { return _InstallVersion; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
