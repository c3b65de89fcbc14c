/*
 * Gives add-ins one shared wrapper object for a dictionary procedure, created on the first read of
 * _Instance. Invoke resolves the script by name through WrappedScript and runs it with zero
 * arguments. Handlers added to the two events are registered with the base class by attach type.
 * The base class later calls them through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Create_zalmeZo_MailSetup_GetSave for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoMailSetupGetSaveProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoMailSetupGetSaveProcedure instance;

		private IrCreateZalmeZoMailSetupGetSaveProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate, not the attach type it was added with.
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_MailSetup_GetSave"]; }
		}

		[CLSCompliant(false)]
		public static IrCreateZalmeZoMailSetupGetSaveProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoMailSetupGetSaveProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Creates an empty dictionary on the first read and returns that same instance afterwards,
		/// so entries callers add stay for the life of the shared wrapper.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new Dictionary<string, string>();
					userProperties = dict;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException for any delegate that is not this class's own
			// InvokeEventHandler type.
			var realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			var arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
