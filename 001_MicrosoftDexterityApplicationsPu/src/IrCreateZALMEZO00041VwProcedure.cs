using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// IR_Create_zalmeZo00041_vw procedure.
	/// </summary>
	public class IrCreateZALMEZO00041VwProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper shared by every caller, so handlers attached anywhere land on the
		/// same object. It stays null until _Instance is first read.
		/// </summary>
		static IrCreateZALMEZO00041VwProcedure instance;
		
		Dictionary<string, string> userProperties;
		string documentation;

		/// <summary>
		/// Occurs when the IR_Create_zalmeZo00041_vw item is invoked before the original procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the dictionary procedure itself.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// No attach type is passed, so removal matches on the delegate alone.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs when the IR_Create_zalmeZo00041_vw item is invoked after the original procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Handlers added here run after the dictionary procedure has finished.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an instance.
		/// </summary>
		IrCreateZALMEZO00041VwProcedure() {}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access, so this string must match
				// the dictionary name exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo00041_vw"];
			}
		}
		
		/// <summary>
		/// Returns the singleton instance IrCreateZALMEZO00041VwProcedure.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZALMEZO00041VwProcedure _Instance
		{
			get
			{
				// Created on first read; every later read returns the same object.
				if (instance == null)
					instance = new IrCreateZALMEZO00041VwProcedure();
				return instance;
			}
		}
		
		/// <summary>
		/// User properties for the wrapped script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so callers never get null and changes persist.
				if (userProperties == null)
				{
					Dictionary<string, string> value = new Dictionary<string, string>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation for the wrapped script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// An unset value reads as an empty string, never null.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Fires the invoke event for the specified event handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds because both events accept only InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="InstallVersion">The value for the InstallVersion argument.</param>
		public void Invoke(FieldReadOnly<string> InstallVersion)
		{
			// Argument order must follow the procedure's parameter list; InstallVersion is the
			// only one, at index 0.
			Argument[] args = new Argument[1];
			args[0] = this.PrimitiveToArgument(InstallVersion);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#region InvokeEventArgs class

		/// <summary>
		/// Provides data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs 
		{
			string _InstallVersion;
			
			internal InvokeEventArgs(Argument[] args) 
				: base(args)
			{
				// Expects at least one argument. Slot 0 is InstallVersion and is converted to
				// string for handlers.
				this._InstallVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			/// <summary>
			/// Returns the value of the InstallVersion argument.
			/// </summary>
			public virtual string inParam1
			{
				// Exposes the InstallVersion value captured when the event fired.
				get
				{
					return this._InstallVersion;
				}
			}


		}
		
		#endregion

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
