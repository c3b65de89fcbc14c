using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure IR_Create_zalmeZo_FindApprover, which takes no arguments, so
	/// add-ins can call it or attach code before or after it.
	/// </summary>
	public class IrCreateZalmeZoFindApproverProcedure : ProcedureBase
	{
		#region Internal implementation 
		private IrCreateZalmeZoFindApproverProcedure() { }
		private static IrCreateZalmeZoFindApproverProcedure instance;
		/// <summary>
		/// The procedure is looked up by name on every access, so this string must match the
		/// dictionary name exactly or the lookup fails at call time.
		/// </summary>
		override protected Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_FindApprover"]; } }

		[CLSCompliant(false)]
		static public IrCreateZalmeZoFindApproverProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once can each build an instance.
				if (instance == null) 
				{
					instance = new IrCreateZalmeZoFindApproverProcedure();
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
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoFindApproverProcedure.InvokeBeforeOriginal"/> Or <see cref="IrCreateZalmeZoFindApproverProcedure.InvokeAfterOriginal"/> event of the <see cref="IrCreateZalmeZoFindApproverProcedure"/>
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
		///  Provides the data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of <see cref="IrCreateZalmeZoFindApproverProcedure"/>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base (args) {}

		}
		#endregion
		#region Method Invoker
		/// <summary>
		/// Invokes the dynamics procedure IrCreateZalmeZoFindApproverProcedure
		/// </summary>
		public void Invoke()
		{
			// An empty array is passed because the procedure declares no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}
}
