/*
 * Lets .NET code run the dictionary procedure named zalmezoEnterUserNamesDeleteButton with typed
 * arguments and attach handlers around its calls. The single instance owns the handler
 * registrations and resolves the script by name on each use. Invoke builds a six-slot Argument
 * array, runs the script, then copies slots 5 and 0 back into caller fields that are not anchored.
 * The plain overload wraps ordinary values so it can reuse that path. Handlers receive
 * InvokeEventArgs, whose constructor and setters use the same six slots, so any change to the
 * order must be made in all three places.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;

	/// <summary>
	/// Wraps zalmezoEnterUserNamesDeleteButton. It takes six arguments: return status, user id, SQL id,
	/// two control flags, error state. Indexes 0 and 5 go both ways and the rest are inputs.
	/// </summary>
	public class ZalmezoEnterUserNamesDeleteButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Holds the one object that _Instance hands out; no other can be created, since the
		/// constructor is private.
		/// </summary>
		private static ZalmezoEnterUserNamesDeleteButtonProcedure instance = null;
		/// <summary>
		/// Attaches with AttachType.Before, while InvokeAfterOriginal attaches with
		/// AttachType.After. Both remove through the same base call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ZalmezoEnterUserNamesDeleteButtonProcedure () {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The key must match the procedure's name in the dictionary, because the script is
			// looked up by this string on every access.
			get{ return root.Dictionary.Procedures["zalmezoEnterUserNamesDeleteButton"];}
		}
		[CLSCompliant(false)]
		public static ZalmezoEnterUserNamesDeleteButtonProcedure _Instance {
			get {
				if (instance == null) { instance = new ZalmezoEnterUserNamesDeleteButtonProcedure(); }
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties=null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on demand, so callers always get a usable dictionary and never null.
				if (userProperties==null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		private string documentation = null;
		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			// Each raised event gets its own InvokeEventArgs, built from the array the base passes
			// in.
			convertedHandler ( this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private int _OSqlReturnStatus;
			private string _InUserId;
			private int _InSqlId;
			private bool _LControlLogins;
			private bool _LControlUsers;
			private int _OSqlErrorState;
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._InUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InSqlId = (int)Convert.ChangeType(args[2].Value, typeof(int));
				// The flags go through Convert.ChangeType to bool, so a convertible value such as
				// the integer 0 or 1 becomes false or true.
				this._LControlLogins = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				this._LControlUsers = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._OSqlErrorState = (int)Convert.ChangeType(args[5].Value, typeof(int));
			}
			public virtual int inoutParam1 {
				get{ return _OSqlReturnStatus;}
				// Updating slot 0 together with the cached field keeps the getter and the argument
				// array in step after a handler writes.
				set{this._OSqlReturnStatus = value; _arguments[0].Value =value;}
			}
			public virtual string inParam2 {
				get{ return _InUserId;}
			}
			public virtual int inParam3 {
				// Only inoutParam1 and outParam6 have setters; the four values in between are
				// read-only to handlers.
				get{ return _InSqlId;}
			}
			public virtual bool inParam4 {
				get{ return _LControlLogins;}
			}
			public virtual bool inParam5 {
				get{ return _LControlUsers;}
			}
			public virtual int outParam6 {
				get{ return _OSqlErrorState;}
				// Slot 5 is the last one in the array; the index must follow the constructor's
				// reading of the error state.
				set{this._OSqlErrorState = value; _arguments[5].Value =value;}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InSqlId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> LControlLogins, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> LControlUsers, ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlErrorState) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = base.PrimitiveToArgument(OSqlReturnStatus);
			args[1] = base.PrimitiveToArgument(InUserId);
			args[2] = base.PrimitiveToArgument(InSqlId);
			args[3] = base.PrimitiveToArgument(LControlLogins);
			args[4] = base.PrimitiveToArgument(LControlUsers);
			args[5] = base.PrimitiveToArgument(OSqlErrorState);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Unanchored fields take the values left in the array. If slot 5 holds 4 and slot 0
			// holds 0 after the script, OSqlErrorState becomes 4 and OSqlReturnStatus 0.
			if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) OSqlErrorState).IsAnchored)) { (((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) OSqlErrorState).Value)=((System.Int32)args[5].Value); }
			if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) OSqlReturnStatus).IsAnchored)) { (((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) OSqlReturnStatus).Value)=((System.Int32)args[0].Value); }
		}
		public void Invoke (ref Int32 OSqlReturnStatus, String InUserId, Int32 InSqlId, Boolean LControlLogins, Boolean LControlUsers, out Int32 OSqlErrorState) {
			Microsoft.Dexterity.Bridge.Field<Int32> tmpOSqlReturnStatus = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmpInUserId = InUserId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> tmpInSqlId = InSqlId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> tmpLControlLogins = LControlLogins;
			Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> tmpLControlUsers = LControlUsers;
			// Seeded with 0 because the out parameter has no incoming value to pass to the script.
			Microsoft.Dexterity.Bridge.Field<Int32> tmpOSqlErrorState = (Int32) 0;
			Invoke (ref tmpOSqlReturnStatus, tmpInUserId, tmpInSqlId, tmpLControlLogins, tmpLControlUsers, ref tmpOSqlErrorState);
			// Reads the temporaries back through the Field-to-Int32 conversion once the typed
			// Invoke has filled them.
			OSqlReturnStatus = tmpOSqlReturnStatus;
			OSqlErrorState = tmpOSqlErrorState;
		}
	}
}
