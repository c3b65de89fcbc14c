/*
 * Gives .NET code a typed handle on a dictionary procedure. Invoke looks the script up by name and
 * runs it with an empty argument list. The two events let handlers attach before or after the
 * host's own script runs. When the host fires a registered handler, FireInvokeEvent builds typed
 * event args from the raw arguments. The only state is one lazily created instance and a lazily
 * created property bag.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Explorer_Columns_HIST with no arguments; it follows the
	/// same singleton and event pattern as the other column wrappers.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsHistProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// delegate, not the attach type.
		/// </summary>
		public event ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		/// <summary>
		/// Private, so the only way to get an instance is _Instance.
		/// </summary>
		private ZalmeZoAddExplorerColumnsHistProcedure()
		{
		}
		/// <summary>
		/// Resolved by name on every read and not cached, so each Invoke repeats the dictionary
		/// lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_HIST"];
			}
		}
		private static ZalmeZoAddExplorerColumnsHistProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerColumnsHistProcedure();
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
		/// <summary>
		/// Nothing in this class assigns documentation except this getter, so it reads as an empty
		/// string.
		/// </summary>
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
		/// <summary>
		/// The cast assumes the delegate is this class's InvokeEventHandler; any other delegate
		/// type throws InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerColumnsHistProcedure.InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
