/*
 * Lets .NET code run a dictionary procedure and hook around it. Invoke resolves the script by name
 * and runs it with zero arguments. Handlers join through InvokeBeforeOriginal or
 * InvokeAfterOriginal, and FireInvokeEvent delivers each firing to them as a typed call with this
 * instance as sender. The private constructor and _Instance keep one object; UserProperties hands
 * out one shared, lazily created dictionary.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Explorer_GoTo, which takes no arguments and is invoked with
	/// default options.
	/// </summary>
	public class ZalmeZoAddExplorerGoToProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerGoToProcedure.InvokeEventArgs e);
		/// <summary>
		/// Before and After handlers share one remove path, which does not take the attach type.
		/// </summary>
		public event ZalmeZoAddExplorerGoToProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerGoToProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		private ZalmeZoAddExplorerGoToProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Not cached: every read of WrappedScript repeats this dictionary lookup.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_GoTo"];
			}
		}
		private static ZalmeZoAddExplorerGoToProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerGoToProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerGoToProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Built only when first read; later reads return this same dictionary.
					System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = __value;
				}
				return userProperties;
			}
		}
		private string documentation;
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
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Only a delegate of this class's InvokeEventHandler type passes this cast.
			ZalmeZoAddExplorerGoToProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerGoToProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerGoToProcedure.InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The array has length zero because the procedure takes no arguments.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
