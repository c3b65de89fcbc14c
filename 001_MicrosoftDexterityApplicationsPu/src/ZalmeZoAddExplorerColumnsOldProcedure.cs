/*
 * Exposes a dictionary procedure to .NET callers. Invoke runs it by name with no arguments and
 * default invoke options. The InvokeBeforeOriginal and InvokeAfterOriginal events let handlers run
 * around the host's own script. The host calls FireInvokeEvent for each registered handler, which
 * casts it to the typed delegate and passes this instance as sender. State is limited to the
 * lazily built singleton and an on-demand property dictionary.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Explorer_Columns_Old with no arguments; the shared instance
	/// comes from _Instance.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsOldProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventArgs e);
		/// <summary>
		/// Attaches as AttachType.Before; the matching remove call does not pass an attach type.
		/// </summary>
		public event ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		/// <summary>
		/// Private, so outside code must go through _Instance.
		/// </summary>
		private ZalmeZoAddExplorerColumnsOldProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on each access; Invoke reads this once per call.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Columns_Old"];
			}
		}
		private static ZalmeZoAddExplorerColumnsOldProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerColumnsOldProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerColumnsOldProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Created empty on first read and then returned as the same object, so entries added
			// by callers stay on the shared instance.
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
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// A delegate of another type fails this cast with InvalidCastException.
			ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerColumnsOldProcedure.InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
