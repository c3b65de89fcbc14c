/*
 * Wraps the Dexterity procedure eDM_Change_Order_Save_List_PA, which this wrapper calls with no
 * arguments. Invoke runs the script with an empty Argument array. Handlers on InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs with no typed members of its own.
 */
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EDmChangeOrderSaveListPaProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static EDmChangeOrderSaveListPaProcedure instance = null;
		private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private EDmChangeOrderSaveListPaProcedure() : base()
		{
		}
		/// <summary>
		/// The name is resolved from root.Dictionary.Procedures each time this is read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures[@"eDM_Change_Order_Save_List_PA"];
		public event EDmChangeOrderSaveListPaProcedure.InvokeEventHandler InvokeBeforeOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		public event EDmChangeOrderSaveListPaProcedure.InvokeEventHandler InvokeAfterOriginal { add
		{
			AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
		}
		remove
		{
			RemoveEventHandler(value);
		} }
		/// <summary>
		/// The first read creates the instance and later reads return it.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmChangeOrderSaveListPaProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmChangeOrderSaveListPaProcedure();
				}
				return instance;
			}
		}
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<string, string> userDefinedProperties = new global::System.Collections.Generic.Dictionary<string, string>();
					userProperties = userDefinedProperties;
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
					documentation = @"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmChangeOrderSaveListPaProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Only passes args to the base class; there are no typed parameters to unpack.
			/// </summary>
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}
		/// <summary>
		/// A zero-length array is passed rather than null, so the script is called with an empty
		/// argument list.
		/// </summary>
		public void Invoke()
		{
			global::Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		/// <summary>
		/// Casts the delegate to this class's handler type and calls it with a fresh, empty-shaped
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			EDmChangeOrderSaveListPaProcedure.InvokeEventHandler realHandler = ((EDmChangeOrderSaveListPaProcedure.InvokeEventHandler)(handler));
			realHandler(this, new EDmChangeOrderSaveListPaProcedure.InvokeEventArgs(args));
		}
	}
}
