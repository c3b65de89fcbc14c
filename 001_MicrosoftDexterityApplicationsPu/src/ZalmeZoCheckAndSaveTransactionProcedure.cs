/*
 * Calls the dictionary procedure zalmeZo_Check_and_Save_Transaction with Docid, LSeries and
 * LDtype, and reads a short back through Status. The field-based Invoke fills a four-slot array in
 * that order, runs the script looked up by name, and copies slot 3 into Status. The primitive
 * overload wraps plain values in fields and routes through it. Handlers added through the two
 * events get an InvokeEventArgs that caches each slot, and its inoutParam4 can write back into
 * slot 3.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps zalmeZo_Check_and_Save_Transaction, which takes a document id, a series and a type, and
	/// returns a status.
	/// </summary>
	public class ZalmeZoCheckAndSaveTransactionProcedure : ProcedureBase
	{
		
		private static ZalmeZoCheckAndSaveTransactionProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoCheckAndSaveTransactionProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Check_and_Save_Transaction"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCheckAndSaveTransactionProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoCheckAndSaveTransactionProcedure();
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
		/// Status goes in as well as out, so its starting value reaches the procedure in slot 3.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Docid, FieldReadOnly<short> LSeries, FieldReadOnly<short> LDtype, ref Field<short> Status)
		{
			Argument[] arguments = new Argument[4];
			arguments[0] = this.PrimitiveToArgument<string>(Docid);
			arguments[1] = this.PrimitiveToArgument<short>(LSeries);
			arguments[2] = this.PrimitiveToArgument<short>(LDtype);
			arguments[3] = this.PrimitiveToArgument<short>(Status);
			WrappedScript.Invoke(arguments);
			// Only an unanchored Status is overwritten. The cast unboxes, so slot 3 must hold a
			// boxed short.
			if ((Status.IsAnchored == false))
			{
				Status.Value = ((short)(arguments[3].Value));
			}
		}
		
		/// <summary>
		/// Example: Status is 0 going in and the procedure leaves 1 in slot 3. If tempStatus is not
		/// anchored it takes the 1, and the assignment below returns 1 to the caller. Docid,
		/// LSeries and LDtype are only read.
		/// </summary>
		public void Invoke(string Docid, short LSeries, short LDtype, ref short Status)
		{
			FieldReadOnly<string> tempDocid = Docid;
			FieldReadOnly<short> tempLSeries = LSeries;
			FieldReadOnly<short> tempLDtype = LDtype;
			Field<short> tempStatus = Status;
			Invoke(tempDocid, tempLSeries, tempLDtype, ref tempStatus);
			Status = tempStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _Docid;
			
			private short _LSeries;
			
			private short _LDtype;
			
			private short _Status;
			
			/// <summary>
			/// A null Docid slot becomes a null string, but a null in slots 1 to 3 makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				_Docid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_LSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_LDtype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_Status = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _Docid;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return _LSeries;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return _LDtype;
				}
			}
			
			/// <summary>
			/// Maps to slot 3, the slot that Invoke copies into Status; the setter keeps the cached
			/// value and the array in step.
			/// </summary>
			public virtual short inoutParam4
			{
				get
				{
					return _Status;
				}
				set
				{
					_Status = value;
					this._arguments[3].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
