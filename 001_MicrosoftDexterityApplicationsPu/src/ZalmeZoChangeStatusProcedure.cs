/*
 * Exposes the dictionary procedure zalmeZo_Change_Status to .NET code, passing eight values in a
 * fixed positional order and reading two results back. The field-based Invoke packs the values
 * into slots 0 to 7, runs the script found by name, then copies slot 7 into LValidUsers and slot 0
 * into OSqlReturnStatus. The primitive overload wraps plain values in fields and goes through that
 * same path. Handlers attached with the two events receive an InvokeEventArgs built from the same
 * slots, and its two writable properties also write back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Change_Status, which takes eight arguments in a fixed
	/// order.
	/// </summary>
	public class ZalmeZoChangeStatusProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created on the first read of _Instance and shared by every caller after that.
		/// </summary>
		private static ZalmeZoChangeStatusProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoChangeStatusProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Change_Status"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoChangeStatusProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoChangeStatusProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Built empty on the first read, so callers never get null and can add entries directly.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> d0 = new Dictionary<string, string>();
					userProperties = d0;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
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
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The slot order must match the procedure's parameter list; moving a line here shifts a
		/// value into the wrong parameter. Only OSqlReturnStatus and LValidUsers are ref, because
		/// they are the only slots read back after the call.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> LVchr, FieldReadOnly<short> LSeries, FieldReadOnly<string> LListId, FieldReadOnly<short> LListOrder, FieldReadOnly<short> LWeb, FieldReadOnly<string> LUser, ref Field<short> LValidUsers)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
			arguments[1] = this.PrimitiveToArgument<string>(LVchr);
			arguments[2] = this.PrimitiveToArgument<short>(LSeries);
			arguments[3] = this.PrimitiveToArgument<string>(LListId);
			arguments[4] = this.PrimitiveToArgument<short>(LListOrder);
			arguments[5] = this.PrimitiveToArgument<short>(LWeb);
			arguments[6] = this.PrimitiveToArgument<string>(LUser);
			arguments[7] = this.PrimitiveToArgument<short>(LValidUsers);
			WrappedScript.Invoke(arguments);
			// Results are copied back only into fields that are not anchored; an anchored field is
			// not written here. The direct cast unboxes, so slot 7 must hold a boxed short after
			// the call.
			if ((LValidUsers.IsAnchored == false))
			{
				LValidUsers.Value = ((short)(arguments[7].Value));
			}
			if ((OSqlReturnStatus.IsAnchored == false))
			{
				OSqlReturnStatus.Value = ((int)(arguments[0].Value));
			}
		}
		
		/// <summary>
		/// Example: OSqlReturnStatus 0 and LValidUsers 0 go in, and the procedure leaves 5 in slot
		/// 0 and 3 in slot 7. If the temporaries are not anchored, the field overload stores 5 and
		/// 3 in them, and the two assignments below return those values to the caller. The
		/// read-only inputs are never copied back.
		/// </summary>
		public void Invoke(ref int OSqlReturnStatus, string LVchr, short LSeries, string LListId, short LListOrder, short LWeb, string LUser, ref short LValidUsers)
		{
			Field<int> tempOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<string> tempLVchr = LVchr;
			FieldReadOnly<short> tempLSeries = LSeries;
			FieldReadOnly<string> tempLListId = LListId;
			FieldReadOnly<short> tempLListOrder = LListOrder;
			FieldReadOnly<short> tempLWeb = LWeb;
			FieldReadOnly<string> tempLUser = LUser;
			Field<short> tempLValidUsers = LValidUsers;
			Invoke(ref tempOSqlReturnStatus, tempLVchr, tempLSeries, tempLListId, tempLListOrder, tempLWeb, tempLUser, ref tempLValidUsers);
			OSqlReturnStatus = tempOSqlReturnStatus;
			LValidUsers = tempLValidUsers;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private int _OSqlReturnStatus;
			
			private string _LVchr;
			
			private short _LSeries;
			
			private string _LListId;
			
			private short _LListOrder;
			
			private short _LWeb;
			
			private string _LUser;
			
			private short _LValidUsers;
			
			/// <summary>
			/// Each slot goes through Convert.ChangeType, so a null in an int or short slot throws,
			/// while a null string slot stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				_OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_LVchr = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_LSeries = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_LListId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_LListOrder = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				_LWeb = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				_LUser = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				_LValidUsers = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
			}
			
			/// <summary>
			/// The properties are numbered from 1 and the slots from 0, so inoutParam1 is slot 0
			/// and inoutParam8 is slot 7. The setter updates both the cached field and the argument
			/// slot, which keeps the getter and the array in step.
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return _OSqlReturnStatus;
				}
				set
				{
					_OSqlReturnStatus = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _LVchr;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return _LSeries;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return _LListId;
				}
			}
			
			public virtual short inParam5
			{
				get
				{
					return _LListOrder;
				}
			}
			
			public virtual short inParam6
			{
				get
				{
					return _LWeb;
				}
			}
			
			public virtual string inParam7
			{
				get
				{
					return _LUser;
				}
			}
			
			/// <summary>
			/// Writes slot 7, the same slot that Invoke reads back into LValidUsers.
			/// </summary>
			public virtual short inoutParam8
			{
				get
				{
					return _LValidUsers;
				}
				set
				{
					_LValidUsers = value;
					this._arguments[7].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
