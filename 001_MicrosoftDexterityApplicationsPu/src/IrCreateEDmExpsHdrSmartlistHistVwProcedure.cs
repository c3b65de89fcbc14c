using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the parameterless Dexterity procedure IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw so an
	/// add-in can run it or hook before and after it.
	/// </summary>
	public class IrCreateEDmExpsHdrSmartlistHistVwProcedure : ProcedureBase
	{
		private static IrCreateEDmExpsHdrSmartlistHistVwProcedure instance;
		private Dictionary<String, String> userProperties;
		private String documentation;

		/// <summary>
		/// This event is raised when the procedure IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw is about to be invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure body, after handlers once it returns;
			// both get event data with no values to read or change.
			add { base.AddEventHandler((Delegate) value, AttachType.Before); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This event is raised after the procedure IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw has been invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler((Delegate) value, AttachType.After); }
			remove { base.RemoveEventHandler((Delegate) value); }
		}

		/// <summary>
		/// This is a singleton class: private constructor.
		/// </summary>
		private IrCreateEDmExpsHdrSmartlistHistVwProcedure() : base()
		{
		}

		/// <summary>
		/// Bridge Script object reference
		/// </summary>
		protected override Script WrappedScript
		{
			// The script is resolved by name each time, so the string must match the dictionary
			// procedure name exactly or calls fail at run time.
			get { return root.Dictionary.Procedures["IR_Create_eDM_Exps_HDR_Smartlist_Hist_vw"]; }
		}

		/// <summary>
		/// Singleton access
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateEDmExpsHdrSmartlistHistVwProcedure _Instance
		{
			get
			{
				// Lazy creation without locking; concurrent first access could create two
				// instances, so first use should come from one thread.
				if(instance == null)
					instance = new IrCreateEDmExpsHdrSmartlistHistVwProcedure();

				return IrCreateEDmExpsHdrSmartlistHistVwProcedure.instance;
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
		/// Invoke an instance of the Microsoft.Dexterity.Applications.PurchaseManagementDictionary.IrCreateEDmExpsHdrSmartlistHistVwProcedure wrapped object.
		/// </summary>
		public void Invoke()
		{
			// No parameters, so an empty argument array is passed rather than null.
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
