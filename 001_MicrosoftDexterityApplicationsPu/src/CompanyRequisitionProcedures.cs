namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;



	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_GetCompanySites.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_GetCompanySites;
	/// </remarks>
	public class IrCreateZalmeZoSpGetCompanySitesProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One instance per procedure for the process lifetime; the events and properties below
		/// live on it.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompanySitesProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            // Before handlers run ahead of the procedure and may mark the call handled to skip the
            // original handlers that were attached earlier.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so one call detaches the handler whichever event it
            // was added through.
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            // After handlers run even when a Before handler marked the call handled, so they
            // should check that flag before acting.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Private so that callers go through _Instance and all handlers attach to one object per
		/// procedure.
		/// </summary>
		private IrCreateZalmeZoSpGetCompanySitesProcedure()
		{
		}

		protected override Script WrappedScript
		{
			// The procedure is looked up by its exact name in the dictionary on every access, so a
			// name that does not match a procedure there fails only when the script is first used,
			// not when the class loads.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanySites"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpGetCompanySitesProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanySitesProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock: two threads reaching this check together could
				// each build an instance, and only the last one assigned stays in the field.
				// Handlers attached to the other instance would then be lost.
				if (instance == null)
					instance = new IrCreateZalmeZoSpGetCompanySitesProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so the getter never returns null. Nothing in this class
                // fills the dictionary, so unless something else adds entries it stays empty.
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns the field, so this getter returns an empty string
                // unless something else sets it.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the handler was attached through one of this class's own events. A
			// delegate of another type reaching this point would throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A fresh argument object is built for each handler, so a value changed on one
			// handler's copy is not seen by the next.
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// The wrapped procedure takes no parameters, so an empty argument array is passed;
			// adding values here would not match its declaration.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Carries no fields of its own, because the procedure it reports on has no parameters.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_GetCompanyItemsForUser.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_GetCompanyItemsForUser;
	/// </remarks>
	public class IrCreateZalmeZoSpGetCompanyItemsForUserProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One instance per procedure for the process lifetime, as with the company sites wrapper.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompanyItemsForUserProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpGetCompanyItemsForUserProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanyItemsForUser"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpGetCompanyItemsForUserProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanyItemsForUserProcedure _Instance
		{
			get
			{
				// Same lazy creation without locking as the other wrappers, so first use from
				// several threads can build more than one instance.
				if (instance == null)
					instance = new IrCreateZalmeZoSpGetCompanyItemsForUserProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_GetCompanyItems.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_GetCompanyItems;
	/// </remarks>
	public class IrCreateZalmeZoSpGetCompanyItemsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompanyItemsProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpGetCompanyItemsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanyItems"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpGetCompanyItemsProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanyItemsProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoSpGetCompanyItemsProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_GetCompanyBudgets.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_GetCompanyBudgets;
	/// </remarks>
	public class IrCreateZalmeZoSpGetCompanyBudgetsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoSpGetCompanyBudgetsProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpGetCompanyBudgetsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetCompanyBudgets"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpGetCompanyBudgetsProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetCompanyBudgetsProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoSpGetCompanyBudgetsProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_ReservedRequisitionNumbers.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_ReservedRequisitionNumbers;
	/// </remarks>
	public class IrCreateZalmeZoReservedRequisitionNumbersProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoReservedRequisitionNumbersProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoReservedRequisitionNumbersProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_ReservedRequisitionNumbers"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoReservedRequisitionNumbersProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoReservedRequisitionNumbersProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoReservedRequisitionNumbersProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure InDex_SQL_Call_No_Check.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure InDex_SQL_Call_No_Check;
	/// </remarks>
	public class InDexSqlCallNoCheckProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use; its events see every raw SQL call made through
		/// this wrapper.
		/// </summary>
		private static InDexSqlCallNoCheckProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private InDexSqlCallNoCheckProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["InDex_SQL_Call_No_Check"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the InDexSqlCallNoCheckProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static InDexSqlCallNoCheckProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new InDexSqlCallNoCheckProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Unlike the other wrappers in this file, this one passes caller-supplied values through.
		/// The SQL text in InSqlStatements is handed on unchanged and nothing here checks or
		/// escapes it, so whatever builds that string is responsible for its content.
		/// </summary>
		public void Invoke(FieldReadOnly<string> SDbName, FieldReadOnly<string> InSqlStatements, FieldReadOnly<string> InProcName, FieldReadOnly<short> InGrantSetting)
		{
			// The four values are packed in the exact order the wrapped procedure declares its
			// parameters. InvokeEventArgs reads them back by index, so both places must change
			// together if a parameter is added or moved.
			Argument[] args = new Argument[]
			{
                PrimitiveToArgument(SDbName),
                PrimitiveToArgument(InSqlStatements),
                PrimitiveToArgument(InProcName),
                PrimitiveToArgument(InGrantSetting),
			};

			// InvokeOptions.None is passed, so the call runs with the bridge's default behaviour,
			// and any handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal fire
			// around it.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The values are copied out once when the argument object is built, so later changes
			/// to the underlying arguments do not show through these properties.
			/// </summary>
			private string _SDbName;
			private string _InSqlStatements;
			private string _InProcName;
			private short _InGrantSetting;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Positional order matters: index 0 is the database name, 1 the SQL statements, 2
				// the procedure name and 3 the grant setting, the same order Invoke builds them
				// in. Reordering either side would silently swap values between properties.
				_SDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Convert.ChangeType returns null for a null value when the target is string, so
				// these string properties can be null rather than empty.
				_InSqlStatements = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InProcName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType throws if the fourth value cannot be converted to a short,
				// for example text or a number outside -32768 to 32767, so a malformed grant
				// setting fails while the event arguments are built, before any handler sees them.
				_InGrantSetting = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}

			/// <summary>
			/// The names inParam1 to inParam4 follow argument position rather than meaning: 1 is
			/// the database name, 2 the SQL statements, 3 the procedure name, 4 the grant setting.
			/// </summary>
			public virtual string inParam1
			{
				get { return _SDbName; }
			}
		
			public virtual string inParam2
			{
				get { return _InSqlStatements; }
			}
		
			public virtual string inParam3
			{
				get { return _InProcName; }
			}
		
			/// <summary>
			/// Holds the short converted once in the constructor; later reads do not reconvert the
			/// argument.
			/// </summary>
			public virtual short inParam4
			{
				get { return _InGrantSetting; }
			}
		
		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_eConnectPOPTransactionLine.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_eConnectPOPTransactionLine;
	/// </remarks>
	public class IrCreateZalmeZoSpEConnectPopTransactionLineProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoSpEConnectPopTransactionLineProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpEConnectPopTransactionLineProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPTransactionLine"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpEConnectPopTransactionLineProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectPopTransactionLineProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoSpEConnectPopTransactionLineProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction;
	/// </remarks>
	public class IrCreateZalmeZoSpEConnectPopTransactionProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoSpEConnectPopTransactionProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpEConnectPopTransactionProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPTransaction"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpEConnectPopTransactionProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectPopTransactionProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoSpEConnectPopTransactionProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}

	/// <summary>
	/// Description of the procedure IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine.
	/// </summary>
	/// <remarks>
	/// Original declaration:  procedure IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine;
	/// </remarks>
	public class IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure : ProcedureBase
	{
		
		/// <summary>
		/// One shared instance, built on first use.
		/// </summary>
		private static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure instance;

        /// <summary>
        /// Delegate type of the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
		/// <summary>
		/// This event allows for attaching event handlers that may set the <see cref="Handled"/> property,
		/// to prevent execution of the 'original' event handlers that were previously attached.
		/// </summary>
		/// <remarks>
		/// To prevent execution of the 'original' event handlers that were previously attached,
		/// set the <see cref="Handled"/> property on the <see cref="InvokeEventArgs"/> object.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event allows for attaching event handlers that can modify the handling results set by the
		/// previously executed event handlers.
		/// </summary>
		/// <remarks>
		/// Event handlers attached here are executed after the event handlers attached
		/// through <see cref="InvokeBeforeOriginal"/> have executed, regardless of the setting of the
		/// <see cref="Handled "/>property. However, the arguments to this event contain
		/// the information on whether event handling was indicated to be handled, which allows
		/// the handling of this event to react accordingly.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure class.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure _Instance
		{
			get
			{
				// Created on first read without a lock.
				if (instance == null)
					instance = new IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure();
				return instance;
			}
		}

        private Dictionary<string, string> userProperties;
    
        /// <summary>
        /// Gets a dictionary providing access to custom properties assigned to the procedure in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
    
        /// <summary>
        /// Gets the documentation for procedure as it was stored in Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke()
		{
			// No parameters, so the argument array is empty.
			Argument[] args = new Argument[]
			{
			};

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

	}
}
