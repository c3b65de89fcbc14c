/*
 * Gives .NET code a way to run a host dictionary procedure and to observe it. The procedure takes
 * a database name, an integer connection value, a short grant setting and a procedure name. Invoke
 * copies its four fields into a positional argument array and runs the procedure, which it finds
 * by name. Handlers attached through the two events are registered to run before or after it, and
 * they see the same arguments through InvokeEventArgs. Each index used in Invoke must match the
 * index read back in the event args.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class InDexSqlGrantCallProcedure : ProcedureBase {
		/// <summary>
		/// Shared instance, created on the first read of _Instance.
		/// </summary>
		private static InDexSqlGrantCallProcedure instance;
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

		private InDexSqlGrantCallProcedure() {
		}

		protected override Script WrappedScript {
			// The procedure is looked up by exact name each time this property is read.
			get { return root.Dictionary.Procedures["InDex_SQL_Grant_Call"]; }
		}

		[CLSCompliantAttribute(false)]
		public static InDexSqlGrantCallProcedure _Instance {
			get {
				if (instance == null) {
					instance = new InDexSqlGrantCallProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first access. Later calls return the same dictionary, so
				// entries added by one caller are seen by every other caller.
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
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> SDbName, FieldReadOnly<int> SqlConnection, FieldReadOnly<short> InGrantSetting, FieldReadOnly<string> InProcName) {
			// Four slots, filled in parameter order; SqlConnection goes into slot 1 as an int.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(SDbName);
			args[1] = PrimitiveToArgument(SqlConnection);
			args[2] = PrimitiveToArgument(InGrantSetting);
			args[3] = PrimitiveToArgument(InProcName);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SDbName;
			private int _SqlConnection;
			private short _InGrantSetting;
			private string _InProcName;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_SDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType turns the stored value into an int. A value that cannot be
				// converted throws here, while the args are being built for a handler.
				_SqlConnection = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				_InGrantSetting = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InProcName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get { return _SDbName; }
			}
			
			public virtual int inParam2 {
				get { return _SqlConnection; }
			}
			
			public virtual short inParam3 {
				get { return _InGrantSetting; }
			}
			
			public virtual string inParam4 {
				get { return _InProcName; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
