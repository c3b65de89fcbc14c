/*
 * Lets .NET code run one procedure from the application dictionary and attach handlers that run
 * before or after it. A lazily created singleton gives access, and WrappedScript looks the
 * procedure up by name on each read. Invoke packs four arguments in a fixed order, runs the
 * script, and then copies the first argument back to the caller. When handlers fire,
 * FireInvokeEvent wraps the live argument array in an InvokeEventArgs, so a handler that sets
 * inoutParam1 changes the value the procedure sees.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Provides regular access (ie. Begin and End events) to the eDMattachacctdetails Procedure
	/// </summary>
	public class EDMattachacctdetailsProcedure_ : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Declarations
		/// <summary>
		/// Stays null until _Instance is first read; every later read returns this same object.
		/// </summary>
		private static EDMattachacctdetailsProcedure_ instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;	
		private string documentation;
		#endregion
		
		#region Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure and After handlers run once it has
			// finished; removal takes no attach type.
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		#endregion
		
		#region Constructor
		private EDMattachacctdetailsProcedure_()
		{
		}
		#endregion
		
		#region WrappedScript
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		  {
			// The name lookup runs on every access, so the procedure must exist in the dictionary
			// under exactly this name.
			get { return root.Dictionary.Procedures["eDMattachacctdetails"]; }
		  }
		#endregion
		
		#region Properties
		/// <summary>
		///  Gets the singleton of EDMattachacctdetailsProcedure_
		/// </summary>
		[CLSCompliant(false)]
		public static EDMattachacctdetailsProcedure_ _Instance
		{
 
			get {return instance ?? (instance = new EDMattachacctdetailsProcedure_());}
		}
		
		/// <summary>
		///  Gets the Singleton used to store user properties
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get{return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());}
		}
		
		/// <summary>
		///  Gets  the documentation for this procedure
		/// </summary>
		public string Documentation
		{
			get{return documentation ?? (documentation = "");}
		}
		#endregion
		
		#region Invoke-Specific
		
		/// <summary>
		///  Fires the invoke event of the eDMattachacctdetails procedure
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			#region Members
			/// <summary>
			/// All four values are copied from the argument array when the args object is built,
			/// but only the first can be written back.
			/// </summary>
			private int _OSqlReturnStatus;
			private string _IVchr;
			private short _IDoctype;
			private short _ISeries;
			#endregion
		
			#region Constructor
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Each ChangeType call throws if the value cannot be converted, for example 40000
				// in slot 2 or 3 overflows Int16.
				_OSqlReturnStatus = (System.Int32) Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_IVchr = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				_IDoctype = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_ISeries = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				
			}
			#endregion
			
			#region Properties
			public virtual System.Int32 inoutParam1
			{
				get { return _OSqlReturnStatus; }
				// The value is also written into argument slot 0 so that the change reaches the
				// procedure, not just this cached copy.
				set { _OSqlReturnStatus = value; this._arguments[0].Value = value; }
			}
			public virtual System.String inParam2
			{
				get { return _IVchr; }
			}
			public virtual System.Int16 inParam3
			{
				get { return _IDoctype; }
			}
			public virtual System.Int16 inParam4
			{
				get { return _ISeries; }
			}
			#endregion

		}
		#endregion
				
		#region Invoke
		
		/// <summary>
		///  Runs eDMattachacctdetails procedure The inoutParam1 is an OUT and IN/OUT parameter.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> OSqlReturnStatus,Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IVchr,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IDoctype,Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ISeries)
		{
			// Slot order must match the procedure's parameters: return status first, then the
			// three read-only inputs.
			Microsoft.Dexterity.Bridge.Argument[] argumentsUsed = new Microsoft.Dexterity.Bridge.Argument[] 
			{
				base.PrimitiveToArgument(OSqlReturnStatus),
				base.PrimitiveToArgument(IVchr),
				base.PrimitiveToArgument(IDoctype),
				base.PrimitiveToArgument(ISeries)};
			this.WrappedScript.Invoke(argumentsUsed);
			
			// Only a field that is not anchored gets the value the procedure left in slot 0; an
			// anchored field is skipped.
			if(!OSqlReturnStatus.IsAnchored)
			{
			// This unboxing cast throws if slot 0 does not hold a boxed Int32.
			OSqlReturnStatus.Value = (System.Int32)argumentsUsed[0].Value;
			}
		}
		
		/// <summary>
		///  Runs eDMattachacctdetails procedure
		/// </summary>
		public void Invoke(ref System.Int32 OSqlReturnStatus,System.String IVchr,System.Int16 IDoctype,System.Int16 ISeries)
		{
			// Plain values are wrapped in bridge field types through conversion operators, so the
			// field-based overload does the actual work.
			Microsoft.Dexterity.Bridge.Field<System.Int32> _OSqlReturnStatus = (Microsoft.Dexterity.Bridge.Field<System.Int32>)OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _IVchr = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)IVchr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _IDoctype = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)IDoctype;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _ISeries = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ISeries;
			Invoke(ref _OSqlReturnStatus,_IVchr,_IDoctype,_ISeries);
			// The result is copied back to the caller's ref int after the field-based call
			// returns.
			OSqlReturnStatus = (System.Int32)_OSqlReturnStatus;
		}
		#endregion
	}
}
