/*
 * Gives a dictionary procedure a .NET entry point as one lazily created object. Invoke looks the
 * procedure up by name and runs it with no arguments. Subscribing to either event hands the
 * delegate to AddEventHandler with AttachType.Before or AttachType.After. FireInvokeEvent, called
 * by the base, turns each stored delegate back into InvokeEventHandler and calls it with this
 * instance and a new InvokeEventArgs. UserProperties and Documentation are filled lazily: an empty
 * dictionary and an empty string.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Add_Explorer_Columns_Exp_Lines so add-on code can call it
	/// or attach handlers that run before or after it.
	/// </summary>
	public class ZalmeZoAddExplorerColumnsExpLinesProcedure : ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Uses AttachType.After; unsubscribing uses RemoveEventHandler just as the before
			// event does.
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value); }
		}



		#region Singleton

		private static ZalmeZoAddExplorerColumnsExpLinesProcedure instance = null;

		private ZalmeZoAddExplorerColumnsExpLinesProcedure() : base()
		{
				
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access; nothing is stored between reads.
				return root.Dictionary.Procedures[@"zalmeZo_Add_Explorer_Columns_Exp_Lines"];
			}
		}

		/// <excludetoc />
		[CLSCompliant(false)]
		public static new ZalmeZoAddExplorerColumnsExpLinesProcedure _Instance
		{
			get
			{
				// The first read creates the object; afterwards the cached reference is returned
				// unchanged.
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerColumnsExpLinesProcedure();
				}

				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		new public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> mps = new Dictionary<string, string>();
					userProperties = mps;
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
					// Set to an empty string on first read, so callers never receive null from
					// Documentation.
					documentation = @"";
				}
				return documentation;
			}
		}

		#endregion Singleton

		#region Wrapper methods

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers must have the InvokeEventHandler signature; a delegate of any other type
			// fails this cast with InvalidCastException.
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			Argument[] args1 = new Argument[] {
				};
			// The argument array has no entries, so handlers see an empty argument list and no
			// values are read back.
			WrappedScript.Invoke(args1, default(InvokeOptions));

		}

		#endregion Wrapper methods
		

/// <summary>
		/// Event delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

		internal InvokeEventArgs(Argument[] args) :
			base(args)
		{
		}
		}

	}

}
