/*
 * Gives .NET callers one shared wrapper for the dictionary procedure edmfillidtemptable. Its first
 * parameter is an int status returned to the caller, and the other six are read-only inputs: five
 * strings and a short position. Invoke fills a seven-slot Argument array in parameter order, runs
 * the script, then copies slot 0 back into OSqlReturnStatus. The plain-value overload wraps each
 * value in a field, calls the field overload and unwraps the status. Before and after handlers
 * receive an InvokeEventArgs that copies all seven slots and can rewrite only slot 0, through
 * inoutParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EdmfillidtemptableProcedure : ProcedureBase
	{
		#region constructors
		private EdmfillidtemptableProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Created on the first read of _Instance and returned unchanged after that; the private
		/// constructor prevents any other instance.
		/// </summary>
		private static EdmfillidtemptableProcedure instance = null;
		/// <summary>
		/// Created empty on first read and returned as the same dictionary afterwards; nothing in
		/// this class adds entries to it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		#endregion
		#region events
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		#region properties
		protected override Script WrappedScript
		{
			// Resolved by name from the dictionary's procedure table on each access; this class
			// keeps no reference to the script.
			get { return root.Dictionary.Procedures["edmfillidtemptable"]; }
		}
		[CLSCompliant(false)]
		public static EdmfillidtemptableProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EdmfillidtemptableProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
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
		#endregion
		#region invoke
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are of this
			// delegate type, so the cast matches them; any other delegate type would throw
			// InvalidCastException.
			InvokeEventHandler del = (InvokeEventHandler) handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<System.Int32> OSqlReturnStatus, FieldReadOnly<System.String> ITemptablename, FieldReadOnly<System.String> IIdtablename, FieldReadOnly<System.String> IRule, FieldReadOnly<System.Int16> IPos, FieldReadOnly<System.String> IFieldlist, FieldReadOnly<System.String> IFieldname)
		{
			// The status sits in slot 0, ahead of the inputs, so index 0 is what both the
			// write-back below and inoutParam1 refer to.
			var arguments = new Argument[7];
			arguments[0] = PrimitiveToArgument(OSqlReturnStatus);
			arguments[1] = PrimitiveToArgument(ITemptablename);
			arguments[2] = PrimitiveToArgument(IIdtablename);
			arguments[3] = PrimitiveToArgument(IRule);
			arguments[4] = PrimitiveToArgument(IPos);
			arguments[5] = PrimitiveToArgument(IFieldlist);
			arguments[6] = PrimitiveToArgument(IFieldname);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// OSqlReturnStatus is updated from slot 0 only when it is not anchored; an anchored
			// field is left untouched by this method.
			if (!OSqlReturnStatus.IsAnchored)
			{
				OSqlReturnStatus.Value = (System.Int32) arguments[0].Value;
			}
		}
		public void Invoke(ref System.Int32 OSqlReturnStatus, System.String ITemptablename, System.String IIdtablename, System.String IRule, System.Int16 IPos, System.String IFieldlist, System.String IFieldname)
		{
			// Each primitive becomes a field wrapper by explicit conversion so the field overload
			// can be reused; the status travels by ref so its updated value can be read back
			// afterwards.
			Field<System.Int32> OSqlReturnStatus2 = (Field<System.Int32>)OSqlReturnStatus;
			FieldReadOnly<System.String> ITemptablename2 = (FieldReadOnly<System.String>)ITemptablename;
			FieldReadOnly<System.String> IIdtablename2 = (FieldReadOnly<System.String>)IIdtablename;
			FieldReadOnly<System.String> IRule2 = (FieldReadOnly<System.String>)IRule;
			FieldReadOnly<System.Int16> IPos2 = (FieldReadOnly<System.Int16>)IPos;
			FieldReadOnly<System.String> IFieldlist2 = (FieldReadOnly<System.String>)IFieldlist;
			FieldReadOnly<System.String> IFieldname2 = (FieldReadOnly<System.String>)IFieldname;
			Invoke(ref OSqlReturnStatus2, ITemptablename2, IIdtablename2, IRule2, IPos2, IFieldlist2, IFieldname2);
			// Example: the status enters as 0. If the procedure puts a nonzero code in slot 0 and
			// the wrapper is unanchored, that code is what the caller's variable holds after this
			// assignment.
			OSqlReturnStatus = (System.Int32) OSqlReturnStatus2;
		}
		#endregion
		#region InvokeEventArgs
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType maps a null string slot to null but throws for a null Int32
				// or Int16 slot. IPos throws OverflowException for any value outside -32768 to
				// 32767.
				this._OSqlReturnStatus = (System.Int32) Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._ITemptablename = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._IIdtablename = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				this._IRule = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
				this._IPos = (System.Int16) Convert.ChangeType(args[4].Value, typeof(System.Int16));
				this._IFieldlist = (System.String) Convert.ChangeType(args[5].Value, typeof(System.String));
				this._IFieldname = (System.String) Convert.ChangeType(args[6].Value, typeof(System.String));
			}

			private System.Int32 _OSqlReturnStatus;
			public virtual System.Int32 inoutParam1
			{
				get { return this._OSqlReturnStatus; }
				set
				{
					this._OSqlReturnStatus = value;
					// Updating _arguments as well as the cached field is what lets a handler's new
					// status leave this object.
					this._arguments[0].Value = value;
				}
			}
			private System.String _ITemptablename;
			/// <summary>
			/// Property names reflect only position: inParam2 to inParam7 read slots 1 to 6 in the
			/// order ITemptablename, IIdtablename, IRule, IPos, IFieldlist, IFieldname.
			/// </summary>
			public virtual System.String inParam2
			{
				get { return this._ITemptablename; }
			}
			private System.String _IIdtablename;
			public virtual System.String inParam3
			{
				get { return this._IIdtablename; }
			}
			private System.String _IRule;
			public virtual System.String inParam4
			{
				get { return this._IRule; }
			}
			private System.Int16 _IPos;
			public virtual System.Int16 inParam5
			{
				get { return this._IPos; }
			}
			private System.String _IFieldlist;
			public virtual System.String inParam6
			{
				get { return this._IFieldlist; }
			}
			private System.String _IFieldname;
			public virtual System.String inParam7
			{
				get { return this._IFieldname; }
			}
		}
		#endregion
	}
}
