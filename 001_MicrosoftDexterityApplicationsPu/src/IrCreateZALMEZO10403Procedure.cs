/*
 * Runs a parameterless Dexterity procedure from the purchase management dictionary through a
 * single, lazily created wrapper object. Callers get that object from _Instance and call Invoke,
 * which passes an empty argument array to the script looked up by name. InvokeBeforeOriginal and
 * InvokeAfterOriginal add handlers to the base class, each tagged with its own attach type. When
 * the base raises those handlers, FireInvokeEvent wraps the raw arguments in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>Represents the Dexterity IrCreateZALMEZO10403 procedure.</summary>
	public class IrCreateZALMEZO10403Procedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the shared instance. It stays null until _Instance is first read, and later reads
		/// return the same object.
		/// </summary>
		private static IrCreateZALMEZO10403Procedure instance;
		
		private IrCreateZALMEZO10403Procedure()
		{
			
			
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up in the dictionary's procedure collection on every access, so
			// each Invoke uses whatever that collection returns for this name at that moment.
			get { return this.root.Dictionary.Procedures["IR_Create_zalmeZo10403"]; }
		}
		
		[CLSCompliant(false)]
		public static IrCreateZALMEZO10403Procedure _Instance
		{
			get
			{
				if (IrCreateZALMEZO10403Procedure.instance == null)
					IrCreateZALMEZO10403Procedure.instance = new IrCreateZALMEZO10403Procedure();
				return IrCreateZALMEZO10403Procedure.instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> _userProps = new Dictionary<string, string>();
					this.userProperties = _userProps;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// The cast requires the stored delegate to be an InvokeEventHandler; a delegate of any
			// other type throws InvalidCastException here.
			h(this, new InvokeEventArgs(args));
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		
		public void Invoke()
		{
			Argument[] args = new Argument[]
			{
			};
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
