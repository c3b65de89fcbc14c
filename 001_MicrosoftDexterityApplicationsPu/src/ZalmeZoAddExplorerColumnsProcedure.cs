/*
 * Bridges .NET code to a dictionary procedure that takes no parameters. Invoke fetches the script
 * through WrappedScript and runs it with an empty argument array. Handlers added through the two
 * events are tied to the Before or After attach type. FireInvokeEvent turns each firing into a
 * typed callback with empty InvokeEventArgs. UserProperties and Documentation are filled lazily on
 * first read.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Explorer_Columns, which takes no arguments; one shared
	/// instance per process, created on first use through _Instance.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsProcedure : ProcedureBase
	{
		/// <summary>
		/// Adds no fields, because the procedure has no arguments to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerColumnsProcedure.InvokeEventArgs e);
		public event ZalmeZoAddExplorerColumnsProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		/// <summary>
		/// Registered with AttachType.After, so the handler is attached to run after the host's own
		/// script.
		/// </summary>
		public event ZalmeZoAddExplorerColumnsProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		private ZalmeZoAddExplorerColumnsProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The name is resolved each time this property is read.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns"];
			}
		}
		private static ZalmeZoAddExplorerColumnsProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerColumnsProcedure();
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
					// No other code in this class sets documentation, so readers get an empty
					// string.
					documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Each firing builds a fresh InvokeEventArgs from the host's argument array and passes
		/// this instance as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddExplorerColumnsProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerColumnsProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerColumnsProcedure.InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
