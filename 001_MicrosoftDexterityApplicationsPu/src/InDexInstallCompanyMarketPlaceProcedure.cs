/*
 * Exposes one parameterless dictionary procedure through a single shared wrapper object, created
 * on first use. Callers can run the procedure directly or attach handlers that run before or after
 * it. Invoke looks the script up by name and passes it an empty argument array. The base class's
 * event machinery calls FireInvokeEvent, which gives each handler a new InvokeEventArgs over the
 * arguments it received.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public class InDexInstallCompanyMarketPlaceProcedure : ProcedureBase
	{
		private static InDexInstallCompanyMarketPlaceProcedure instance;

		private InDexInstallCompanyMarketPlaceProcedure()
		{
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name each time this property is read; it is not cached.
			get { return root.Dictionary.Procedures["InDex_Install_Company_MarketPlace"]; }
		}

		/// <summary>
		/// The constructor is private, so this getter is the only way to get an instance; it builds
		/// one on the first read and returns that same one afterwards.
		/// </summary>
		[CLSCompliant(false)]
		public static InDexInstallCompanyMarketPlaceProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InDexInstallCompanyMarketPlaceProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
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
			// The cast throws InvalidCastException if a delegate of any other type reaches here.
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
