using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmezoUsrCmpnyAccssChckAccssCHG global procedure.
	/// </summary>
	public class ZalmezoUsrCmpnyAccssChckAccssChgProcedure : ProcedureBase
	{
		// Define a static member to hold the sole instance of procedure
		 private static ZalmezoUsrCmpnyAccssChckAccssChgProcedure instance;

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
		private ZalmezoUsrCmpnyAccssChckAccssChgProcedure()
		{
		}

		/// <summary>
		/// Returns a reference to the Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The name here is the Dexterity spelling with "CHG" in capitals, while the class name
			// uses "Chg"; lookup depends on the exact dictionary name.
			get { return root.Dictionary.Procedures["zalmezoUsrCmpnyAccssChckAccssCHG"]; }
		}

		/// <summary>
		/// Exposes the singleton ZalmezoUsrCmpnyAccssChckAccssChgProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmezoUsrCmpnyAccssChckAccssChgProcedure _Instance {
			get
			{
				// The check is not locked, so two threads reaching it together can each build an
				// instance; only one of them is kept in the field.
				if (instance == null) {
					instance = new ZalmezoUsrCmpnyAccssChckAccssChgProcedure();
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
			// the two events above.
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
			private string _IUserClass;
			private short _ICompanyId;
			private bool _IControlUsers;
			private int _OSqlErrorState;

			// The constructor should only be called from the FireInvokeEvent method, above, and
			// should take the parameters from the generic Argument[] array and convert them to
			// the appropriate specific types for code completion and strong type-checking.
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Positions 0 to 5 follow the parameter order of the Dexterity procedure; here the
				// user class is at 2 and the company ID at 3.
				this._OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				this._IUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._IUserClass = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType throws an OverflowException if the value does not fit in
				// Int16.
				this._ICompanyId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				this._IControlUsers = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._OSqlErrorState = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
			}

			/// <summary>
			/// Provides access to '@OSqlReturnStatus' (Int32), which is marked "inout".
			/// </summary>
			public virtual Int32 inoutParam1
			{
				get { return this._OSqlReturnStatus; }
				set
				{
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
			/// Provides access to '@IUserClass' (String), which is marked "in".
			/// </summary>
			public virtual String inParam3
			{
				get { return this._IUserClass; }
			}
			/// <summary>
			/// Provides access to '@ICompanyId' (Int16), which is marked "in".
			/// </summary>
			public virtual Int16 inParam4
			{
				get { return this._ICompanyId; }
			}
			/// <summary>
			/// Provides access to '@IControlUsers' (Boolean), which is marked "in".
			/// </summary>
			public virtual Boolean inParam5
			{
				get { return this._IControlUsers; }
			}
			/// <summary>
			/// Provides access to '@OSqlErrorState' (Int32), which is marked "out".
			/// </summary>
			public virtual Int32 outParam6
			{
				get { return this._OSqlErrorState; }
				set
				{
				this._OSqlErrorState = value;
				// Index 5 has to match the position OSqlErrorState holds in the constructor and in
				// Invoke.
				this._arguments[5].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Invokes the underlying Dexterity zalmezoUsrCmpnyAccssChckAccssCHG procedure with strongly typed C# parameters.
		/// </summary>
		/// <returns>The results from the zalmezoUsrCmpnyAccssChckAccssCHG procedure invoked, including modifications of parameters marked as "out" and "inout".</returns>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IUserClass, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ICompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> IControlUsers, ref Microsoft.Dexterity.Bridge.Field<Int32> OSqlErrorState)
		{
			// None of the arguments are wrapped FieldValues
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(OSqlReturnStatus);
			args[1] = PrimitiveToArgument(IUserId);
			args[2] = PrimitiveToArgument(IUserClass);
			args[3] = PrimitiveToArgument(ICompanyId);
			args[4] = PrimitiveToArgument(IControlUsers);
			args[5] = PrimitiveToArgument(OSqlErrorState);
			// Before and after handlers share this args array, so changes they make through the
			// setters are what get copied back below.
			WrappedScript.Invoke(args);
			// Anchored fields are bound straight to Dexterity and are left untouched; only
			// unanchored wrappers receive the returned values.
			if (!OSqlErrorState.IsAnchored)
			{
				OSqlErrorState.Value = (Int32)args[5].Value;
			}
			if (!OSqlReturnStatus.IsAnchored)
			{
				OSqlReturnStatus.Value = (Int32)args[0].Value;
			}
		}


		/// <summary>
		/// Invokes the underlying Dexterity zalmezoUsrCmpnyAccssChckAccssCHG procedure with native C# types.
		/// </summary>
		/// <returns>The results from the zalmezoUsrCmpnyAccssChckAccssCHG procedure invoked, including modifications of parameters marked as "out" and "inout".</returns>
		public void Invoke(ref Int32 OSqlReturnStatus, String IUserId, String IUserClass, Int16 ICompanyId, Boolean IControlUsers, out Int32 OSqlErrorState)
		{
			Field<Int32> OSqlReturnStatus_temp = OSqlReturnStatus;
			FieldReadOnly<string> IUserId_wrapped = IUserId;
			FieldReadOnly<string> IUserClass_wrapped = IUserClass;
			FieldReadOnly<short> ICompanyId_wrapped = ICompanyId;
			FieldReadOnly<bool> IControlUsers_wrapped = IControlUsers;
			// A C# out parameter has no value coming in, so the out argument starts at 0.
			Field<Int32> OSqlErrorState_temp = 0;
			Invoke(ref OSqlReturnStatus_temp, IUserId_wrapped, IUserClass_wrapped, ICompanyId_wrapped, IControlUsers_wrapped, ref OSqlErrorState_temp);
			OSqlReturnStatus = OSqlReturnStatus_temp;
			OSqlErrorState = OSqlErrorState_temp;
		}
	}

}
