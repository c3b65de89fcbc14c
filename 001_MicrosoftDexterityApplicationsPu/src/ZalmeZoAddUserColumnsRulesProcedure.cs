/*
 * Provides a single shared wrapper for zalmeZo_Add_User_Columns_Rules. The wrapper is created on
 * the first read of _Instance. Each Invoke resolves the procedure by name and runs it with an
 * empty argument array. Handlers attached through the two events receive an InvokeEventArgs that
 * exposes no typed parameters.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_User_Columns_Rules, which takes no parameters; the wrapper only lets add-ins
	/// call it and hook in before or after.
	/// </summary>
	public class ZalmeZoAddUserColumnsRulesProcedure : ProcedureBase
	{
		#region constructors
		private ZalmeZoAddUserColumnsRulesProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Filled on first access to _Instance and reused after that; the private constructor
		/// leaves no other way to create an instance.
		/// </summary>
		private static ZalmeZoAddUserColumnsRulesProcedure instance = null;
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
			// Looked up by name on every access, so each Invoke resolves the procedure from the
			// dictionary afresh.
			get { return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Rules"]; }
		}
		[CLSCompliant(false)]
		public static ZalmeZoAddUserColumnsRulesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddUserColumnsRulesProcedure();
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
					// Created empty the first time it is read and shared after that; nothing in
					// this class puts entries into it.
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
			// The cast matches handlers registered through this class's events; a delegate of
			// another type would throw InvalidCastException.
			InvokeEventHandler del = (InvokeEventHandler) handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Zero arguments are sent, so no output is read back after the script runs.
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
