using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Represents the user-defined form InDex_SQL_Install.
	/// </summary>
	[Dex.OriginalName("InDex_SQL_Install")]
	public class InDexSqlInstallForm : Dex.FormProxy, IDisposable
	{
		private static InDexSqlInstallForm instance = null;
		private bool disposed = false;
		
		/// <summary>
		/// Disposes this form and releases the underlying form.
		/// </summary>
		public void Dispose()
		{
			// Only the true path releases the form, and no finalizer calls Dispose(false), so an
			// undisposed wrapper keeps the form registered.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases resources from this form and optionally disposes the underlying form.
		/// </summary>
		/// <param name="managedResources">
		/// True to dispose of managed resources.
		/// If false, unmanaged resources are released, and the underlying form is not disposed.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false, nothing is released: the form stays in the dictionary and this instance
			// is not marked disposed.
			if (!managedResources)
			{
				return;
			}
			
			// The guard makes repeated Dispose calls no-ops, so the form is removed from the
			// dictionary's form collection at most once.
			if (!Disposed_)
			{
				// release the form
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_SQL_Install"]);
				
				// prevent reuse of this instance
				Disposed_ = true;
				// Clearing the static cache makes the next Instance read build a new wrapper bound
				// to the form again, instead of returning this disposed one.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Represents the collection of procedures of form InDex_SQL_Install.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Represents the collection of functions of form InDex_SQL_Install.
		/// </summary>
		public FormFunctions Functions { get { return functions; } }
		
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Represents the collection of tables of form InDex_SQL_Install.
		/// </summary>
		public FormTables Tables { get { return tables; } }
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Represents the collection of commands of form InDex_SQL_Install.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Initializes a new instance of the InDexSqlInstallForm class.
		/// </summary>
		protected InDexSqlInstallForm()
			: base(root.Dictionary.Forms["InDex_SQL_Install"])
		{
		}
		
		/// <summary>
		/// Gets an instance of the InDexSqlInstallForm class.
		/// </summary>
		internal static InDexSqlInstallForm Instance
		{
			get
			{
				// The wrapper is created on first access and reused until Dispose clears it.
				if (instance == null)
				{
					instance = new InDexSqlInstallForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		private SqlInstallWindow _SqlInstall;

		/// <summary>
		/// Gets an instance of the window SQL_Install defined on form InDex_SQL_Install.
		/// </summary>
		[Dex.OriginalName("SQL_Install")]
		public SqlInstallWindow SqlInstall
		{
			get
			{
				// The window wrapper is cached per form instance, so a form rebuilt after Dispose
				// also builds fresh window wrappers.
				if (_SqlInstall == null)
				{
					_SqlInstall = new SqlInstallWindow();
				}
				return _SqlInstall;
			}
		}

		/// <summary>
		/// Represents the user-defined window SQL_Install.
		/// </summary>
		[Dex.OriginalName("SQL_Install")]
		public class SqlInstallWindow : Dex.WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the SqlInstallWindow class.
			/// </summary>
			protected internal SqlInstallWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"])
			{
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Install.
			/// </summary>
			[Dex.OriginalName("(L) Install")]
			public Dex.PushButton LocalInstall
			{
				get
				{
					// Each read looks the field up again by name rather than caching it. The name
					// must match the dictionary exactly, including the "(L)" prefix.
					return (Dex.PushButton)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["(L) Install"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field OK Button.
			/// </summary>
			[Dex.OriginalName("OK Button")]
			public Dex.PushButton OkButton
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Whats_Happening.
			/// </summary>
			[Dex.OriginalName("(L) Whats_Happening")]
			public Dex.FieldWithEvents<string> LocalWhatsHappening
			{
				get
				{
					return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["SQL_Install"].Fields["(L) Whats_Happening"];
				}
			}
		}
		
		private ExtraLoginOptionWindow _ExtraLoginOption;

		/// <summary>
		/// Gets an instance of the window Extra_Login_Option defined on form InDex_SQL_Install.
		/// </summary>
		[Dex.OriginalName("Extra_Login_Option")]
		public ExtraLoginOptionWindow ExtraLoginOption
		{
			get
			{
				if (_ExtraLoginOption == null)
				{
					_ExtraLoginOption = new ExtraLoginOptionWindow();
				}
				return _ExtraLoginOption;
			}
		}

		/// <summary>
		/// Represents the user-defined window Extra_Login_Option.
		/// </summary>
		[Dex.OriginalName("Extra_Login_Option")]
		public class ExtraLoginOptionWindow : Dex.WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the ExtraLoginOptionWindow class.
			/// </summary>
			protected internal ExtraLoginOptionWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"])
			{
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field OK Button.
			/// </summary>
			[Dex.OriginalName("OK Button")]
			public Dex.PushButton OkButton
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Enable Extra Logon Option.
			/// </summary>
			[Dex.OriginalName("(L) Enable Extra Logon Option")]
			public Dex.FieldWithEvents<bool> LocalEnableExtraLogonOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["(L) Enable Extra Logon Option"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field Save Record.
			/// </summary>
			[Dex.OriginalName("Save Record")]
			public Dex.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["Save Record"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZo List Access Option.
			/// </summary>
			[Dex.OriginalName("zalmeZo List Access Option")]
			public Dex.FieldWithEvents<bool> ZalmeZoListAccessOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["zalmeZo List Access Option"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Enable Setup per Company.
			/// </summary>
			[Dex.OriginalName("(L) Enable Setup per Company")]
			public Dex.FieldWithEvents<bool> LocalEnableSetupPerCompany
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Extra_Login_Option"].Fields["(L) Enable Setup per Company"];
				}
			}
		}
		
		private RequisitionOptionWindow _RequisitionOption;

		/// <summary>
		/// Gets an instance of the window Requisition_Option defined on form InDex_SQL_Install.
		/// </summary>
		[Dex.OriginalName("Requisition_Option")]
		public RequisitionOptionWindow RequisitionOption
		{
			get
			{
				if (_RequisitionOption == null)
				{
					_RequisitionOption = new RequisitionOptionWindow();
				}
				return _RequisitionOption;
			}
		}

		/// <summary>
		/// Represents the user-defined window Requisition_Option.
		/// </summary>
		[Dex.OriginalName("Requisition_Option")]
		public class RequisitionOptionWindow : Dex.WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the RequisitionOptionWindow class.
			/// </summary>
			protected internal RequisitionOptionWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"])
			{
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field OK Button.
			/// </summary>
			[Dex.OriginalName("OK Button")]
			public Dex.PushButton OkButton
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Enable Reqisitions.
			/// </summary>
			[Dex.OriginalName("(L) Enable Reqisitions")]
			public Dex.FieldWithEvents<bool> LocalEnableReqisitions
			{
				get
				{
					// The field name is spelled "Reqisitions" in the dictionary, and the lookup
					// only succeeds with that exact spelling.
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["(L) Enable Reqisitions"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZo Requisition ID.
			/// </summary>
			[Dex.OriginalName("zalmeZo Requisition ID")]
			public Dex.FieldWithEvents<string> ZalmeZoRequisitionId
			{
				get
				{
					return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZo Requisition ID"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field Save Record.
			/// </summary>
			[Dex.OriginalName("Save Record")]
			public Dex.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["Save Record"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) ReqNumber.
			/// </summary>
			[Dex.OriginalName("(L) ReqNumber")]
			public Dex.FieldWithEvents<int> LocalReqNumber
			{
				get
				{
					return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["(L) ReqNumber"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZoMarketPlaceOption.
			/// </summary>
			[Dex.OriginalName("zalmeZoMarketPlaceOption")]
			public Dex.FieldWithEvents<bool> ZalmeZoMarketPlaceOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZoMarketPlaceOption"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZoExpenseOption.
			/// </summary>
			[Dex.OriginalName("zalmeZoExpenseOption")]
			public Dex.FieldWithEvents<bool> ZalmeZoExpenseOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZoExpenseOption"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZoTimesheetOption.
			/// </summary>
			[Dex.OriginalName("zalmeZoTimesheetOption")]
			public Dex.FieldWithEvents<bool> ZalmeZoTimesheetOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZoTimesheetOption"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZoInvoiceOption.
			/// </summary>
			[Dex.OriginalName("zalmeZoInvoiceOption")]
			public Dex.FieldWithEvents<bool> ZalmeZoInvoiceOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZoInvoiceOption"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field zalmeZoSalesOption.
			/// </summary>
			[Dex.OriginalName("zalmeZoSalesOption")]
			public Dex.FieldWithEvents<bool> ZalmeZoSalesOption
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["Requisition_Option"].Fields["zalmeZoSalesOption"];
				}
			}
		}
		
		private ListAccessWindow _ListAccess;

		/// <summary>
		/// Gets an instance of the window List_Access defined on form InDex_SQL_Install.
		/// </summary>
		[Dex.OriginalName("List_Access")]
		public ListAccessWindow ListAccess
		{
			get
			{
				if (_ListAccess == null)
				{
					_ListAccess = new ListAccessWindow();
				}
				return _ListAccess;
			}
		}

		/// <summary>
		/// Represents the user-defined window List_Access.
		/// </summary>
		[Dex.OriginalName("List_Access")]
		public class ListAccessWindow : Dex.WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the ListAccessWindow class.
			/// </summary>
			protected internal ListAccessWindow()
				: base(root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"])
			{
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field OK Button.
			/// </summary>
			[Dex.OriginalName("OK Button")]
			public Dex.PushButton OkButton
			{
				get
				{
					return (Dex.PushButton)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field Save Record.
			/// </summary>
			[Dex.OriginalName("Save Record")]
			public Dex.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["Save Record"];
				}
			}
			
			/// <summary>
			/// Gets an instance of the U.D.C. field (L) Enable List Access.
			/// </summary>
			[Dex.OriginalName("(L) Enable List Access")]
			public Dex.FieldWithEvents<bool> LocalEnableListAccess
			{
				get
				{
					return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["InDex_SQL_Install"].Windows["List_Access"].Fields["(L) Enable List Access"];
				}
			}
		}
		/// <summary>
		/// Represents the user-defined procedure DROPFORMPROC.
		/// </summary>
		public class DropformprocProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// This static instance is separate from the form's instance, so disposing the form
			/// does not reset it.
			/// </summary>
			private static DropformprocProcedure instance = null;
			
			/// <summary>
			/// The constructor is private, so callers obtain the procedure only through _Instance.
			/// </summary>
			private DropformprocProcedure() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["DROPFORMPROC"]; }
			}
			
			/// <summary>
			/// Gets an instance of the DropformprocProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static DropformprocProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DropformprocProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// The dictionary starts empty and is created only on first read. Nothing
						// in this class adds entries to it.
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// The documentation text is empty, so callers always receive a non-null
						// string.
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the original script, and After handlers run once it
				// has finished.
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				// The handler is cast to this class's delegate, which is the only type the events
				// above can register.
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined procedure DROPFORMPROC.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3, [Optional]Dex.FieldReadOnly<string> inOptionalParam4)
			{
				// The slot order must follow the script's parameter order. The fourth slot is
				// always filled, even when the optional argument is omitted.
				Dex.Argument[] arguments = new Dex.Argument[4];
				arguments[0] = PrimitiveToArgument(inParam1);
				arguments[1] = PrimitiveToArgument(inParam2);
				arguments[2] = PrimitiveToArgument(inParam3);
				arguments[3] = PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(arguments);
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined procedure DROPFORMPROC.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				private string _inOptionalParam4;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if a value cannot be converted. A null value
					// becomes a null string but makes the short conversions throw.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.DROPFORMPROC user-defined procedure argument inParam1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.DROPFORMPROC user-defined procedure argument inParam2.
				/// </summary>
				public virtual short inParam2
				{
					get { return _inParam2; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.DROPFORMPROC user-defined procedure argument inParam3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _inParam3; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.DROPFORMPROC user-defined procedure argument inOptionalParam4.
				/// </summary>
				public virtual string inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}
			}
		}
		
		/// <summary>
		/// Represents the user-defined procedure InDex_Drop_Create_zdps.
		/// </summary>
		public class InDexDropCreateZdpsProcedure : Dex.ProcedureBase
		{
			private static InDexDropCreateZdpsProcedure instance = null;
			
			private InDexDropCreateZdpsProcedure() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["InDex_Drop_Create_zdps"]; }
			}
			
			/// <summary>
			/// Gets an instance of the InDexDropCreateZdpsProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static InDexDropCreateZdpsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InDexDropCreateZdpsProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined procedure InDex_Drop_Create_zdps.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> inParam1)
			{
				Dex.Argument[] arguments = new Dex.Argument[1];
				arguments[0] = PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments);
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined procedure InDex_Drop_Create_zdps.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.InDex_Drop_Create_zdps user-defined procedure argument inParam1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}
		}
		
		/// <summary>
		/// Represents the user-defined procedure MAKEFORMPROC.
		/// </summary>
		public class MakeformprocProcedure : Dex.ProcedureBase
		{
			private static MakeformprocProcedure instance = null;
			
			private MakeformprocProcedure() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["MAKEFORMPROC"]; }
			}
			
			/// <summary>
			/// Gets an instance of the MakeformprocProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static MakeformprocProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MakeformprocProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined procedure MAKEFORMPROC.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<short> inParam3, [Optional]Dex.FieldReadOnly<string> inOptionalParam4)
			{
				Dex.Argument[] arguments = new Dex.Argument[4];
				arguments[0] = PrimitiveToArgument(inParam1);
				arguments[1] = PrimitiveToArgument(inParam2);
				arguments[2] = PrimitiveToArgument(inParam3);
				arguments[3] = PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(arguments);
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined procedure MAKEFORMPROC.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				private string _inOptionalParam4;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.MAKEFORMPROC user-defined procedure argument inParam1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.MAKEFORMPROC user-defined procedure argument inParam2.
				/// </summary>
				public virtual short inParam2
				{
					get { return _inParam2; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.MAKEFORMPROC user-defined procedure argument inParam3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _inParam3; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.MAKEFORMPROC user-defined procedure argument inOptionalParam4.
				/// </summary>
				public virtual string inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}
			}
		}
		
		/// <summary>
		/// Represents the user-defined procedure Register_Product.
		/// </summary>
		public class RegisterProductProcedure : Dex.ProcedureBase
		{
			private static RegisterProductProcedure instance = null;
			
			private RegisterProductProcedure() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Procedures["Register_Product"]; }
			}
			
			/// <summary>
			/// Gets an instance of the RegisterProductProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static RegisterProductProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RegisterProductProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined procedure Register_Product.
			/// </summary>
			public void Invoke()
			{
				// Register_Product takes no parameters, so an empty argument array is passed.
				Dex.Argument[] arguments = new Dex.Argument[0];
				WrappedScript.Invoke(arguments);
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined procedure Register_Product.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
				}
			}
		}
		
		/// <summary>
		/// Represents the collection of procedures of form InDex_SQL_Install.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Initializes a new instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined procedure DROPFORMPROC.
			/// </summary>
			[Dex.OriginalName("DROPFORMPROC")]
			public DropformprocProcedure Dropformproc
			{
				// Each procedure accessor returns the shared static singleton, so every caller
				// sees the same event subscriptions.
				get { return DropformprocProcedure._Instance; }
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined procedure InDex_Drop_Create_zdps.
			/// </summary>
			[Dex.OriginalName("InDex_Drop_Create_zdps")]
			public InDexDropCreateZdpsProcedure InDexDropCreateZdps
			{
				get { return InDexDropCreateZdpsProcedure._Instance; }
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined procedure MAKEFORMPROC.
			/// </summary>
			[Dex.OriginalName("MAKEFORMPROC")]
			public MakeformprocProcedure Makeformproc
			{
				get { return MakeformprocProcedure._Instance; }
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined procedure Register_Product.
			/// </summary>
			[Dex.OriginalName("Register_Product")]
			public RegisterProductProcedure RegisterProduct
			{
				get { return RegisterProductProcedure._Instance; }
			}
		}
		/// <summary>
		/// Represents the user-defined function GrantAccess.
		/// </summary>
		public class GrantAccessFunction : Dex.FunctionBase
		{
			private static GrantAccessFunction instance = null;
			
			private GrantAccessFunction() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Functions["GrantAccess"]; }
			}
			
			/// <summary>
			/// Gets an instance of the GrantAccessFunction class.
			/// </summary>
			[CLSCompliant(false)]
			public static GrantAccessFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GrantAccessFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="returnValue">Return value of the script.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined function GrantAccess.
			/// </summary>
			public bool Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<bool> inParam2, Dex.FieldReadOnly<string> inParam3, Dex.FieldReadOnly<string> inParam4)
			{
				// A function needs one slot more than its parameter count. Slot 0 holds the return
				// value, and inParam1 through inParam4 go in slots 1 to 4.
				Dex.Argument[] arguments = new Dex.Argument[5];
				// The result starts as false, so that is what is returned if the script never sets
				// it.
				Dex.Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(inParam1);
				arguments[2] = PrimitiveToArgument(inParam2);
				arguments[3] = PrimitiveToArgument(inParam3);
				arguments[4] = PrimitiveToArgument(inParam4);
				WrappedScript.Invoke(arguments);
				// An anchored result is written by the script directly. Otherwise the return value
				// is copied back from slot 0 after the call.
				if (!result.IsAnchored) { result.Value = (bool)arguments[0].Value; }
				return result;
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined function GrantAccess.
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private bool _inParam2;
				private string _inParam3;
				private string _inParam4;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Event arguments receive the return value separately, so the parameters start
					// at args[0], unlike the Invoke array where they start at slot 1.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// Gets or sets the return value for the user-defined function InDex_SQL_Install.GrantAccess.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					// Writing through _returnValue lets a handler replace the value the function
					// returns, not just the copy held here.
					set { _result = value; _returnValue.Value = value; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.GrantAccess user-defined function argument inParam1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.GrantAccess user-defined function argument inParam2.
				/// </summary>
				public virtual bool inParam2
				{
					get { return _inParam2; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.GrantAccess user-defined function argument inParam3.
				/// </summary>
				public virtual string inParam3
				{
					get { return _inParam3; }
				}
				
				/// <summary>
				/// Gets the value of the InDex_SQL_Install.GrantAccess user-defined function argument inParam4.
				/// </summary>
				public virtual string inParam4
				{
					get { return _inParam4; }
				}
			}
		}
		
		/// <summary>
		/// Represents the user-defined function ListAccessEnabled.
		/// </summary>
		public class ListAccessEnabledFunction : Dex.FunctionBase
		{
			private static ListAccessEnabledFunction instance = null;
			
			private ListAccessEnabledFunction() : base() { }
			
			/// <summary>
			/// Represents the script wrapped by this instance.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms["InDex_SQL_Install"].Functions["ListAccessEnabled"]; }
			}
			
			/// <summary>
			/// Gets an instance of the ListAccessEnabledFunction class.
			/// </summary>
			[CLSCompliant(false)]
			public static ListAccessEnabledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ListAccessEnabledFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// User-defined properties on the user-defined script item.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Gets the documentation on the user-defined script item.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs just before, or after, the invocation of the user-defined script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invokes the handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			/// <param name="args">An array of arguments to be passed to the handler.</param>
			/// <param name="returnValue">Return value of the script.</param>
			/// <param name="handler">The event of the handler to be invoked.</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler temp = (InvokeEventHandler)handler;
				temp(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Represents the method to handle the event for the corresponding script item.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">Data regarding this event.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invokes user-defined function ListAccessEnabled.
			/// </summary>
			public bool Invoke()
			{
				// ListAccessEnabled has no parameters; its single slot holds only the return
				// value.
				Dex.Argument[] arguments = new Dex.Argument[1];
				Dex.Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(arguments);
				// This uses the same copy-back rule as GrantAccess: the value is read from slot 0
				// only when the result is not anchored.
				if (!result.IsAnchored) { result.Value = (bool)arguments[0].Value; }
				return result;
			}
			
			/// <summary>
			/// Represents the event arguments for the user-defined function ListAccessEnabled.
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _result;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				/// <summary>
				/// Gets or sets the return value for the user-defined function InDex_SQL_Install.ListAccessEnabled.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					// Setting this replaces the function's return value for the caller.
					set { _result = value; _returnValue.Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Represents the collection of functions of form InDex_SQL_Install.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Initializes a new instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined function GrantAccess.
			/// </summary>
			[Dex.OriginalName("GrantAccess")]
			public GrantAccessFunction GrantAccess
			{
				// Each function accessor returns the shared static singleton, so handlers attached
				// through any form instance stay attached across form re-creation.
				get { return GrantAccessFunction._Instance; }
			}
			
			/// <summary>
			/// Gets an object to work with the user-defined function ListAccessEnabled.
			/// </summary>
			[Dex.OriginalName("ListAccessEnabled")]
			public ListAccessEnabledFunction ListAccessEnabled
			{
				get { return ListAccessEnabledFunction._Instance; }
			}
		}
		
		/// <summary>
		/// Represents the collection of tables of form InDex_SQL_Install.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Initializes a new instance of the FormTables class.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			private ZalmeZoListAccessOptionSetupTable _ZalmeZoListAccessOptionSetup;

			/// <summary>
			/// Gets an instance of the table zalmeZo_ListAccess_Option_Setup.
			/// </summary>
			[Dex.OriginalName("zalmeZo_ListAccess_Option_Setup")]
			public ZalmeZoListAccessOptionSetupTable ZalmeZoListAccessOptionSetup
			{
				get
				{
					if (_ZalmeZoListAccessOptionSetup == null)
					{
						// Each table is bound to this form by name, so its buffer belongs to the
						// form. It is created once per FormTables instance.
						_ZalmeZoListAccessOptionSetup = new ZalmeZoListAccessOptionSetupTable("InDex_SQL_Install");
					}
					return _ZalmeZoListAccessOptionSetup;
				}
			}
			
			private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;

			/// <summary>
			/// Gets an instance of the table zalmeZo_Requisitions_Options.
			/// </summary>
			[Dex.OriginalName("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
			{
				get
				{
					if (_ZalmeZoRequisitionsOptions == null)
					{
						_ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("InDex_SQL_Install");
					}
					return _ZalmeZoRequisitionsOptions;
				}
			}
			
			private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;

			/// <summary>
			/// Gets an instance of the table zalmeZo_Company_Option_Setup.
			/// </summary>
			[Dex.OriginalName("zalmeZo_Company_Option_Setup")]
			public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup
			{
				get
				{
					if (_ZalmeZoCompanyOptionSetup == null)
					{
						_ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("InDex_SQL_Install");
					}
					return _ZalmeZoCompanyOptionSetup;
				}
			}
			
			private InDexProductCompanyVersionTable _InDexProductCompanyVersion;

			/// <summary>
			/// Gets an instance of the table InDex_Product_Company_Version.
			/// </summary>
			[Dex.OriginalName("InDex_Product_Company_Version")]
			public InDexProductCompanyVersionTable InDexProductCompanyVersion
			{
				get
				{
					if (_InDexProductCompanyVersion == null)
					{
						_InDexProductCompanyVersion = new InDexProductCompanyVersionTable("InDex_SQL_Install");
					}
					return _InDexProductCompanyVersion;
				}
			}
			
			private InDexProductMstrTable _InDexProductMstr;

			/// <summary>
			/// Gets an instance of the table InDex_Product_MSTR.
			/// </summary>
			[Dex.OriginalName("InDex_Product_MSTR")]
			public InDexProductMstrTable InDexProductMstr
			{
				get
				{
					if (_InDexProductMstr == null)
					{
						_InDexProductMstr = new InDexProductMstrTable("InDex_SQL_Install");
					}
					return _InDexProductMstr;
				}
			}
			
			private InDexRegistraionTable _InDexRegistraion;

			/// <summary>
			/// Gets an instance of the table InDex_Registraion.
			/// </summary>
			[Dex.OriginalName("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion
			{
				get
				{
					if (_InDexRegistraion == null)
					{
						_InDexRegistraion = new InDexRegistraionTable("InDex_SQL_Install");
					}
					return _InDexRegistraion;
				}
			}
		}
		
		/// <summary>
		/// Represents the collection of commands of form InDex_SQL_Install.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Initializes a new instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
