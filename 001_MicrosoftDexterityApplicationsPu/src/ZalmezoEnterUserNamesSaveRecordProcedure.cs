using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmezoEnterUserNamesSaveRecord global procedure.
	/// </summary>
	public class ZalmezoEnterUserNamesSaveRecordProcedure : ProcedureBase
	{
		// Define a static member to hold the sole instance of procedure
		 private static ZalmezoEnterUserNamesSaveRecordProcedure instance;

		// Delegate type for hooking up change notifications.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Starts empty and nothing in this class ever fills it, so callers always get an empty
		/// dictionary unless they add entries themselves.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Define an event for users to hook up to
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		// Define an event for users to hook up to
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		// Singleton pattern says to make this constructor private to prevent other classes from using it.
		private ZalmezoEnterUserNamesSaveRecordProcedure()
		{
		}

		/// <summary>
		/// Returns a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The lookup goes by the exact Dexterity procedure name on every access, so the name
			// string must match the dictionary entry character for character.
			get { return root.Dictionary.Procedures["zalmezoEnterUserNamesSaveRecord"]; }
		}

		/// <summary>
		/// Exposes the singleton ZalmezoEnterUserNamesSaveRecordProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmezoEnterUserNamesSaveRecordProcedure _Instance {
			get
			{
				// The check is not locked, so two threads reaching it together can each build an
				// instance; only one of them is kept in the field.
				if (instance == null) {
					instance = new ZalmezoEnterUserNamesSaveRecordProcedure();
				}
				return instance;
			}
		}



		/// <summary>
		/// Returns the UserProperties of the underlying Dexterity script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Returns the Documentation for the underlying Dexterity script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null) {
					// Stays null until first read, then reads back as an empty string from that
					// point on.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Invokes user hooks when the script is accessed from .NET.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast depends on the base class handing back only delegates that came in through
			// the two events above, which always have this class's InvokeEventHandler type.
			InvokeEventHandler temp = (InvokeEventHandler)handler;
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// InvokeEventArgs provides strongly-typed access to the arguments of the procedure being invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _OSqlReturnStatus;
			private string _IUserId;
			private string _IPassword;
			private string _IEmail;
			private string _IInterid;
			private string _IDomainuser;
			private short _IPasswordset;
			private string _IDate;
			private int _OSqlErrorState;

			// The constructor should only be called from the FireInvokeEvent method, above, and
			// should take the parameters from the generic Argument[] array and convert them to
			// the appropriate specific types for code completion and strong type-checking.
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Positions 0 to 8 follow the parameter order of the Dexterity procedure; a
				// reordered or added parameter shifts every index here and in the setters below.
				this._OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				this._IUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._IPassword = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._IEmail = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._IInterid = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._IDomainuser = (string)Convert.ChangeType(args[5].Value, typeof(string));
				// Convert.ChangeType throws an OverflowException if the value does not fit in
				// Int16.
				this._IPasswordset = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
				this._IDate = (string)Convert.ChangeType(args[7].Value, typeof(string));
				this._OSqlErrorState = (Int32)Convert.ChangeType(args[8].Value, typeof(Int32));
			}

			/// <summary>
			/// Provides access to '@OSqlReturnStatus' (Int32), which is marked "inout".
			/// </summary>
			public virtual Int32 inoutParam1
			{
				get { return this._OSqlReturnStatus; }
				set
				{
				// The setter writes both the cached field and the shared argument, so the change
				// reaches the procedure and any handler that runs later.
				this._OSqlReturnStatus = value;
				this._arguments[0].Value = value;
				}
			}
			/// <summary>
			/// Provides access to '@IUserId' (String), which is marked "in".
			/// </summary>
			public virtual String inParam2
			{
				get { return this._IUserId; }
			}
			/// <summary>
			/// Provides access to '@IPassword' (String), which is marked "in".
			/// </summary>
			public virtual String inParam3
			{
				get { return this._IPassword; }
			}
			/// <summary>
			/// Provides access to '@IEmail' (String), which is marked "in".
			/// </summary>
			public virtual String inParam4
			{
				get { return this._IEmail; }
			}
			/// <summary>
			/// Provides access to '@IInterid' (String), which is marked "in".
			/// </summary>
			public virtual String inParam5
			{
				get { return this._IInterid; }
			}
			/// <summary>
			/// Provides access to '@IDomainuser' (String), which is marked "in".
			/// </summary>
			public virtual String inParam6
			{
				get { return this._IDomainuser; }
			}
			/// <summary>
			/// Provides access to '@IPasswordset' (Int16), which is marked "in".
			/// </summary>
			public virtual Int16 inParam7
			{
				get { return this._IPasswordset; }
			}
			/// <summary>
			/// Provides access to '@IDate' (String), which is marked "in".
			/// </summary>
			public virtual String inParam8
			{
				get { return this._IDate; }
			}
			/// <summary>
			/// Provides access to '@OSqlErrorState' (Int32), which is marked "out".
			/// </summary>
			public virtual Int32 outParam9
			{
				get { return this._OSqlErrorState; }
				set
				{
				this._OSqlErrorState = value;
				// Index 8 has to match the position OSqlErrorState holds in the constructor and in
				// Invoke.
				this._arguments[8].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Invokes the underlying Dexterity zalmezoEnterUserNamesSaveRecord procedure with strongly typed C# parameters.
		/// </summary>
		/// <returns>The results from the zalmezoEnterUserNamesSaveRecord procedure invoked, including modifications of parameters marked as "out" and "inout".</returns>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IEmail, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IInterid, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IDomainuser, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IPasswordset, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IDate, ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlErrorState)
		{
			// None of the arguments are wrapped FieldValues
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(OSqlReturnStatus);
			args[1] = PrimitiveToArgument(IUserId);
			args[2] = PrimitiveToArgument(IPassword);
			args[3] = PrimitiveToArgument(IEmail);
			args[4] = PrimitiveToArgument(IInterid);
			args[5] = PrimitiveToArgument(IDomainuser);
			args[6] = PrimitiveToArgument(IPasswordset);
			args[7] = PrimitiveToArgument(IDate);
			args[8] = PrimitiveToArgument(OSqlErrorState);
			// Before and after handlers see this same args array, so a value a handler sets
			// through an inout or out setter is the one copied back below.
			WrappedScript.Invoke(args);
			// An anchored field is bound straight to a Dexterity field, so it is left as it is;
			// only an unanchored wrapper gets the returned value copied in.
			if (!OSqlErrorState.IsAnchored)
			{
				OSqlErrorState.Value = (Int32)args[8].Value;
			}
			if (!OSqlReturnStatus.IsAnchored)
			{
				OSqlReturnStatus.Value = (Int32)args[0].Value;
			}
		}


		/// <summary>
		/// Invokes the underlying Dexterity zalmezoEnterUserNamesSaveRecord procedure with native C# types.
		/// </summary>
		/// <returns>The results from the zalmezoEnterUserNamesSaveRecord procedure invoked, including modifications of parameters marked as "out" and "inout".</returns>
		public void Invoke(ref Int32 OSqlReturnStatus, String IUserId, String IPassword, String IEmail, String IInterid, String IDomainuser, Int16 IPasswordset, String IDate, out Int32 OSqlErrorState)
		{
			// The implicit conversion wraps the caller's ref value, so the procedure starts with
			// the value passed in as OSqlReturnStatus.
			Field<Int32> OSqlReturnStatus_temp = OSqlReturnStatus;
			FieldReadOnly<string> IUserId_wrapped = IUserId;
			FieldReadOnly<string> IPassword_wrapped = IPassword;
			FieldReadOnly<string> IEmail_wrapped = IEmail;
			FieldReadOnly<string> IInterid_wrapped = IInterid;
			FieldReadOnly<string> IDomainuser_wrapped = IDomainuser;
			FieldReadOnly<short> IPasswordset_wrapped = IPasswordset;
			FieldReadOnly<string> IDate_wrapped = IDate;
			// A C# out parameter has no value coming in, so the out argument starts at 0.
			Field<Int32> OSqlErrorState_temp = 0;
			Invoke(ref OSqlReturnStatus_temp, IUserId_wrapped, IPassword_wrapped, IEmail_wrapped, IInterid_wrapped, IDomainuser_wrapped, IPasswordset_wrapped, IDate_wrapped, ref OSqlErrorState_temp);
			// Wrappers built from plain values are never anchored, so they always hold the results
			// from the call above.
			OSqlReturnStatus = OSqlReturnStatus_temp;
			OSqlErrorState = OSqlErrorState_temp;
		}
	}

}
