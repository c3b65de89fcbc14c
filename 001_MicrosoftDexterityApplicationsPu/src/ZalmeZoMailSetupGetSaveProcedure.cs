/*
 * Wraps an eleven-parameter procedure and moves values between .NET callers and its argument array
 * in both directions. The Field-based Invoke packs all parameters in signature order, runs the
 * script, then writes each slot except the read-only flag back into its Field. The plain-value
 * Invoke wraps ordinary variables in Fields, delegates to that overload, and unwraps the results.
 * Handlers get an InvokeEventArgs that copies the eleven values and writes setter changes to the
 * same slots.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps zalmeZo_MailSetup_GetSave, which takes eleven parameters: a flag in, a return status and
	/// an error state out, and the mail setup values passed both ways.
	/// </summary>
	public class ZalmeZoMailSetupGetSaveProcedure : ProcedureBase
	{
		private static ZalmeZoMailSetupGetSaveProcedure instance;

		private ZalmeZoMailSetupGetSaveProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_MailSetup_GetSave"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoMailSetupGetSaveProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoMailSetupGetSaveProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot i holds parameter i+1 of this signature, and the copy-back after the call uses the
		/// same indexes; for example, IoServer goes out and comes back through slot 3. IFlag in
		/// slot 1 is packed but never written back.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<short> IFlag, ref Field<short> IoSetup, ref Field<string> IoServer, ref Field<short> IoUserdef, ref Field<string> IoDomain, ref Field<string> IoUserId, ref Field<string> IoPassword, ref Field<string> IoFrom, ref Field<string> IoTo, ref Field<int> OSqlErrorState)
		{
			var arguments = new Argument[11];
			arguments[0] = PrimitiveToArgument(OSqlReturnStatus);
			arguments[1] = PrimitiveToArgument(IFlag);
			arguments[2] = PrimitiveToArgument(IoSetup);
			arguments[3] = PrimitiveToArgument(IoServer);
			arguments[4] = PrimitiveToArgument(IoUserdef);
			arguments[5] = PrimitiveToArgument(IoDomain);
			arguments[6] = PrimitiveToArgument(IoUserId);
			arguments[7] = PrimitiveToArgument(IoPassword);
			arguments[8] = PrimitiveToArgument(IoFrom);
			arguments[9] = PrimitiveToArgument(IoTo);
			arguments[10] = PrimitiveToArgument(OSqlErrorState);
			this.WrappedScript.Invoke(arguments);
			// Each field whose IsAnchored is false takes the value the script left in its slot;
			// anchored fields are not assigned here.
			if (!OSqlErrorState.IsAnchored) { OSqlErrorState.Value = (int)arguments[10].Value; }
			if (!IoTo.IsAnchored) { IoTo.Value = (string)arguments[9].Value; }
			if (!IoFrom.IsAnchored) { IoFrom.Value = (string)arguments[8].Value; }
			if (!IoPassword.IsAnchored) { IoPassword.Value = (string)arguments[7].Value; }
			if (!IoUserId.IsAnchored) { IoUserId.Value = (string)arguments[6].Value; }
			if (!IoDomain.IsAnchored) { IoDomain.Value = (string)arguments[5].Value; }
			if (!IoUserdef.IsAnchored) { IoUserdef.Value = (short)arguments[4].Value; }
			if (!IoServer.IsAnchored) { IoServer.Value = (string)arguments[3].Value; }
			if (!IoSetup.IsAnchored) { IoSetup.Value = (short)arguments[2].Value; }
			if (!OSqlReturnStatus.IsAnchored) { OSqlReturnStatus.Value = (int)arguments[0].Value; }
		}

		/// <summary>
		/// Lets callers use plain variables: each is converted into a Field, passed to the Field
		/// overload above, then cast back to its ordinary type.
		/// </summary>
		public void Invoke(ref int OSqlReturnStatus, short IFlag, ref short IoSetup, ref string IoServer, ref short IoUserdef, ref string IoDomain, ref string IoUserId, ref string IoPassword, ref string IoFrom, ref string IoTo, out int OSqlErrorState)
		{
			Field<int> local_OSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<short> local_IFlag = IFlag;
			Field<short> local_IoSetup = IoSetup;
			Field<string> local_IoServer = IoServer;
			Field<short> local_IoUserdef = IoUserdef;
			Field<string> local_IoDomain = IoDomain;
			Field<string> local_IoUserId = IoUserId;
			Field<string> local_IoPassword = IoPassword;
			Field<string> local_IoFrom = IoFrom;
			Field<string> local_IoTo = IoTo;
			// OSqlErrorState is an out parameter with no incoming value, so its Field starts at 0
			// before the call.
			Field<int> local_OSqlErrorState = (Field<int>)0;
			this.Invoke(ref local_OSqlReturnStatus, local_IFlag, ref local_IoSetup, ref local_IoServer, ref local_IoUserdef, ref local_IoDomain, ref local_IoUserId, ref local_IoPassword, ref local_IoFrom, ref local_IoTo, ref local_OSqlErrorState);
			// IFlag is passed by value, so it is the only parameter not copied back here.
			OSqlReturnStatus = (int)local_OSqlReturnStatus;
			IoSetup = (short)local_IoSetup;
			IoServer = (string)local_IoServer;
			IoUserdef = (short)local_IoUserdef;
			IoDomain = (string)local_IoDomain;
			IoUserId = (string)local_IoUserId;
			IoPassword = (string)local_IoPassword;
			IoFrom = (string)local_IoFrom;
			IoTo = (string)local_IoTo;
			OSqlErrorState = (int)local_OSqlErrorState;
		}

		/// <summary>
		/// Keeps a typed copy of each argument, taken once in the constructor; getters return these
		/// copies. Setters update both the copy and _arguments at the matching index. Properties
		/// are named by position: inoutParamN and outParam11 map to slot N-1.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _OSqlReturnStatus;
			private short _IFlag;
			private short _IoSetup;
			private string _IoServer;
			private short _IoUserdef;
			private string _IoDomain;
			private string _IoUserId;
			private string _IoPassword;
			private string _IoFrom;
			private string _IoTo;
			private int _OSqlErrorState;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns each slot into its declared type. A null in a string
				// slot stays null, while a null in an int or short slot makes ChangeType throw
				// InvalidCastException.
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._IFlag = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._IoSetup = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._IoServer = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._IoUserdef = (short)Convert.ChangeType(args[4].Value, typeof(short));
				this._IoDomain = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._IoUserId = (string)Convert.ChangeType(args[6].Value, typeof(string));
				this._IoPassword = (string)Convert.ChangeType(args[7].Value, typeof(string));
				this._IoFrom = (string)Convert.ChangeType(args[8].Value, typeof(string));
				this._IoTo = (string)Convert.ChangeType(args[9].Value, typeof(string));
				this._OSqlErrorState = (int)Convert.ChangeType(args[10].Value, typeof(int));
			}

			public virtual int inoutParam1
			{
				get { return this._OSqlReturnStatus; }
				set
				{
					this._OSqlReturnStatus = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// Slot 1, the flag, has only a getter, so handlers can read it but cannot change it
			/// through these args.
			/// </summary>
			public virtual short inParam2
			{
				get { return this._IFlag; }
			}

			public virtual short inoutParam3
			{
				get { return this._IoSetup; }
				set
				{
					this._IoSetup = value;
					_arguments[2].Value = value;
				}
			}

			/// <summary>
			/// Setting this to "mail01" stores it in _IoServer and writes it into _arguments[3],
			/// the index the Field overload reads IoServer from.
			/// </summary>
			public virtual string inoutParam4
			{
				get { return this._IoServer; }
				set
				{
					this._IoServer = value;
					_arguments[3].Value = value;
				}
			}

			public virtual short inoutParam5
			{
				get { return this._IoUserdef; }
				set
				{
					this._IoUserdef = value;
					_arguments[4].Value = value;
				}
			}

			public virtual string inoutParam6
			{
				get { return this._IoDomain; }
				set
				{
					this._IoDomain = value;
					_arguments[5].Value = value;
				}
			}

			public virtual string inoutParam7
			{
				get { return this._IoUserId; }
				set
				{
					this._IoUserId = value;
					_arguments[6].Value = value;
				}
			}

			public virtual string inoutParam8
			{
				get { return this._IoPassword; }
				set
				{
					this._IoPassword = value;
					_arguments[7].Value = value;
				}
			}

			public virtual string inoutParam9
			{
				get { return this._IoFrom; }
				set
				{
					this._IoFrom = value;
					_arguments[8].Value = value;
				}
			}

			public virtual string inoutParam10
			{
				get { return this._IoTo; }
				set
				{
					this._IoTo = value;
					_arguments[9].Value = value;
				}
			}

			/// <summary>
			/// Slot 10, the error state; despite the out naming, it has a setter like the inout
			/// properties and writes to _arguments[10].
			/// </summary>
			public virtual int outParam11
			{
				get { return this._OSqlErrorState; }
				set
				{
					this._OSqlErrorState = value;
					_arguments[10].Value = value;
				}
			}
		}
	}
}
