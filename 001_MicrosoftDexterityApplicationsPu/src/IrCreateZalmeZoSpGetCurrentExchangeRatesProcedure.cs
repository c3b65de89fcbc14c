using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure IR_Create_zalmeZo_sp_GetCurrentExchangeRates, which takes no
	/// arguments, so add-ins can call it or attach code before or after it.
	/// </summary>
	public class IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure : ProcedureBase
	{
		#region Internal implementation 
		private IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure() { }
		private static IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure instance;
		/// <summary>
		/// The procedure is looked up by name on every access, so this string must match the
		/// dictionary name exactly or the lookup fails at call time.
		/// </summary>
		override protected Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCurrentExchangeRates"]; } }

		[CLSCompliant(false)]
		static public IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads reaching this at
				// once can each build an instance; callers should not rely on a single object
				// across threads.
				if (instance == null) 
				{
					instance = new IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure();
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
			// below, so the cast to this class's own handler type holds.
			InvokeEventHandler  del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure.InvokeBeforeOriginal"/> Or <see cref="IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure.InvokeAfterOriginal"/> event of the <see cref="IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure"/>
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
		///  Provides the data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of <see cref="IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure"/>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base (args) {}

		}
		#endregion
		#region Method Invoker
		/// <summary>
		/// Invokes the dynamics procedure IrCreateZalmeZoSpGetCurrentExchangeRatesProcedure
		/// </summary>
		public void Invoke()
		{
			// An empty array is passed because the procedure declares no parameters; adding one
			// here without a matching parameter in the dictionary would fail the call.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion
	}
}
