/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_DBMail_Send_SYS for .NET callers through a
 * single shared instance. Invoke forwards one short value to the procedure. Handlers on the before
 * and after events read that value back as a short through InvokeEventArgs.inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateZalmeZoDbMailSendSysProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoDbMailSendSysProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		private IrCreateZalmeZoDbMailSendSysProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is fetched by name on each read. It is cast to Script, which
				// throws if the entry is of another kind.
				return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_DBMail_Send_SYS"];
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoDbMailSendSysProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoDbMailSendSysProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
			convertedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<short> InCall)
		{
			Argument[] args = new Argument[1];
			// The single field is turned into the procedure's one argument. InvokeEventArgs later
			// reads it back from index 0, so the two must stay in the same position.
			args[0] = PrimitiveToArgument(InCall);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InCall;
			/// <summary>
			/// This constructor expects at least one argument. An empty array makes args[0] throw
			/// IndexOutOfRangeException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType narrows the value to short. An int 12 becomes 12, while 40000
				// throws OverflowException and a null value throws InvalidCastException.
				_InCall = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}
			public virtual short inParam1
			{
				get
				{
					return _InCall;
				}
			}
		}
	}
}
