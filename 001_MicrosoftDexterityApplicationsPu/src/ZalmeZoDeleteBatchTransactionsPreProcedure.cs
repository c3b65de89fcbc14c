namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Batch Transactions
	/// </summary>
	public class ZalmeZoDeleteBatchTransactionsPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// The constructor is private so the only way to get this wrapper is through _Instance,
		/// which keeps a single set of attached event handlers per procedure.
		/// </summary>
		private ZalmeZoDeleteBatchTransactionsPreProcedure()
		{
		}

		private static ZalmeZoDeleteBatchTransactionsPreProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteBatchTransactionsPreProcedure _Instance
		{
			// This lazy creation has no lock, so two threads reaching it first at the same moment
			// could each build an instance; everything else here assumes one instance.
			get { return instance ?? (instance = new ZalmeZoDeleteBatchTransactionsPreProcedure()); }
		}

		/// <summary>
		/// Used for adding handlers to the InvokeOptions.InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers run ahead of the dictionary procedure, so a handler here sees
				// the deletion not yet done.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Removal needs only the delegate, so the same delegate attached both before and
				// after is removed through the base class without naming the attach type.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Used for adding handlers to the InvokeOptions.InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Additional properties defined in the Dexterity dictionary.
		/// </summary>
		/// <returns>Additional properties defined in the Dexterity dictionary.</returns>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					var localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					// The dictionary is built once and then returned by reference, so entries
					// added by callers persist on the single instance.
					this.userProperties = localUserProperties;
				}

				return this.userProperties;
			}
		}

		private string documentation = null;

		/// <summary>
		/// Documentation defined in the Dexterity dictionary.
		/// </summary>
		/// <returns>Documentation defined in the Dexterity dictionary.</returns>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The lookup is by the procedure's name in the dictionary; renaming the string
				// breaks every call and hook on this wrapper.
				return root.Dictionary.Procedures["zalmeZo_Delete_Batch_Transactions_Pre"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(
		)
		{
			// This procedure takes no parameters, so the argument array is empty and its
			// InvokeEventArgs reads nothing from it.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
			}
		}
	}
}
