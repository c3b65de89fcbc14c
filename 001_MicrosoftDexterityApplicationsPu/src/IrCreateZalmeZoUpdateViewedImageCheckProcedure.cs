namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	///	Extend the application with methods for working with the IR_Create_zalmeZo_Update_ViewedImageCheck procedure.
	/// </summary>
	public class IrCreateZalmeZoUpdateViewedImageCheckProcedure : ProcedureBase {
		/// <summary>
		/// Single lazily created instance shared by all callers; creation is not guarded against
		/// concurrent first access.
		/// </summary>
		private static IrCreateZalmeZoUpdateViewedImageCheckProcedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		#region Events

		/// <summary>
		/// Before-handlers run ahead of IR_Create_zalmeZo_Update_ViewedImageCheck and after-handlers
		/// follow it.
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

		private IrCreateZalmeZoUpdateViewedImageCheckProcedure() : base()
		{
		}

		#endregion

		#region Script references

		protected override Script WrappedScript
		{
			get
			{
				// Name lookup happens on every access; a mismatch surfaces only when the procedure
				// is called.
				return this.root.Dictionary.Procedures[@"IR_Create_zalmeZo_Update_ViewedImageCheck"];
			}
		}

		#endregion

		/// <summary>
		/// Gets the static instance of the <see cref="IrCreateZalmeZoUpdateViewedImageCheckProcedure" /> class.
		/// </summary>

		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateViewedImageCheckProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoUpdateViewedImageCheckProcedure();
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
					// Starts empty and is cached; nothing in this class adds entries.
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

			// Handlers receive an empty argument set since the procedure has no parameters.
			eh(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure.
		/// </summary>

		public  void Invoke()
		{
			// Zero arguments, matching the parameterless procedure.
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
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoUpdateViewedImageCheckProcedure.Invoke" /> event of a <see cref="IrCreateZalmeZoUpdateViewedImageCheckProcedure" />.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
