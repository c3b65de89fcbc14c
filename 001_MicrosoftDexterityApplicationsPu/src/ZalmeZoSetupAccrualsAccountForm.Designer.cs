using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
	[OriginalNameAttribute("zalmeZo_Setup_Accruals_Account")]
	public class ZalmeZoSetupAccrualsAccountForm: FormProxy, IDisposable
	{
		#region Constructors and Finalizer

		protected ZalmeZoSetupAccrualsAccountForm() : base(Dictionary.Forms["zalmeZo_Setup_Accruals_Account"])
		{
		}

		#endregion

		#region Factory Method

		internal static ZalmeZoSetupAccrualsAccountForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoSetupAccrualsAccountForm();
				}
				return instance;
			}
		}

		#endregion

		#region Dispose

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// process only if mananged resources need to be disposed
			if (managedResources)
			{
				// process only if not disposed previously to make sure that the form is closed
				if (!Disposed_)
				{
					//Remove self from the dictionaries collection
					Dictionary.Forms.Remove(Dictionary.Forms["zalmeZo_Setup_Accruals_Account"]);

					// indicate that the instance has been disposed.
					Disposed_ = true;

					instance = null;
				}
			}
		}

		#endregion

		#region Private Fields

		private static ZalmeZoSetupAccrualsAccountForm instance;

		/// <summary>
		/// <see langword="true"/> if this instance has been disposed; otherwise, <see langword="false"/>.
		/// </summary>
		/// <remarks>
		/// If a form has multiple instances, then this should be an instance member, not static.
		/// </remarks>
		private bool disposed;

		#endregion

		#region Private Properties

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#endregion

		#region Form Windows

		private ZalmeZoSetupAccrualsAccountWindow _ZalmeZoSetupAccrualsAccount;
		[OriginalNameAttribute("zalmeZo_Setup_Accruals_Account")]
		public ZalmeZoSetupAccrualsAccountWindow ZalmeZoSetupAccrualsAccount
		{
			get
			{
				if (_ZalmeZoSetupAccrualsAccount == null)
				{
					_ZalmeZoSetupAccrualsAccount = new ZalmeZoSetupAccrualsAccountWindow();
				}
				return _ZalmeZoSetupAccrualsAccount;
			}
		}
		#endregion Form Windows

		[OriginalNameAttribute("zalmeZo_Setup_Accruals_Account")]
		public class ZalmeZoSetupAccrualsAccountWindow: WindowProxy
		{
			#region Constructors and Finalizer

			protected internal ZalmeZoSetupAccrualsAccountWindow() : base(Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"])
			{
			}

			#endregion

			#region Control Properties

			#region Account Number

			[OriginalNameAttribute("Account Number")]
			public Dynamics.AccountNumberCompositeWithEvents AccountNumber
			{
				get	{ return new Dynamics.AccountNumberCompositeWithEvents((CompositeField)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Account Number"]); }
			}

			#endregion

			#region Save Button

			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get	{ return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Save Button"]; }
			}

			#endregion

			#region Clear Button

			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Clear Button"]; }
			}

			#endregion

			#region WindowHelp

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["WindowHelp"]; }
			}

			#endregion

			#region Note Absent Button - Toolbar

			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get	{ return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Note Absent Button - Toolbar"]; }
			}

			#endregion

			#region Note Present Button - Toolbar

			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Note Present Button - Toolbar"]; }
			}

			#endregion

			#region Dummy Note Show Hide

			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get	{ return (FieldWithEvents<Int16>)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Dummy Note Show Hide"]; }
			}

			#endregion

			#region Save Record

			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord
			{
				get { return (FieldWithEvents<Boolean>)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Save Record"]; }
			}

			#endregion

			#region Lookup Button 1

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Lookup Button 1"]; }
			}

			#endregion

			#region Account Index

			[OriginalNameAttribute("Account Index")]
			public FieldWithEvents<Int32> AccountIndex
			{
				get { return (FieldWithEvents<Int32>)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Account Index"]; }
			}

			#endregion

			#region Account Description

			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<String> AccountDescription
			{
				get { return (FieldWithEvents<String>)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["Account Description"]; }
			}

			#endregion

			#region (L) Temp Account Number

			[OriginalNameAttribute("(L) Temp Account Number")]
			public Dynamics.AccountNumberCompositeWithEvents LocalTempAccountNumber
			{
				get	{ return new Dynamics.AccountNumberCompositeWithEvents((CompositeField)Dictionary.Forms["zalmeZo_Setup_Accruals_Account"].Windows["zalmeZo_Setup_Accruals_Account"].Fields["(L) Temp Account Number"]); }
			}

			#endregion
			#endregion Control Properties
			

		}
		#region Form Procedures

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		private FormProcedures procedures = new FormProcedures();

		public class FormProcedures
		{
			#region Constructors and Finalizer

			protected internal FormProcedures()
			{
			}

			#endregion

		}
		#endregion Form Procedures

		#region Form Functions

		public FormFunctions Functions
		{
			get { return functions; }
		}

		private FormFunctions functions = new FormFunctions();

		public class FormFunctions
		{
			#region Constructors and Finalizer

			protected internal FormFunctions()
			{
			}

			#endregion

		}
		#endregion Form Functions
		#region Form Tables

		public FormTables Tables
		{
			get { return tables; }
		}

		private FormTables tables = new FormTables();

		public class FormTables
		{
			#region Constructors and Finalizer

			protected internal FormTables()
			{
			}

			#endregion

			#region SY_System_Password_MSTR

			private SySystemPasswordMstrTable _SySystemPasswordMstr;

			[OriginalNameAttribute("SY_System_Password_MSTR")]
			public SySystemPasswordMstrTable SySystemPasswordMstr
			{
				get	{
					if (_SySystemPasswordMstr == null)
					{
						_SySystemPasswordMstr = new SySystemPasswordMstrTable(@"zalmeZo_Setup_Accruals_Account");
					}
					return _SySystemPasswordMstr;
				}
			}

			#endregion

			#region GL_Account_MSTR

			private GlAccountMstrTable _GlAccountMstr;

			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get {
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable(@"zalmeZo_Setup_Accruals_Account");
					}
					return _GlAccountMstr;
				}
			}

			#endregion

			#region zalmeZo_Accruals_Setup

			private ZalmeZoAccrualsSetupTable _ZalmeZoAccrualsSetup;

			[OriginalNameAttribute("zalmeZo_Accruals_Setup")]
			public ZalmeZoAccrualsSetupTable ZalmeZoAccrualsSetup
			{
				get	{
					if (_ZalmeZoAccrualsSetup == null)
					{
						_ZalmeZoAccrualsSetup = new ZalmeZoAccrualsSetupTable(@"zalmeZo_Setup_Accruals_Account");
					}
					return _ZalmeZoAccrualsSetup;
				}
			}

			#endregion
		}
		#endregion Form Tables
		#region Form Commands

		public FormCommands Commands
		{
			get { return commands; }
		}

		private FormCommands commands = new FormCommands();

		public class FormCommands
		{
			#region Constructors and Finalizer

			protected internal FormCommands()
			{
			}

			#endregion

		}
		#endregion Form Commands
	}
}
