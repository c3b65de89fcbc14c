/*
 * Exposes one dictionary procedure as a singleton wrapper. Invoke packs a string field into a
 * one-element argument array and runs the script, and the two events attach handlers that run
 * before or after that script. When a handler fires, FireInvokeEvent wraps the raw arguments in
 * InvokeEventArgs, which exposes the first argument as a string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// ReSharper disable UseNameofExpression
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexInstallCompanyRequisitionsProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the first read of _Instance, which stores the new object here. Every later
		/// read returns that same object, so its UserProperties and event registrations are shared
		/// by all callers.
		/// </summary>
		private static InDexInstallCompanyRequisitionsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		private InDexInstallCompanyRequisitionsProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["InDex_Install_Company_Requisitions"];
			}
		}
		[CLSCompliant(false)]
		public static InDexInstallCompanyRequisitionsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InDexInstallCompanyRequisitionsProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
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
			// The cast succeeds for handlers added through the two events below, because both
			// accept only InvokeEventHandler.
			var method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		[CLSCompliant(false)]
		public void Invoke(FieldReadOnly<string> InstallVersion)
		{
			var args = new Argument[1];
			// The array has exactly one slot because InvokeEventArgs reads args[0]; an empty array
			// would make that read throw IndexOutOfRangeException.
			args[0] = PrimitiveToArgument(InstallVersion);
			WrappedScript.Invoke(args, InvokeOptions.None);
			return;
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InstallVersion;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Reads only the first argument. A non-string value comes through
				// Convert.ChangeType as its string form, so an int 5 becomes "5".
				_InstallVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual string inParam1
			{
				get
				{
					return _InstallVersion;
				}
			}
		}
	}
}
