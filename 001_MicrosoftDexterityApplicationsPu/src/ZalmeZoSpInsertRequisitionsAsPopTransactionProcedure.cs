/*
 * Wraps a Dexterity procedure that takes an int status parameter it writes back and one string
 * input. The Field overload of Invoke packs both into a two-element argument array, runs the
 * script found by name, and copies the status from index 0 into the caller's field. The int and
 * string overload wraps its values in fields, calls that overload, and copies the status out.
 * Handlers receive InvokeEventArgs, where inoutParam1 reads and writes the status and inParam2
 * exposes the string read-only. The wrapper is created lazily and shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity ZalmeZoSpInsertRequisitionsAsPopTransaction procedure.</summary>
	public class ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure : ProcedureBase
	{
		
		/// <summary>
		/// This holds the single wrapper object, created when _Instance is first read.
		/// </summary>
		private static ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure instance;
		
		private ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return this.root.Dictionary.Procedures["zalmeZo_sp_InsertRequisitionsAsPOPTransaction"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure _Instance
		{
			get
			{
				if (ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure.instance == null)
					ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure.instance = new ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure();
				return ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure.instance;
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
		
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> InReq)
		{
			// The status must be first and the string second, because the copy-back and
			// InvokeEventArgs read these fixed indexes.
			Argument[] args = new Argument[]
			{
				PrimitiveToArgument(OSqlReturnStatus),
				PrimitiveToArgument(InReq)
			};
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The status is written back only when the field is not anchored. It is cast straight
			// to int from args[0].Value.
			if (!OSqlReturnStatus.IsAnchored)
				OSqlReturnStatus.Value = (int)args[0].Value;
		}
		
		public void Invoke(ref int OSqlReturnStatus, string InReq)
		{
			// The incoming status value is passed to the procedure too. The field's value after
			// the call is then copied back, so a returned 0 overwrites whatever the caller sent.
			Field<int> fOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<string> fInReq = InReq;
			this.Invoke(ref fOSqlReturnStatus, fInReq);
			OSqlReturnStatus = fOSqlReturnStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private int _OSqlReturnStatus;
			
			private string _InReq;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Converting a null status to int throws InvalidCastException, while a null string
				// argument converts to null.
				this._OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._InReq = (string)Convert.ChangeType(args[1].Value, typeof(string));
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
					// Setting the argument array as well lets a handler's change travel with the
					// shared arguments instead of staying in _OSqlReturnStatus alone.
					this._arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// This property has a getter only, so a handler can read the string input but not
			/// change it.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._InReq;
				}
			}
		}
	}
}
