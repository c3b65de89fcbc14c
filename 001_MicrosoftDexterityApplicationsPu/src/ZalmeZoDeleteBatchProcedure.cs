namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Batch
	/// </summary>
	public class ZalmeZoDeleteBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Private so that callers share the one instance from _Instance, where the handlers are
		/// attached.
		/// </summary>
		private ZalmeZoDeleteBatchProcedure()
		{
		}

		private static ZalmeZoDeleteBatchProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteBatchProcedure _Instance
		{
			get { return instance ?? (instance = new ZalmeZoDeleteBatchProcedure()); }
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
				// Must match the dictionary procedure name exactly, or Invoke and every attached
				// handler lose their target.
				return root.Dictionary.Procedures["zalmeZo_Delete_Batch"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The three strings are passed in this order and read back by position in InvokeEventArgs;
		/// reordering either side swaps batch, source and list id.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InBatch,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSource,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LZalmezoListId
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// PrimitiveToArgument wraps each read-only field as an input argument; nothing is
			// copied back after the call.
			args[0] = PrimitiveToArgument(InBatch);
			args[1] = PrimitiveToArgument(InSource);
			args[2] = PrimitiveToArgument(LZalmezoListId);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// Values are converted once when the event args are built, so a handler sees them
				// as they stood when the event fired.
				this._InBatch = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._InSource = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._LZalmezoListId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			private System.String _InBatch;
			private System.String _InSource;
			private System.String _LZalmezoListId;

			/// <summary>
			/// Gets the value of InBatch
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					// inParam1 is the batch argument at position 0; the property names carry
					// position, not meaning.
					return this._InBatch;
				}
			}

			/// <summary>
			/// Gets the value of InSource
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._InSource;
				}
			}

			/// <summary>
			/// Gets the value of LZalmezoListId
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return this._LZalmezoListId;
				}
			}

		}
	}
}
