/*
 * Gives .NET code one shared handle for running a dictionary procedure with no parameters. Invoke
 * builds an empty argument array and runs the script that WrappedScript looks up by name. Handlers
 * attach through the Before and After events, and FireInvokeEvent hands each one a typed,
 * argument-free InvokeEventArgs. The instance, its property dictionary and its documentation
 * string are all created on first read.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the host procedure zalmeZo_Add_Explorer_Object with no arguments; reach it through
	/// _Instance.
	/// </summary>
	public class ZalmeZoAddExplorerObjectProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
			}
		}
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerObjectProcedure.InvokeEventArgs e);
		public event ZalmeZoAddExplorerObjectProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerObjectProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		/// <summary>
		/// Private constructor: _Instance is the only path to an object.
		/// </summary>
		private ZalmeZoAddExplorerObjectProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The lookup runs on every read of this property rather than once.
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Object"];
			}
		}
		private static ZalmeZoAddExplorerObjectProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerObjectProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerObjectProcedure();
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
					// Callers share and mutate this one dictionary once it exists.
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
					// Nothing else in this class assigns documentation, so the getter yields an
					// empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			ZalmeZoAddExplorerObjectProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerObjectProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerObjectProcedure.InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
