namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the IR_Create_zalmeZoGetCostCatIDbyProject_Item procedure.
	/// </summary>
	public class IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure : ProcedureBase {
		/// <summary>
		/// Single shared instance per process; created lazily by _Instance with no locking, so
		/// first access from two threads at once could build two wrappers.
		/// </summary>
		private static IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Handlers added here run before the IR_Create_zalmeZoGetCostCatIDbyProject_Item procedure
		/// itself; removal goes through the same call for both attach types.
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

		private IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so the name must match the procedure in the
				// dictionary exactly or the lookup fails at call time.
				return this.root.Dictionary.Procedures[@"IR_Create_zalmeZoGetCostCatIDbyProject_Item"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure();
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
					// Created empty on first read and kept afterwards; nothing in this class fills
					// it.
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

			// The procedure takes no parameters, so the event args carry an empty argument list.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>

		public  void Invoke()
		{
			// Zero arguments because the procedure takes none; passing any would not match its
			// signature.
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
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure.Invoke" /> event of a <see cref="IrCreateZalmeZoGetCostCatIDbyProjectItemProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
