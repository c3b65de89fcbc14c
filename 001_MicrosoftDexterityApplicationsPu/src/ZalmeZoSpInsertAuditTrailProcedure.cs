/*
 * Wraps a Dexterity procedure that takes an int status parameter it writes back, plus three string
 * inputs. The Field overload of Invoke builds a four-element argument array in parameter order,
 * runs the script found by name, and copies index 0 back into the caller's status field. The
 * plain-value overload wraps its arguments in fields, delegates to that overload, and unwraps the
 * status. In InvokeEventArgs, handlers can change the status through inoutParam1 and read the
 * strings through inParam2 to inParam4. The wrapper is a lazily created single instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity ZalmeZoSpInsertAuditTrail procedure.</summary>
	public class ZalmeZoSpInsertAuditTrailProcedure : ProcedureBase
	{
		
		/// <summary>
		/// This is the shared instance, assigned on the first read of _Instance.
		/// </summary>
		private static ZalmeZoSpInsertAuditTrailProcedure instance;
		
		private ZalmeZoSpInsertAuditTrailProcedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return this.root.Dictionary.Procedures["zalmeZo_sp_InsertAuditTrail"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoSpInsertAuditTrailProcedure _Instance
		{
			get
			{
				if (ZalmeZoSpInsertAuditTrailProcedure.instance == null)
					ZalmeZoSpInsertAuditTrailProcedure.instance = new ZalmeZoSpInsertAuditTrailProcedure();
				return ZalmeZoSpInsertAuditTrailProcedure.instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> _userProps = new Dictionary<string, string>();
					this.userProperties = _userProps;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> InReq, FieldReadOnly<string> InNote, FieldReadOnly<string> InUser)
		{
			// Index 0 is the status and indexes 1 to 3 are the strings. The copy-back below and
			// InvokeEventArgs both depend on these positions.
			Argument[] args = new Argument[] {
					PrimitiveToArgument(OSqlReturnStatus), 
					PrimitiveToArgument(InReq), 
					PrimitiveToArgument(InNote), 
					PrimitiveToArgument(InUser)};
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The status comes back through args[0].Value and is cast directly to int, so that
			// argument must hold an int. Anchored fields are not written.
			if (!OSqlReturnStatus.IsAnchored)
				OSqlReturnStatus.Value = (int)args[0].Value;
		}
		
		public void Invoke(ref int OSqlReturnStatus, string InReq, string InNote, string InUser)
		{
			// The caller's current status is sent in as well, so handlers and the procedure see it
			// before it is replaced by args[0].
			Field<int> fOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<string> fInReq = InReq;
			FieldReadOnly<string> fInNote = InNote;
			FieldReadOnly<string> fInUser = InUser;
			Invoke(ref fOSqlReturnStatus, fInReq, fInNote, fInUser);
			// The caller's int changes only through this assignment. For example, passing 0 and
			// getting 1 back from the script leaves OSqlReturnStatus at 1.
			OSqlReturnStatus = fOSqlReturnStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _OSqlReturnStatus;
			
			private string _InReq;
			
			private string _InNote;
			
			private string _InUser;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType throws InvalidCastException when asked to convert null to
				// int, so building these args requires a status value that is not null.
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._InReq = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InNote = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._InUser = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			
			public virtual int inoutParam1
			{
				get
				{
					return this._OSqlReturnStatus;
				}
				set
				{
					this._OSqlReturnStatus = value;
					// Writing _arguments[0] as well puts a handler's new status into the shared
					// argument array, not only into this object.
					this._arguments[0].Value = value;
				}
			}
			
            /// <summary>
            /// The string inputs have getters only; only the status at index 0 can be changed by a
            /// handler.
            /// </summary>
            public virtual string inParam2
            {
				get
				{
					return this._InReq;
				}
			}
			
            public virtual string inParam3
            {
				get
				{
					return this._InNote;
				}
			}
			
            public virtual string inParam4
            {
				get
				{
					return this._InUser;
				}
			}
		}
	}
}
