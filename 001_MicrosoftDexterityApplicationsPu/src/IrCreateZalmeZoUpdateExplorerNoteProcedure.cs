using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// IR_Create_zalmeZo_Update_Explorer_Note procedure.
	/// </summary>
	public class IrCreateZalmeZoUpdateExplorerNoteProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper shared by every caller, so handlers attached anywhere land on the
		/// same object. It stays null until _Instance is first read.
		/// </summary>
		static IrCreateZalmeZoUpdateExplorerNoteProcedure instance;
		
		Dictionary<string, string> userProperties;
		string documentation;

		/// <summary>
		/// Occurs when the IR_Create_zalmeZo_Update_Explorer_Note item is invoked before the original procedure.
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
		/// Occurs when the IR_Create_zalmeZo_Update_Explorer_Note item is invoked after the original procedure.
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
		IrCreateZalmeZoUpdateExplorerNoteProcedure() {}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access, so this string must match
				// the dictionary name exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Explorer_Note"];
			}
		}
		
		/// <summary>
		/// Returns the singleton instance IrCreateZalmeZoUpdateExplorerNoteProcedure.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateExplorerNoteProcedure _Instance
		{
			get
			{
				// Created on first read; every later read returns the same object.
				if (instance == null)
					instance = new IrCreateZalmeZoUpdateExplorerNoteProcedure();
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
				// Created empty on first read, so callers never get null and changes persist for
				// the wrapper's lifetime.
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
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] args = new Argument[0];
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#region InvokeEventArgs class

		/// <summary>
		/// Provides data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs 
		{
			internal InvokeEventArgs(Argument[] args) 
				: base(args)
			{
			}
			

		}
		
		#endregion

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
