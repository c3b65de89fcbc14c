using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the parameterless Dexterity procedure eDM_Add_Explorer_Columns_Exps so an add-in can
	/// call it and attach handlers that run before or after it.
	/// </summary>
	public class EDmAddExplorerColumnsExpsProcedure : ProcedureBase
	{
		private static EDmAddExplorerColumnsExpsProcedure instance;
		private Dictionary<String, String> userProperties;
		private String documentation;

		/// <summary>
		/// This event is raised when the procedure eDM_Add_Explorer_Columns_Exps is about to be invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers registered here run before the procedure body, so they see the arguments as
			// the caller passed them.
			add { base.AddEventHandler((Delegate) value, AttachType.Before); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This event is raised after the procedure eDM_Add_Explorer_Columns_Exps has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Removal goes through the same base call for both events, so the attach type is not
			// needed to detach a handler.
			add { base.AddEventHandler((Delegate) value, AttachType.After); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This is a singleton class: private constructor.
		/// </summary>
		private EDmAddExplorerColumnsExpsProcedure() : base()
		{
		}

		/// <summary>
		/// Bridge Script object reference
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is looked up by name on each access, so the name must match the procedure
			// in the dictionary exactly or the lookup fails at call time.
			get { return root.Dictionary.Procedures["eDM_Add_Explorer_Columns_Exps"]; }
		}

		/// <summary>
		/// Singleton access
		/// </summary>
		[System.CLSCompliant(false)]
		public static EDmAddExplorerColumnsExpsProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; two threads reaching this at once could each
				// build an instance, so first access should happen on one thread.
				if(instance == null)
					instance = new EDmAddExplorerColumnsExpsProcedure();

				return EDmAddExplorerColumnsExpsProcedure.instance;
			}
		}

		/// <summary>
		/// It returns an associative array containing the user properties of the procedure. This property is never null.
		/// </summary>
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if(userProperties == null)
				{
					Dictionary<String, String> tmp = new Dictionary<String, String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// This property returns the documentation of this procedure.
		/// </summary>
		public String Documentation
		{
			get
			{
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// This method fires the provided event handler.
		/// </summary>
		/// <param name="args"></param>
		/// <param name="handler"></param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler tmp = (InvokeEventHandler) handler;
			tmp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke an instance of the Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAddExplorerColumnsExpsProcedure wrapped object.
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed rather than
			// null.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Represents the event data passed to the event handlers of the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Creation of an event data given the Bridge Argument objects.
			/// </summary>
			/// <param name="args"></param>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
