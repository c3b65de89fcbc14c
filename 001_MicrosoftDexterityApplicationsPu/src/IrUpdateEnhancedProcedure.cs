using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity IR_Update_Enhanced global procedure.
	/// </summary>
	public class IrUpdateEnhancedProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper per process; it is created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static IrUpdateEnhancedProcedure instance;

		private IrUpdateEnhancedProcedure() { }

		#region Invocation event support
		/// <summary>
		/// Represents the method that will handle <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event of a <see cref="IrUpdateEnhancedProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Cannot be used to customize a procedure, function or form class method. 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Represents the event arguments passed to <see cref="InvokeEventHandler"/> delegate and event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Argument 0 is InOption, the one parameter Invoke supplies; the value is
				// converted to Int16 to match the Invoke field type.
				_InOption = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}

			private Int16 _InOption;
			/// <summary>
			/// Read-only: a handler can inspect the option but cannot change what the procedure
			/// receives.
			/// </summary>
			public virtual Int16 inParam1
			{
				get { return _InOption; }
			}
		}
		#endregion

		#region Invocation
		/// <summary>
		/// The cast holds because the events only ever register InvokeEventHandler values with the
		/// base class.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the <see cref="IrUpdateEnhancedProcedure"/> with the provided arguments.
		/// </summary>
		/// <param name="InOption">Field of type WholeSigned to be used for InOption in this Invoke.</param>
		public void Invoke(FieldReadOnly<Int16> InOption)
		{
			// The array holds exactly one argument, matching the single InOption parameter read
			// back in InvokeEventArgs.
			Argument[] args = new Argument[1];
			args[0] = base.PrimitiveToArgument<Int16>(InOption);

			// No value is copied back, because InOption is an input only.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region Dexterity script information
		/// <summary>
		/// Looked up by name on every access, so a missing procedure surfaces only when it is first
		/// used.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Update_Enhanced"]; } }
		/// <summary>
		/// Gets the singleton <see cref="IrUpdateEnhancedProcedure"/> instance.
		/// </summary>
		[CLSCompliant(false)]
		public static IrUpdateEnhancedProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock; concurrent first reads could each build a wrapper.
				if (instance == null)
					instance = new IrUpdateEnhancedProcedure();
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
					// Created on first read, so this getter never returns null.
					userProperties = new Dictionary<string, string>();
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
					// Set to an empty string on first read, so this getter never returns null.
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
	}
}
