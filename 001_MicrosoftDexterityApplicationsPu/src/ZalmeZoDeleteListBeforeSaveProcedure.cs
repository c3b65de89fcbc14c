/*
 * Wraps zalmeZo_Delete_List_Before_Save as a lazily created singleton. Invoke takes two string
 * inputs and two short inputs as read-only fields, places them in a four-slot Argument array in
 * parameter order and runs the script resolved by name. Before and after handlers get an
 * InvokeEventArgs that copies all four slots into read-only properties. No primitive overload
 * exists here, so callers must pass field wrappers.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Delete_List_Before_Save so add-ins can call it and hook in before or after it; it
	/// has only input parameters and returns nothing.
	/// </summary>
	public class ZalmeZoDeleteListBeforeSaveProcedure : ProcedureBase
	{
		#region constructors
		private ZalmeZoDeleteListBeforeSaveProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Created on the first read of _Instance and returned unchanged after that; the private
		/// constructor rules out other instances.
		/// </summary>
		private static ZalmeZoDeleteListBeforeSaveProcedure instance = null;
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
			// Looked up in the dictionary's procedure table by name each time, with no copy kept
			// here.
			get { return root.Dictionary.Procedures["zalmeZo_Delete_List_Before_Save"]; }
		}
		[CLSCompliant(false)]
		public static ZalmeZoDeleteListBeforeSaveProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoDeleteListBeforeSaveProcedure();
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
					// Created empty on first read and returned as the same dictionary afterwards;
					// no code in this class adds to it.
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
					// No other assignment to this private field exists, so Documentation always
					// returns an empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		#region invoke
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast matches handlers added through this class's two events and throws
			// InvalidCastException for any other delegate type.
			InvokeEventHandler del = (InvokeEventHandler) handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.String> InDocno, FieldReadOnly<System.String> InVendor, FieldReadOnly<System.Int16> InDtype, FieldReadOnly<System.Int16> InSeries)
		{
			// Slots must follow the procedure's parameter order (document number, vendor, type,
			// series), because InvokeEventArgs reads them back by index 0 to 3.
			var arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(InDocno);
			arguments[1] = PrimitiveToArgument(InVendor);
			arguments[2] = PrimitiveToArgument(InDtype);
			arguments[3] = PrimitiveToArgument(InSeries);
			// All four parameters are inputs, so nothing is copied back after the script runs.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		#endregion
		#region InvokeEventArgs
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType gives null for a null string slot but throws for a null Int16
				// slot, and it throws OverflowException for a number outside -32768 to 32767, such
				// as 70000.
				this._InDocno = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				this._InVendor = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._InDtype = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._InSeries = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
			}

			private System.String _InDocno;
			/// <summary>
			/// These property names give only the position: inParam1 to inParam4 read slots 0 to 3,
			/// and there is no setter, so handlers cannot change these inputs through this object.
			/// </summary>
			public virtual System.String inParam1
			{
				get { return this._InDocno; }
			}
			private System.String _InVendor;
			public virtual System.String inParam2
			{
				get { return this._InVendor; }
			}
			private System.Int16 _InDtype;
			public virtual System.Int16 inParam3
			{
				get { return this._InDtype; }
			}
			private System.Int16 _InSeries;
			public virtual System.Int16 inParam4
			{
				get { return this._InSeries; }
			}
		}
		#endregion
	}
}
