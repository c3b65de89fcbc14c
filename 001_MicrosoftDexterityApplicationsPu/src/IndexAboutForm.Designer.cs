using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	[OriginalName("INDEX_About")]
	public class IndexAboutForm : FormProxy, IDisposable {
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				PurchaseManagement.Dictionary.Forms.Remove(PurchaseManagement.Dictionary.Forms["INDEX_About"]);
				Disposed_ = true;
				instance = null;
			}
		}

		private static IndexAboutForm instance;
		private bool disposed;

		private IndexAboutForm.FormProcedures procedures = new IndexAboutForm.FormProcedures();
		private IndexAboutForm.FormFunctions functions = new IndexAboutForm.FormFunctions();
		private IndexAboutForm.FormTables tables = new IndexAboutForm.FormTables();
		private IndexAboutForm.FormCommands commands = new IndexAboutForm.FormCommands();

		public IndexAboutForm.FormProcedures Procedures
		{
			get { return procedures; }
		}
		public IndexAboutForm.FormFunctions Functions
		{
			get { return functions; }
		}
		public IndexAboutForm.FormTables Tables
		{
			get { return tables; }
		}
		public IndexAboutForm.FormCommands Commands
		{
			get { return commands; }
		}

		protected IndexAboutForm() : base(PurchaseManagement.Dictionary.Forms["INDEX_About"])
		{

		}

		internal static IndexAboutForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IndexAboutForm();
				}
				return instance;
			}
		}
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		private IndexAboutForm.ValriTixAboutWindow _ValriTixAbout;
		[OriginalName("valritix_About")]
		public IndexAboutForm.ValriTixAboutWindow ValriTixAbout
		{
			get
			{
				if (_ValriTixAbout == null)
				{
					_ValriTixAbout = new IndexAboutForm.ValriTixAboutWindow();
				}
				return _ValriTixAbout;
			}
		}

		[OriginalName("valritix_About")]
		public class ValriTixAboutWindow : WindowProxy
		{
			protected internal ValriTixAboutWindow() : base(PurchaseManagement.Dictionary.Forms["INDEX_About"].Windows["valritix_About"])
			{

			}

			[OriginalName("(L) Product Code")]
			public FieldWithEvents<string> LocalProductCode
			{
				get { return (FieldWithEvents<string>)PurchaseManagement.Dictionary.Forms["INDEX_About"].Windows["valritix_About"].Fields["(L) Product Code"]; }
			}
			[OriginalName("(L) Product ID")]
			public FieldWithEvents<string> LocalProductId
			{
				get { return (FieldWithEvents<string>)PurchaseManagement.Dictionary.Forms["INDEX_About"].Windows["valritix_About"].Fields["(L) Product ID"]; }
			}
			[OriginalName("(L) OK")]
			public PushButton LocalOk
			{
				get { return (PushButton)PurchaseManagement.Dictionary.Forms["INDEX_About"].Windows["valritix_About"].Fields["(L) OK"]; }
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures(){

			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions(){

			}
		}

		public class FormTables
		{
			private InDexRegistraionTable _InDexRegistraion;
			protected internal FormTables(){

			}

			[OriginalName("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion
			{
				get
				{
					if (_InDexRegistraion == null)
					{
						_InDexRegistraion = new InDexRegistraionTable("INDEX_About");
					}
					return _InDexRegistraion;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands(){

			}
		}

	}
}
