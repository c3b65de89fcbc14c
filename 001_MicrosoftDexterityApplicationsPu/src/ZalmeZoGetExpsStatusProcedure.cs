using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity zalmeZo_GetExpsStatus global procedure.
	/// </summary>
	public class ZalmeZoGetExpsStatusProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper per process; it is created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static ZalmeZoGetExpsStatusProcedure instance;

		private ZalmeZoGetExpsStatusProcedure() { }

		#region Invocation event support
		/// <summary>
		/// Represents the method that will handle <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of a <see cref="ZalmeZoGetExpsStatusProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Represents the event arguments passed to <see cref="InvokeEventHandler"/> delegate and event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The argument positions must match the Invoke order: 0 OSqlReturnStatus, 1
				// ISTableName, 2 IReqId, 3 ILine. A shift here would hand handlers the wrong
				// values or throw on conversion.
				_OSqlReturnStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
				_ISTableName = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_IReqId = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_ILine = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
			}

			private Int32 _OSqlReturnStatus;
			public virtual Int32 inoutParam1
			{
				get { return _OSqlReturnStatus; }
				// Writes both the cached copy and the underlying argument; the argument is what
				// the procedure reads and what Invoke copies back to the caller.
				set { _OSqlReturnStatus = value; _arguments[0].Value = value; }
			}

			private String _ISTableName;
			/// <summary>
			/// Only parameter 1 can be changed by a handler; the inputs expose getters alone.
			/// </summary>
			public virtual String inParam2
			{
				get { return _ISTableName; }
			}

			private String _IReqId;
			public virtual String inParam3
			{
				get { return _IReqId; }
			}

			private Int32 _ILine;
			public virtual Int32 inParam4
			{
				get { return _ILine; }
			}

		}
		#endregion

		#region Invocation
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the <see cref="ZalmeZoGetExpsStatusProcedure"/> with the provided arguments.
		/// </summary>
		/// <param name="OSqlReturnStatus">Field of type WholeSigned to be used for OSqlReturnStatus in this Invoke.</param>
		/// <param name="ISTableName">Field of type String to be used for ISTableName in this Invoke.</param>
		/// <param name="IReqId">Field of type String to be used for IReqId in this Invoke.</param>
		/// <param name="ILine">Field of type WholeSigned to be used for ILine in this Invoke.</param>
		public void Invoke(ref Field<Int32> OSqlReturnStatus, FieldReadOnly<String> ISTableName, FieldReadOnly<String> IReqId, FieldReadOnly<Int32> ILine)
		{
			// Order and count must match the procedure's parameter list and the positions read
			// back in InvokeEventArgs.
			Argument[] args = new Argument[4];
			args[0] = base.PrimitiveToArgument<Int32>(OSqlReturnStatus);
			args[1] = base.PrimitiveToArgument<String>(ISTableName);
			args[2] = base.PrimitiveToArgument<String>(IReqId);
			args[3] = base.PrimitiveToArgument<Int32>(ILine);

			// Handlers attached Before or After run around this call and may rewrite args[0].
			WrappedScript.Invoke(args, InvokeOptions.None);

			// An anchored field is bound to a live Dexterity field and gets the result there, so
			// only unanchored fields need the copy back from args[0].
			if (!OSqlReturnStatus.IsAnchored) OSqlReturnStatus.Value = (Int32)args[0].Value;
		}

		/// <summary>
		/// Invokes the <see cref="ZalmeZoGetExpsStatusProcedure"/> with the provided arguments.
		/// </summary>
		/// <param name="OSqlReturnStatus">WholeSigned value to be used for OSqlReturnStatus in this Invoke.</param>
		/// <param name="ISTableName">String value to be used for ISTableName in this Invoke.</param>
		/// <param name="IReqId">String value to be used for IReqId in this Invoke.</param>
		/// <param name="ILine">WholeSigned value to be used for ILine in this Invoke.</param>
		public void Invoke(ref Int32 OSqlReturnStatus, String ISTableName, String IReqId, Int32 ILine)
		{
			// The primitive values are wrapped as unanchored fields, so the field overload copies
			// the status back into tempOSqlReturnStatus.
			Field<Int32> tempOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<String> tempISTableName = ISTableName;
			FieldReadOnly<String> tempIReqId = IReqId;
			FieldReadOnly<Int32> tempILine = ILine;

			Invoke(ref tempOSqlReturnStatus, tempISTableName, tempIReqId, tempILine);

			// Copies the status back out, e.g. 0 on entry becomes whatever the procedure or an
			// After handler set in argument 0.
			OSqlReturnStatus = tempOSqlReturnStatus;
		}
		#endregion

		#region Dexterity script information
		/// <summary>
		/// Looked up by name on every access, so a missing procedure surfaces only when it is first
		/// used.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_GetExpsStatus"]; } }
		/// <summary>
		/// Gets the singleton <see cref="ZalmeZoGetExpsStatusProcedure"/> instance.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoGetExpsStatusProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock; concurrent first reads could each build a wrapper.
				if (instance == null)
					instance = new ZalmeZoGetExpsStatusProcedure();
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
					// Created on first read, so this getter never returns null.
					userProperties = new Dictionary<string, string>();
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
					// Set to an empty string on first read, so this getter never returns null.
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
	}
}
