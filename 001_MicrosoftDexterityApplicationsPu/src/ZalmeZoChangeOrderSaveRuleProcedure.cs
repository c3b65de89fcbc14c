/*
 * Lets .NET code run the dictionary procedure zalmeZo_Change_Order_Save_Rule with one short
 * argument, InSeries, and attach handlers around it. A single instance comes from _Instance, and
 * WrappedScript looks the script up by name each time it is read. Invoke puts InSeries into a
 * one-slot argument array and runs the script, with nothing copied back. Handlers added through
 * the two events are registered with Before or After, and FireInvokeEvent calls each one with an
 * InvokeEventArgs built from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Change_Order_Save_Rule so add-ins can call it or attach
	/// handlers that run before or after it.
	/// </summary>
	public class ZalmeZoChangeOrderSaveRuleProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Set on the first read of _Instance and reused after that; the private constructor leaves
		/// that getter as the only source of an object.
		/// </summary>
		private static ZalmeZoChangeOrderSaveRuleProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private ZalmeZoChangeOrderSaveRuleProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Change_Order_Save_Rule"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoChangeOrderSaveRuleProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZalmeZoChangeOrderSaveRuleProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> d0 = new Dictionary<string, string>();
					userProperties = d0;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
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
		
		/// <summary>
		/// The cast throws InvalidCastException if handler is not an InvokeEventHandler; the two
		/// events above register only that type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<short> InSeries)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = this.PrimitiveToArgument<short>(InSeries);
			WrappedScript.Invoke(arguments);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _InSeries;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType throws if slot 0 is null or cannot become a short, so the
				// args must carry a value in that slot.
				_InSeries = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			public virtual short inParam1
			{
				get
				{
					return _InSeries;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
