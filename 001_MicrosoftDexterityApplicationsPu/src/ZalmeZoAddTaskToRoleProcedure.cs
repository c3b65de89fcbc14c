/*
 * Lets .NET code run the host procedure with a role ID and a task ID, and attach handlers around
 * it. Invoke puts RoleId in slot 0 and TaskId in slot 1, then runs the procedure, which it finds
 * by name. Handlers registered through the two events are attached before or after the procedure
 * by the base class. Each handler gets an InvokeEventArgs built from the argument array, where
 * inParam1 is the role and inParam2 the task. Swapping the order in Invoke would also swap what
 * handlers see.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Task_to_Role; one shared instance is reached through
	/// _Instance.
	/// </summary>
	public class ZalmeZoAddTaskToRoleProcedure : ProcedureBase {
		private static ZalmeZoAddTaskToRoleProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Attaches with type Before; removal below does not need the attach type.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddTaskToRoleProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by exact name on each read.
			get { return root.Dictionary.Procedures["zalmeZo_Add_Task_to_Role"]; }
		}

		[CLSCompliantAttribute(false)]
		public static ZalmeZoAddTaskToRoleProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoAddTaskToRoleProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					// Empty until callers add entries, and shared by everyone who uses the single
					// instance.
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
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> RoleId, FieldReadOnly<string> TaskId) {
			// Two slots in parameter order: role first, then task.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(RoleId);
			args[1] = PrimitiveToArgument(TaskId);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _RoleId;
			private string _TaskId;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Both values are converted to strings once, when the event args are constructed.
				_RoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get { return _RoleId; }
			}
			
			public virtual string inParam2 {
				get { return _TaskId; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
