namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Batch SQL
	/// </summary>
	public class ZalmeZoDeleteBatchSqlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Private so the single instance from _Instance holds all attached handlers.
		/// </summary>
		private ZalmeZoDeleteBatchSqlProcedure()
		{
		}

		private static ZalmeZoDeleteBatchSqlProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteBatchSqlProcedure _Instance
		{
			get { return instance ?? (instance = new ZalmeZoDeleteBatchSqlProcedure()); }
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
				return root.Dictionary.Procedures["zalmeZo_Delete_Batch_SQL"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// OSqlReturnStatus is passed by ref because the procedure writes its status into argument
		/// 0.
		/// </summary>
		public void Invoke(
			ref Microsoft.Dexterity.Bridge.Field<System.Int32> OSqlReturnStatus,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IBatchId,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IBatchSource
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(OSqlReturnStatus);
			args[1] = PrimitiveToArgument(IBatchId);
			args[2] = PrimitiveToArgument(IBatchSource);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			// An anchored field is bound straight to the dictionary value and updates itself; only
			// an unanchored local needs the result copied back from the argument.
			if (!OSqlReturnStatus.IsAnchored)
			{
				OSqlReturnStatus.Value = (System.Int32)args[0].Value;
			}
		}

		/// <summary>
		/// Convenience overload for plain values: it wraps them in fields, calls the field overload
		/// and unwraps the status, so the caller's int is updated after the call.
		/// </summary>
		public void Invoke(
			ref int OSqlReturnStatus,
			string IBatchId,
			string IBatchSource
		)
		{
			var ref_OSqlReturnStatus= (Microsoft.Dexterity.Bridge.Field<System.Int32>) OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> parm_IBatchId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)IBatchId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> parm_IBatchSource = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)IBatchSource;

			this.Invoke(ref ref_OSqlReturnStatus, parm_IBatchId, parm_IBatchSource);
			// Without this copy the caller's int would keep its old value, since
			// ref_OSqlReturnStatus is a separate field.
			OSqlReturnStatus = (int)ref_OSqlReturnStatus;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// The status is captured when the event fires; in a before handler it is the value
				// passed in, in an after handler the one the procedure set.
				this._OSqlReturnStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._IBatchId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._IBatchSource = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			private System.Int32 _OSqlReturnStatus;
			private System.String _IBatchId;
			private System.String _IBatchSource;

			/// <summary>
			/// Gets or sets a value in _OSqlReturnStatus and associated variable in this wrapper
			/// </summary>
			/// <value>
			/// The value to set the variable to.
			/// </value>
			/// <returns>
			/// Gets the current value of OSqlReturnStatus
			/// </returns>
			public virtual System.Int32 inoutParam1
			{
				get
				{
					return this._OSqlReturnStatus;
				}

				// Setting writes both the cached copy and argument 0, so a before handler can
				// change the status the procedure starts with and an after handler the one
				// returned to Invoke.
				set
				{
					this._OSqlReturnStatus = value;
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// Gets the value of IBatchId
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._IBatchId;
				}
			}

			/// <summary>
			/// Gets the value of IBatchSource
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return this._IBatchSource;
				}
			}

		}
	}
}
