/*
 * Gives .NET code one shared object for running a host dictionary procedure with five read-only
 * fields. Invoke packs the fields into a positional argument array and runs the procedure, which
 * it finds by name. Handlers added to the two events are registered with the base class to run
 * before or after the procedure. Each time a handler fires, it gets a new InvokeEventArgs built
 * from that argument array. The slot order used by Invoke and the order read back in
 * InvokeEventArgs must stay the same.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.Dynamics;
using Microsoft.Dexterity.Bridge.Stock;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public class InDexSqlCallProcedure : ProcedureBase {
		/// <summary>
		/// Filled in by _Instance on first read and reused after that.
		/// </summary>
		private static InDexSqlCallProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers the handler to run before the procedure body. Removal goes through the
			// same base call whatever the attach type was.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private InDexSqlCallProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by name on every read, so the string must match the procedure's name in
			// the host dictionary exactly.
			get { return root.Dictionary.Procedures["InDex_SQL_Call"]; }
		}

		[CLSCompliantAttribute(false)]
		public static InDexSqlCallProcedure _Instance {
			get {
				if (instance == null) {
					// The constructor is private, so this line is the only place an instance is
					// made.
					instance = new InDexSqlCallProcedure();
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
					// Never returns null; when no text is stored it returns an empty string.
					this.documentation = @"";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// A handler of any other delegate type would fail this cast with an
			// InvalidCastException.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> SDbName, FieldReadOnly<string> InSqlStatementsCheck, FieldReadOnly<string> InSqlStatements, FieldReadOnly<string> InProcName, FieldReadOnly<short> InGrantSetting) {
			// Each slot index is the procedure's parameter position. For example, InGrantSetting
			// goes in slot 4 and reaches handlers as inParam5.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(SDbName);
			args[1] = PrimitiveToArgument(InSqlStatementsCheck);
			args[2] = PrimitiveToArgument(InSqlStatements);
			args[3] = PrimitiveToArgument(InProcName);
			args[4] = PrimitiveToArgument(InGrantSetting);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SDbName;
			private string _InSqlStatementsCheck;
			private string _InSqlStatements;
			private string _InProcName;
			private short _InGrantSetting;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Values are converted once, when the event args are built, so these properties
				// are a snapshot of the arguments at that moment.
				_SDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InSqlStatementsCheck = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_InSqlStatements = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_InProcName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_InGrantSetting = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get { return _SDbName; }
			}
			
			public virtual string inParam2 {
				get { return _InSqlStatementsCheck; }
			}
			
			public virtual string inParam3 {
				get { return _InSqlStatements; }
			}
			
			public virtual string inParam4 {
				get { return _InProcName; }
			}
			
			public virtual short inParam5 {
				get { return _InGrantSetting; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
