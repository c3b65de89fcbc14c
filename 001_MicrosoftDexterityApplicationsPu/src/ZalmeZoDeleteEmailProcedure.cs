namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Emails
	/// </summary>
	public class ZalmeZoDeleteEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Private so the single instance from _Instance holds all attached handlers.
		/// </summary>
		private ZalmeZoDeleteEmailProcedure()
		{
		}

		private static ZalmeZoDeleteEmailProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteEmailProcedure _Instance
		{
			get { return instance ?? (instance = new ZalmeZoDeleteEmailProcedure()); }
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
				return root.Dictionary.Procedures["zalmeZo_Delete_Email"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Batch, batch source and document are passed as input strings in this order;
		/// InvokeEventArgs reads them back by the same positions.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InBatch,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InBatchS,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDoc
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(InBatch);
			args[1] = PrimitiveToArgument(InBatchS);
			args[2] = PrimitiveToArgument(InDoc);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// Values are converted once when the event args are built; later changes to the
				// arguments are not reflected in these fields.
				this._InBatch = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._InBatchS = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._InDoc = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			private System.String _InBatch;
			private System.String _InBatchS;
			private System.String _InDoc;

			/// <summary>
			/// Gets the value of InBatch
			/// </summary>
			public virtual System.String inParam1
			{
				// The properties are read-only, so handlers can inspect but not change the values
				// passed to the procedure.
				get
				{
					return this._InBatch;
				}
			}

			/// <summary>
			/// Gets the value of InBatchS
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._InBatchS;
				}
			}

			/// <summary>
			/// Gets the value of InDoc
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return this._InDoc;
				}
			}
		}
	}
}
