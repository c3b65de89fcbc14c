/*
 * Gives .NET code a single shared handle for running this procedure and hooking into it. Invoke
 * runs the procedure with an empty argument array. Handlers attached through the two events are
 * registered with the base class to run before or after it. Nothing is passed in or read back, so
 * the event args add no properties of their own.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Wraps the host procedure IR_Create_zalmeZo_QueryReceipt, which takes no arguments.
	/// </summary>
	public class IrCreateZalmeZoQueryReceiptProcedure : ProcedureBase {
		/// <summary>
		/// Filled in on the first read of _Instance and kept after that.
		/// </summary>
		private static IrCreateZalmeZoQueryReceiptProcedure instance;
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

		private IrCreateZalmeZoQueryReceiptProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by exact name on each read of this property.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_QueryReceipt"]; }
		}

		[CLSCompliantAttribute(false)]
		public static IrCreateZalmeZoQueryReceiptProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoQueryReceiptProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first access, and the same dictionary is returned after that.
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
			// The handler must be an InvokeEventHandler, or this cast throws.
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// An array of length zero, not null.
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
