/*
 * Wraps the parameterless dictionary procedure IR_Create_edmfillidtemptable in a lazily created
 * singleton. Add-in code can run it through Invoke or attach handlers that run before or after it.
 * Because the procedure takes no arguments, Invoke passes an empty array and nothing is written
 * back. Its InvokeEventArgs carries no typed values beyond what its base class holds.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class IrCreateEdmfillidtemptableProcedure : ProcedureBase
	{
		#region constructors
		private IrCreateEdmfillidtemptableProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Filled on the first read of _Instance and shared after that; the private constructor
		/// blocks every other way of creating one.
		/// </summary>
		private static IrCreateEdmfillidtemptableProcedure instance = null;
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
			// The name is looked up in the dictionary's procedure table on every access, so the
			// script is not held by this class.
			get { return root.Dictionary.Procedures["IR_Create_edmfillidtemptable"]; }
		}
		[CLSCompliant(false)]
		public static IrCreateEdmfillidtemptableProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateEdmfillidtemptableProcedure();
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
			// The cast matches handlers registered through the two events of this class and throws
			// InvalidCastException for any other delegate type.
			InvokeEventHandler del = (InvokeEventHandler) handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// No slots are sent, and since nothing returns, no value is copied back after the
			// call.
			var arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		#endregion
		#region InvokeEventArgs
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		#endregion
	}
}
