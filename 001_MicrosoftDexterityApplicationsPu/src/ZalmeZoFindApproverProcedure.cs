using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_FindApprover, which takes a return code, a search string and a user ID, the first
	/// and last being both read and written by the procedure.
	/// </summary>
	public class ZalmeZoFindApproverProcedure : ProcedureBase
	{
		#region Internal implementation 
		private ZalmeZoFindApproverProcedure() { }
		private static ZalmeZoFindApproverProcedure instance;
		/// <summary>
		/// The procedure is looked up by name on every access, so this string must match the
		/// dictionary name exactly.
		/// </summary>
		override protected Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_FindApprover"]; } }

		[CLSCompliant(false)]
		static public ZalmeZoFindApproverProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once can each build an instance.
				if (instance == null) 
				{
					instance = new ZalmeZoFindApproverProcedure();
				}
				return instance;
			}
		}
		#endregion

		/// <summary>
		/// User Properties
		/// </summary>
		public Dictionary<string,string> UserProperties { get {  if (this.userProperties == null) { Dictionary<string,string> temp = new Dictionary<string,string>(); this.userProperties = temp; } return this.userProperties; } }
		private Dictionary<string,string> userProperties;

		/// <summary>
		/// Documentation
		/// </summary>
		public string Documentation { get {  if (documentation == null) { documentation = ""; } return documentation; } }
		private string documentation;

		#region InvokeEvent helpers

		/// <summary>
		///  This method is not intended for users to call. Rather, methods and callbacks attached to the event will execute.
		/// </summary>
		/// <param name="args">The procedure arguments</param>
		/// <param name="handler">The method that will handle the event.</param>
		override protected void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class only hands this method delegates that were added through the events
			// below, so the cast holds.
			InvokeEventHandler  del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="ZalmeZoFindApproverProcedure.InvokeBeforeOriginal"/> Or <see cref="ZalmeZoFindApproverProcedure.InvokeAfterOriginal"/> event of the <see cref="ZalmeZoFindApproverProcedure"/>
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		///  This event is raised before the invokation of the procedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>
		///  This event is raised immediately after the invokation of the procedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		///  Provides the data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of <see cref="ZalmeZoFindApproverProcedure"/>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _RetCode;
			private string _InFindStr;
			private string _InoutUserId;

			/// <summary>
			/// Values are copied once when the event args are built; later changes to the arguments
			/// by other handlers are not seen through these fields.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args) 
			{
				// Positions follow the procedure's parameter order: 0 is RetCode, 1 is InFindStr,
				// 2 is InoutUserId. Reordering parameters in the dictionary breaks these reads.
				_RetCode = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_InFindStr = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InoutUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			/// <summary>
			/// InoutParam1: RetCode Argument
			/// </summary>
			public virtual int inoutParam1
			{
				get { return _RetCode; }
				// Writes go to both the cached field and the live argument, so a handler running
				// before the procedure changes the value it receives.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			/// <summary>
			/// InParam2: InFindStr Argument
			/// </summary>
			public virtual string inParam2
			{
				// No setter, because this parameter is input only and a change would not be
				// returned to the caller.
				get { return _InFindStr; }
			}

			/// <summary>
			/// InoutParam3: InoutUserId Argument
			/// </summary>
			public virtual string inoutParam3
			{
				get { return _InoutUserId; }
				set { _InoutUserId = value; _arguments[2].Value = value; }
			}
		}
		#endregion
		#region Method Invoker
		/// <summary>
		/// Invokes the dynamics procedure ZalmeZoFindApproverProcedure
		/// </summary>
		/// <param name="RetCode">Field<int> that will be set with the output value RetCode</param>
		/// <param name="InFindStr">Constant or Variable Value As FieldReadOnly<string></param>
		/// <param name="InoutUserId">Field<string> that will be set with the output value InoutUserId</param>
		public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> InFindStr, ref Field<string> InoutUserId)
		{
			// Order must match the procedure's parameter list exactly, since arguments are passed
			// by position.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(RetCode);
			args[1] = PrimitiveToArgument(InFindStr);
			args[2] = PrimitiveToArgument(InoutUserId);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are bound to a window or table field in the application and pick up
			// the new value themselves, so only unanchored ones are copied back here.
			if(!InoutUserId.IsAnchored){InoutUserId.Value = (string)args[2].Value;}
			if(!RetCode.IsAnchored){RetCode.Value = (int)args[0].Value;}
		}

		/// <summary>
		/// Invokes the dynamics procedure ZalmeZoFindApproverProcedure
		/// </summary>
		/// <param name="RetCode">Constant or Variable Value As Field<int></param>
		/// <param name="InFindStr">Constant or Variable Value As string</param>
		/// <param name="InoutUserId">Constant or Variable Value As Field<string></param>
		public void Invoke(ref int RetCode, string InFindStr, ref string InoutUserId)
		{
			// Plain values are wrapped as fields so the field overload can do the call; the two
			// ref values are then copied back, making this behave like ref parameters.
			Field<int> RetCode_ = RetCode;
			FieldReadOnly<string> InFindStr_ = InFindStr;
			Field<string> InoutUserId_ = InoutUserId;
			Invoke(ref RetCode_, InFindStr_, ref InoutUserId_);
			RetCode = RetCode_;
			InoutUserId = InoutUserId_;
		}
		#endregion
	}
}
