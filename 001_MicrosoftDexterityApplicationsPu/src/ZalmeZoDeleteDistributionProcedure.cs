namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Delete Distribution
	/// </summary>
	public class ZalmeZoDeleteDistributionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Private so the single instance from _Instance holds all attached handlers.
		/// </summary>
		private ZalmeZoDeleteDistributionProcedure()
		{
		}

		private static ZalmeZoDeleteDistributionProcedure instance;

		/// <summary>
		/// A static property for accessing the single instance of this procedure.
		/// </summary>
		/// <value>
		/// The single instance of this procedure.
		/// </value>
		[System.CLSCompliant(false)]
		public static ZalmeZoDeleteDistributionProcedure _Instance
		{
			get { return instance ?? (instance = new ZalmeZoDeleteDistributionProcedure()); }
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
				return root.Dictionary.Procedures["zalmeZo_Delete_Distribution"];
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Series and document type are 16-bit integers and the unique number a string, in that
		/// order; InvokeEventArgs reads them back by the same positions.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUniqueNumber,
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDtype
		)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(InSeries);
			args[1] = PrimitiveToArgument(InUniqueNumber);
			args[2] = PrimitiveToArgument(InDtype);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// ChangeType to Int16 throws an OverflowException if the argument holds a value
				// outside the Int16 range.
				this._InSeries = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._InUniqueNumber = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._InDtype = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
			}

			private System.Int16 _InSeries;
			private System.String _InUniqueNumber;
			private System.Int16 _InDtype;

			/// <summary>
			/// Gets the value of InSeries
			/// </summary>
			public virtual System.Int16 inParam1
			{
				// Read-only: changing these in a handler has no effect on the arguments passed to
				// the procedure.
				get
				{
					return this._InSeries;
				}
			}

			/// <summary>
			/// Gets the value of InUniqueNumber
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._InUniqueNumber;
				}
			}

			/// <summary>
			/// Gets the value of InDtype
			/// </summary>
			public virtual System.Int16 inParam3
			{
				get
				{
					return this._InDtype;
				}
			}
		}
	}
}
