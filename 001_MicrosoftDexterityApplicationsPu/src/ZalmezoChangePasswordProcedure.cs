/*
 * Lets .NET code run the dictionary procedure named zalmezoChangePassword with typed arguments and
 * attach handlers around its calls. A single lazily created instance holds the event
 * registrations. Invoke packs five parameters into an Argument array, runs the script, then copies
 * indexes 0 and 4 back into the caller's fields. When the base class raises an event it calls
 * FireInvokeEvent, which turns the raw array into InvokeEventArgs. The same index order must
 * therefore hold in Invoke, in the event-args constructor and in the setters.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;

	/// <summary>
	/// Wraps zalmezoChangePassword. The argument order is return status, old password, new password,
	/// user id, error state. The constructor indexes and Invoke must keep it.
	/// </summary>
	public class ZalmezoChangePasswordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// The shared object that _Instance fills on first read; the private constructor leaves
		/// _Instance as the only way to get one.
		/// </summary>
		private static ZalmezoChangePasswordProcedure instance = null;
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal uses the same base
		/// call for both events and passes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ZalmezoChangePasswordProcedure () {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is fetched from the dictionary by name on every access, so no reference
			// to it is kept between calls.
			get{ return root.Dictionary.Procedures["zalmezoChangePassword"];}
		}
		[CLSCompliant(false)]
		public static ZalmezoChangePasswordProcedure _Instance {
			get {
				// The first read builds the instance and every later read returns that same
				// object, so handlers attached through one reference belong to all callers.
				if (instance == null) { instance = new ZalmezoChangePasswordProcedure(); }
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties=null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first read, so the property never returns null and callers can add
				// entries directly.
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
					// This is the only assignment to the field, so Documentation always returns an
					// empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The cast throws InvalidCastException if the base passes any other delegate type.
			// Each call builds a fresh InvokeEventArgs from the array.
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler ( this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private int _OSqlReturnStatus;
			private string _IPasswordO;
			private string _IPasswordN;
			private string _IUserId;
			private int _OSqlErrorState;
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Convert.ChangeType throws for a null value when the target is int, but yields
				// null when the target is string.
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._IPasswordO = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._IPasswordN = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._IUserId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._OSqlErrorState = (int)Convert.ChangeType(args[4].Value, typeof(int));
			}
			public virtual int inoutParam1 {
				get{ return _OSqlReturnStatus;}
				// Writes into the inherited argument slot as well as the cached field, so a
				// handler's change is carried in the argument array and not only in this object.
				set{this._OSqlReturnStatus = value; _arguments[0].Value =value;}
			}
			public virtual string inParam2 {
				// The input values have no setter, so handlers can read them but not change them.
				get{ return _IPasswordO;}
			}
			public virtual string inParam3 {
				get{ return _IPasswordN;}
			}
			public virtual string inParam4 {
				get{ return _IUserId;}
			}
			public virtual int outParam5 {
				get{ return _OSqlErrorState;}
				set{this._OSqlErrorState = value; _arguments[4].Value =value;}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IPasswordO, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IPasswordN, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IUserId, ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlErrorState) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = base.PrimitiveToArgument(OSqlReturnStatus);
			args[1] = base.PrimitiveToArgument(IPasswordO);
			args[2] = base.PrimitiveToArgument(IPasswordN);
			args[3] = base.PrimitiveToArgument(IUserId);
			args[4] = base.PrimitiveToArgument(OSqlErrorState);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Anchored fields are skipped. Otherwise the slot is unboxed, which needs it to hold
			// an Int32; if args[4].Value is 7, the field's Value becomes 7.
			if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) OSqlErrorState).IsAnchored)) { (((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) OSqlErrorState).Value)=((System.Int32)args[4].Value); }
			if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) OSqlReturnStatus).IsAnchored)) { (((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) OSqlReturnStatus).Value)=((System.Int32)args[0].Value); }
		}
		public void Invoke (ref Int32 OSqlReturnStatus, String IPasswordO, String IPasswordN, String IUserId, out Int32 OSqlErrorState) {
			// Plain values are wrapped through the Field conversions so that the typed overload
			// can be reused.
			Microsoft.Dexterity.Bridge.Field<Int32> tmpOSqlReturnStatus = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmpIPasswordO = IPasswordO;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmpIPasswordN = IPasswordN;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmpIUserId = IUserId;
			// Starts at 0 because an out parameter carries nothing in; the value from the array
			// replaces it after the call.
			Microsoft.Dexterity.Bridge.Field<Int32> tmpOSqlErrorState = (Int32) 0;
			Invoke (ref tmpOSqlReturnStatus, tmpIPasswordO, tmpIPasswordN, tmpIUserId, ref tmpOSqlErrorState);
			OSqlReturnStatus = tmpOSqlReturnStatus;
			OSqlErrorState = tmpOSqlErrorState;
		}
	}
}
