/*
 * Lets .NET code call a dictionary procedure, and hook around it, passing two scalar counts, two
 * fixed-size short arrays and an explorer table. Invoke validates both arrays, turns each value
 * into an Argument in slot order and runs the script. For registered handlers, FireInvokeEvent
 * builds typed, read-only views of the same slots in InvokeEventArgs. Both directions index the
 * argument array by position, so changing the order or count of arguments in one place without the
 * other misaligns every value.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Add_Explorer_Listview_NEW. Argument order is fixed: sub-item count, two 256-slot
	/// short arrays, record count, then the explorer table, and both the event args and Invoke
	/// depend on those positions.
	/// </summary>
	public class ZalmeZoAddExplorerListviewNewProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InTotalSubItems;
			private ReadOnlyCollection<short> _InDictList;
			private ReadOnlyCollection<short> _InFieldList;
			private int _InRecordCount;
			private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
			/// <summary>
			/// Each slot is converted to its declared type; Convert.ChangeType throws
			/// OverflowException when a value does not fit, for example 40000 at slot 0 for a
			/// short.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
				base(args)
			{
				_InTotalSubItems = (short)Convert.ChangeType(args[0].Value, typeof(short));
				// Slot 1 holds a nested Argument array with one entry per element; it is wrapped
				// in SanScriptArray and exposed read-only, so handlers cannot change the elements
				// through these args.
				_InDictList = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
				_InFieldList = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
				_InRecordCount = (int)Convert.ChangeType(args[3].Value, typeof(int));
				// The table arrives as a reference value and is bound to a table object through
				// Clone on the shared table instance.
				_ZalmeZoApproversExplorer = ZalmeZoApproversExplorerTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
			}
			/// <summary>
			/// No property here has a setter, so handlers can read but not replace any of the five
			/// inputs.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InTotalSubItems;
				}
			}
			public virtual ReadOnlyCollection<short> inParam2
			{
				get
				{
					return _InDictList;
				}
			}
			public virtual ReadOnlyCollection<short> inParam3
			{
				get
				{
					return _InFieldList;
				}
			}
			public virtual int inParam4
			{
				get
				{
					return _InRecordCount;
				}
			}
			public virtual ZalmeZoApproversExplorerTable inoutParam5
			{
				get
				{
					return _ZalmeZoApproversExplorer;
				}
			}
		}
		/// <summary>
		/// Handlers receive the procedure object as sender and the args built from the host's
		/// slots.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerListviewNewProcedure.InvokeEventArgs e);
		public event ZalmeZoAddExplorerListviewNewProcedure.InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public event ZalmeZoAddExplorerListviewNewProcedure.InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		private ZalmeZoAddExplorerListviewNewProcedure()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Listview_NEW"];
			}
		}
		private static ZalmeZoAddExplorerListviewNewProcedure instance = null;
		/// <exclude />
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerListviewNewProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerListviewNewProcedure();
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
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast requires the delegate to be this class's InvokeEventHandler.
			ZalmeZoAddExplorerListviewNewProcedure.InvokeEventHandler h = (ZalmeZoAddExplorerListviewNewProcedure.InvokeEventHandler)handler;
			h(this, new ZalmeZoAddExplorerListviewNewProcedure.InvokeEventArgs(args));
		}
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InRecordCount, ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer)
		{
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(InTotalSubItems);
			// Both arrays are checked before the script runs. A 255-element InDictList throws
			// ArgumentException naming InDictList, and WrappedScript.Invoke is never reached.
			if (InDictList.Length != 256)
			{
				throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InDictList", "256" }), "InDictList");
			}
			args[1] = ArrayOfPrimitivesToArgument(InDictList);
			if (InFieldList.Length != 256)
			{
				throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldList", "256" }), "InFieldList");
			}
			args[2] = ArrayOfPrimitivesToArgument(InFieldList);
			args[3] = PrimitiveToArgument(InRecordCount);
			// The table goes last, at slot 4, matching where InvokeEventArgs reads it.
			args[4] = Table.ToArgument(ZalmeZoApproversExplorer);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
