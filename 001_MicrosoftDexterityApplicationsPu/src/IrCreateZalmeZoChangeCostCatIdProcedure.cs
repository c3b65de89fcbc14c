namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the IR_Create_zalmeZo_Change_Cost_Cat_ID procedure.
	/// </summary>
	public class IrCreateZalmeZoChangeCostCatIdProcedure : ProcedureBase {
		/// <summary>
		/// One shared wrapper per process, created lazily by _Instance without locking.
		/// </summary>
		private static IrCreateZalmeZoChangeCostCatIdProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Handlers here run before IR_Create_zalmeZo_Change_Cost_Cat_ID; the one added to
		/// InvokeAfterOriginal runs after it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		#endregion

		#region Constructor

		private IrCreateZalmeZoChangeCostCatIdProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each access; a renamed procedure breaks the lookup only when
				// it is called.
				return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_Change_Cost_Cat_ID"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="IrCreateZalmeZoChangeCostCatIdProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static IrCreateZalmeZoChangeCostCatIdProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoChangeCostCatIdProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Get all the user properties.
		/// </summary>

		public  Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Starts empty and is cached; this class never adds entries.
					Dictionary<string,string>	v1 = new Dictionary<string, string>();
					this.userProperties = v1;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Get the procedure documentation.
		/// </summary>

		public  string Documentation
		{
			get
			{
				if (documentation == null)
				{
					string	v2 = string.Empty;
					this.documentation = v2;
				}
				return this.documentation;
			}
		}

		#region Methods

		/// <summary>
		/// Call the attached event handler.
		/// </summary>
		/// <param name="args">The parameters for the invoke event.</param>

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;

			// No parameters exist, so handlers receive args with nothing to read or change.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>

		public  void Invoke()
		{
			// The procedure has no parameters, so an empty array is passed.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#endregion

		#region Delegates and event args

		/// <summary>
		/// Invokes the INVOKE.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoChangeCostCatIdProcedure.Invoke" /> event of a <see cref="IrCreateZalmeZoChangeCostCatIdProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
