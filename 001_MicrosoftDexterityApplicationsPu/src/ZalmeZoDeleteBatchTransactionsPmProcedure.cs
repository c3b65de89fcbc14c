namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Batch Transactions-PM
	/// </summary>
	public class ZalmeZoDeleteBatchTransactionsPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Private so the single instance from _Instance holds all attached handlers.
		/// </summary>
		private ZalmeZoDeleteBatchTransactionsPmProcedure()
		{
		}

		private static ZalmeZoDeleteBatchTransactionsPmProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteBatchTransactionsPmProcedure _Instance
		{
			get { return instance ?? (instance = new ZalmeZoDeleteBatchTransactionsPmProcedure()); }
		}

		/// <summary>
		/// Used for adding handlers to the InvokeOptions.InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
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
				// Must match the dictionary procedure name exactly.
				return root.Dictionary.Procedures["zalmeZo_Delete_Batch_Transactions_PM"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Unlike the other wrappers, this one passes whole table buffers, so the procedure works
		/// on the records currently loaded in them.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Applications.PurchaseManagementDictionary.BatchHeadersTable BatchHeaders,
			Microsoft.Dexterity.Applications.DynamicsDictionary.McBatchHeadersTable McBatchHeaders,
			Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmSetpTable PmSetp
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// Table.ToArgument passes the table by reference, so changes the procedure makes to
			// the buffer are seen by the caller.
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
			args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(McBatchHeaders);
			args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmSetp);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// Each handler receives a clone built from the table reference in the argument,
				// bound to the same underlying table as the caller's buffer.
				this._BatchHeaders = PurchaseManagementDictionary.BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._McBatchHeaders = Microsoft.Dexterity.Applications.DynamicsDictionary.McBatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				this._PmSetp = PurchaseManagementDictionary.PmSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
			}

			/// <summary>
			/// These fields are never reassigned after construction, so each property always
			/// returns the clone made for this event.
			/// </summary>
			private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.BatchHeadersTable _BatchHeaders;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.McBatchHeadersTable _McBatchHeaders;
			private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmSetpTable _PmSetp;

			/// <summary>
			/// Gets the value of BatchHeaders
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.BatchHeadersTable inoutParam1
			{
				get
				{
					return this._BatchHeaders;
				}
			}

			/// <summary>
			/// Gets the value of McBatchHeaders
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McBatchHeadersTable inoutParam2
			{
				get
				{
					return this._McBatchHeaders;
				}
			}

			/// <summary>
			/// Gets the value of PmSetp
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.PmSetpTable inoutParam3
			{
				get
				{
					return this._PmSetp;
				}
			}

		}
	}
}
