/*
 * Calls the dictionary procedure zalmeZo_Check_Name_Exists with LUserId and reads back an int
 * through OSqlReturnStatus and a bool through LValidUsers. The field-based Invoke fills slots 0 to
 * 2, runs the script found by name, and then copies slots 2 and 0 into the unanchored ref fields.
 * The primitive overload wraps plain values and routes through it. Handlers attached with
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs whose two inout properties
 * write into the same slots Invoke reads back.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Check_Name_Exists, which takes a user id and returns a
	/// status code and a bool.
	/// </summary>
	public class ZalmeZoCheckNameExistsProcedure : ProcedureBase
	{
		
		private static ZalmeZoCheckNameExistsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoCheckNameExistsProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Check_Name_Exists"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCheckNameExistsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoCheckNameExistsProcedure();
				}
				return instance;
			}
		}
		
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
		/// Slot 2 carries a bool in both directions, so the starting value of LValidUsers is sent
		/// as well as read back.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> LUserId, ref Field<bool> LValidUsers)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
			arguments[1] = this.PrimitiveToArgument<string>(LUserId);
			arguments[2] = this.PrimitiveToArgument<bool>(LValidUsers);
			WrappedScript.Invoke(arguments);
			// Each ref field is written only when it is not anchored, and the two copies do not
			// depend on each other. The casts unbox, so slot 2 must hold a boxed bool and slot 0 a
			// boxed int.
			if ((LValidUsers.IsAnchored == false))
			{
				LValidUsers.Value = ((bool)(arguments[2].Value));
			}
			if ((OSqlReturnStatus.IsAnchored == false))
			{
				OSqlReturnStatus.Value = ((int)(arguments[0].Value));
			}
		}
		
		/// <summary>
		/// Example: OSqlReturnStatus 0 and LValidUsers false go in, and the procedure leaves 0 in
		/// slot 0 and true in slot 2. If the temporaries are not anchored they take those values,
		/// and the assignments below return 0 and true to the caller.
		/// </summary>
		public void Invoke(ref int OSqlReturnStatus, string LUserId, ref bool LValidUsers)
		{
			Field<int> tempOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<string> tempLUserId = LUserId;
			Field<bool> tempLValidUsers = LValidUsers;
			Invoke(ref tempOSqlReturnStatus, tempLUserId, ref tempLValidUsers);
			OSqlReturnStatus = tempOSqlReturnStatus;
			LValidUsers = tempLValidUsers;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private int _OSqlReturnStatus;
			
			private string _LUserId;
			
			private bool _LValidUsers;
			
			/// <summary>
			/// A null in slot 0 or slot 2 makes Convert.ChangeType throw; a null LUserId slot stays
			/// a null string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				_OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_LUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_LValidUsers = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Maps to slot 0; the setter writes both the cache and the argument slot.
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
					return _LUserId;
				}
			}
			
			/// <summary>
			/// Maps to slot 2, which Invoke reads back into LValidUsers; the setter writes both the
			/// cache and the slot.
			/// </summary>
			public virtual bool inoutParam3
			{
				get
				{
					return _LValidUsers;
				}
				set
				{
					_LValidUsers = value;
					this._arguments[2].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
