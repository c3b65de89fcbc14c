/*
 * Calls a Dexterity procedure with four string values and one short, all passed as inputs with
 * nothing read back. Invoke converts each FieldReadOnly value into an Argument in a fixed order
 * and runs the script found by name. When Before or After handlers are attached, InvokeEventArgs
 * converts the five raw values into typed fields. It exposes them as read-only inParam1 to
 * inParam5 in the same order. The wrapper is created lazily and shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity ZalmeZoSendEmailPo procedure.</summary>
	public class ZalmeZoSendEmailPoProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The field holds the shared instance and is created on the first read of _Instance.
		/// </summary>
		private static ZalmeZoSendEmailPoProcedure instance;
		
		private ZalmeZoSendEmailPoProcedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return this.root.Dictionary.Procedures["zalmeZo_Send_Email_PO"]; }
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoSendEmailPoProcedure _Instance
		{
			get
			{
				if (ZalmeZoSendEmailPoProcedure.instance == null)
					ZalmeZoSendEmailPoProcedure.instance = new ZalmeZoSendEmailPoProcedure();
				return ZalmeZoSendEmailPoProcedure.instance;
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
		
		public void Invoke(FieldReadOnly<string> Mailaddress, FieldReadOnly<string> LUser, FieldReadOnly<string> LPoNo, FieldReadOnly<string> LDoc, FieldReadOnly<short> LType)
		{
			// This order is the procedure's parameter order and must match the indexes 0 to 4 that
			// InvokeEventArgs reads. For example, LPoNo sits at index 2 and appears to handlers as
			// inParam3.
			Argument[] args = new Argument[] {
					PrimitiveToArgument(Mailaddress), 
					PrimitiveToArgument(LUser), 
					PrimitiveToArgument(LPoNo), 
					PrimitiveToArgument(LDoc), 
					PrimitiveToArgument(LType)};
			// Nothing follows the call because every parameter is a read-only input.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _Mailaddress;
			
			private string _LUser;
			
			private string _LPoNo;
			
			private string _LDoc;
			
			private short _LType;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// The string conversions map a null argument value to null.
				this._Mailaddress = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._LUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._LPoNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._LDoc = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Convert.ChangeType to short throws OverflowException for a numeric value outside
				// -32768 to 32767, and InvalidCastException for null.
				this._LType = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
			
			
			/// <summary>
			/// These properties have getters only, so handlers can read the inputs but cannot
			/// change what the procedure receives.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._Mailaddress;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._LUser;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return this._LPoNo;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return this._LDoc;
				}
			}
			
			
			public virtual short inParam5
			{
				get
				{
					return this._LType;
				}
			}
		}
	}
}
