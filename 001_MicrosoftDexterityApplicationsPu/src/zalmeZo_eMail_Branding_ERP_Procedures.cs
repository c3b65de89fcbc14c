/*
 * Exposes three dictionary procedures as typed .NET wrappers that share one pattern:
 * zalmeZo_eMail_Approvers_Save, zalmeZo_eMail_Approvers_Save_Line and zalmeZo_xp_smtp_sendmail.
 * Each class keeps a single lazily created instance and resolves its script by name when invoked.
 * Callers can attach handlers with AttachType.Before or AttachType.After. Invoke copies its
 * parameters into an Argument array in a set order, and the nested InvokeEventArgs reads that
 * array back by the same indexes when the base class raises an event. The two save wrappers pass
 * only inputs and copy nothing back, while the sendmail wrapper also writes its status at index 0
 * back to the caller.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;

	/// <summary>
	/// Wraps the host procedure zalmeZo_eMail_Approvers_Save. Invoke passes six arguments in a fixed
	/// order that the InvokeEventArgs constructor reads back by the same indexes.
	/// </summary>
	public class ZalmeZoEMailApproversSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// The only object _Instance hands out; the private constructor prevents any other.
		/// </summary>
		private static ZalmeZoEMailApproversSaveProcedure instance = null;
		/// <summary>
		/// Adds with AttachType.Before. The remove accessor passes no attach type, so one base call
		/// serves both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ZalmeZoEMailApproversSaveProcedure () {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name on each access, so the class keeps no reference to the script
			// between calls.
			get{ return root.Dictionary.Procedures["zalmeZo_eMail_Approvers_Save"];}
		}
		[CLSCompliant(false)]
		public static ZalmeZoEMailApproversSaveProcedure _Instance {
			get {
				// Created on first read and reused afterwards, so handlers attached through any
				// reference belong to the same object.
				if (instance == null) { instance = new ZalmeZoEMailApproversSaveProcedure(); }
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties=null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on demand, so the getter never returns null.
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
				// This is the only assignment to the field, so Documentation always returns an
				// empty string.
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// Casts to this class's own handler type and builds a new InvokeEventArgs for each
			// handler from the raw array.
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler ( this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _InSeries;
			private short _InAddToBatch;
			private string _InUniqueNumber;
			private string _InBatchNo;
			private string _InBatchSource;
			private short _InDtype;
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// The short fields go through Convert.ChangeType, which throws OverflowException
				// if a stored number lies outside -32768 to 32767.
				this._InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._InAddToBatch = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._InUniqueNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._InBatchNo = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._InBatchSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._InDtype = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}
			/// <summary>
			/// Every property here is get-only, so handlers of this procedure can inspect arguments
			/// but not alter them.
			/// </summary>
			public virtual short inParam1 {
				get{ return _InSeries;}
			}
			public virtual short inParam2 {
				get{ return _InAddToBatch;}
			}
			public virtual string inParam3 {
				get{ return _InUniqueNumber;}
			}
			public virtual string inParam4 {
				get{ return _InBatchNo;}
			}
			public virtual string inParam5 {
				get{ return _InBatchSource;}
			}
			public virtual short inParam6 {
				get{ return _InDtype;}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Takes only FieldReadOnly parameters, and nothing is copied back after the call, so the
		/// caller gets no value from the script.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InAddToBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InUniqueNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDtype) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = base.PrimitiveToArgument(InSeries);
			args[1] = base.PrimitiveToArgument(InAddToBatch);
			args[2] = base.PrimitiveToArgument(InUniqueNumber);
			args[3] = base.PrimitiveToArgument(InBatchNo);
			args[4] = base.PrimitiveToArgument(InBatchSource);
			args[5] = base.PrimitiveToArgument(InDtype);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}

	/// <summary>
	/// Wraps zalmeZo_eMail_Approvers_Save_Line. It takes the same arguments as the save procedure with
	/// LListId inserted before InDtype, seven in all. Both the Invoke order and the constructor
	/// indexes must follow that order.
	/// </summary>
	public class ZalmeZoEMailApproversSaveLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Follows the same single-instance pattern as the save wrapper; a separate static field
		/// keeps the two instances apart.
		/// </summary>
		private static ZalmeZoEMailApproversSaveLineProcedure instance = null;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ZalmeZoEMailApproversSaveLineProcedure () {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looked up under its own name, so this wrapper and the save wrapper run different
			// scripts.
			get{ return root.Dictionary.Procedures["zalmeZo_eMail_Approvers_Save_Line"];}
		}
		[CLSCompliant(false)]
		public static ZalmeZoEMailApproversSaveLineProcedure _Instance {
			get {
				// Built on the first read; later reads return the same object and its handler
				// registrations.
				if (instance == null) { instance = new ZalmeZoEMailApproversSaveLineProcedure(); }
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties=null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on demand, so the getter never returns null.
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
		/// <summary>
		/// Builds a fresh InvokeEventArgs for each handler; the cast fails for any delegate that is
		/// not this class's InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler ( this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _InSeries;
			private short _InAddToBatch;
			private string _InUniqueNumber;
			private string _InBatchNo;
			private string _InBatchSource;
			private string _LListId;
			private short _InDtype;
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._InAddToBatch = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._InUniqueNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._InBatchNo = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._InBatchSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// LListId is read from slot 5, which moves InDtype to slot 6; the save wrapper
				// reads InDtype from slot 5 instead.
				this._LListId = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._InDtype = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}
			public virtual short inParam1 {
				get{ return _InSeries;}
			}
			public virtual short inParam2 {
				get{ return _InAddToBatch;}
			}
			public virtual string inParam3 {
				get{ return _InUniqueNumber;}
			}
			public virtual string inParam4 {
				get{ return _InBatchNo;}
			}
			public virtual string inParam5 {
				get{ return _InBatchSource;}
			}
			/// <summary>
			/// Here inParam6 returns LListId, not InDtype, because of the inserted slot. Code
			/// written against the save wrapper's inParam6 gets a different value from this class.
			/// </summary>
			public virtual string inParam6 {
				get{ return _LListId;}
			}
			public virtual short inParam7 {
				get{ return _InDtype;}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InAddToBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InUniqueNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<String> LListId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDtype) {
			// Seven slots, one more than the save wrapper, to match the seven indexes the
			// event-args constructor reads.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			args[0] = base.PrimitiveToArgument(InSeries);
			args[1] = base.PrimitiveToArgument(InAddToBatch);
			args[2] = base.PrimitiveToArgument(InUniqueNumber);
			args[3] = base.PrimitiveToArgument(InBatchNo);
			args[4] = base.PrimitiveToArgument(InBatchSource);
			args[5] = base.PrimitiveToArgument(LListId);
			args[6] = base.PrimitiveToArgument(InDtype);
			// As in the save wrapper, no argument is read back after the script runs.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}

	/// <summary>
	/// Wraps zalmeZo_xp_smtp_sendmail. OSqlReturnStatus goes in and comes back out at index 0, and
	/// InUser is input only.
	/// </summary>
	public class ZalmeZoXpSmtpSendmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Kept apart from the other wrappers' instances; the first read of _Instance creates it.
		/// </summary>
		private static ZalmeZoXpSmtpSendmailProcedure instance = null;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private ZalmeZoXpSmtpSendmailProcedure () {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name on each access; the key must match the procedure's name in the
			// dictionary.
			get{ return root.Dictionary.Procedures["zalmeZo_xp_smtp_sendmail"];}
		}
		[CLSCompliant(false)]
		public static ZalmeZoXpSmtpSendmailProcedure _Instance {
			get {
				// Created on first read, so every caller shares this object's event registrations.
				if (instance == null) { instance = new ZalmeZoXpSmtpSendmailProcedure(); }
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties=null;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on demand, so the getter never returns null.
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
			// The cast throws InvalidCastException if the handler is not this class's
			// InvokeEventHandler.
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler ( this, new InvokeEventArgs(args));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private int _OSqlReturnStatus;
			private string _InUser;
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Converting a null slot value to int throws, while a null user name stays null.
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual int inoutParam1 {
				get{ return _OSqlReturnStatus;}
				// Writing also updates slot 0 of the inherited argument array, so the new status
				// is held there and not only in this object.
				set{this._OSqlReturnStatus = value; _arguments[0].Value =value;}
			}
			public virtual string inParam2 {
				// Get-only, so handlers can read the user value but not replace it.
				get{ return _InUser;}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Only index 0 can come back to the caller; InUser stays input-only.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InUser) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = base.PrimitiveToArgument(OSqlReturnStatus);
			args[1] = base.PrimitiveToArgument(InUser);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// If OSqlReturnStatus goes in as 0 and slot 0 holds 1 after the script, an unanchored
			// field ends with Value 1. This line does not write an anchored field.
			if (!(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>) OSqlReturnStatus).IsAnchored)) { (((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) OSqlReturnStatus).Value)=((System.Int32)args[0].Value); }
		}
		public void Invoke (ref Int32 OSqlReturnStatus, String InUser) {
			// The incoming status is passed to the script as it is, because the parameter is ref,
			// not out.
			Microsoft.Dexterity.Bridge.Field<Int32> tmpOSqlReturnStatus = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> tmpInUser = InUser;
			Invoke (ref tmpOSqlReturnStatus, tmpInUser);
			// Copies the result to the caller's variable once the typed Invoke has updated the
			// temporary.
			OSqlReturnStatus = tmpOSqlReturnStatus;
		}
	}
}
