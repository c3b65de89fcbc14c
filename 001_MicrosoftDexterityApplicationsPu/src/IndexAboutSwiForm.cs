/*
 * Wraps the dictionary form named INDEX_AboutSWI as a shared, lazily created proxy that exposes
 * its Index_About window, the window's two string fields and its OK button. Instance builds the
 * form proxy on first use. IndexAbout builds the window proxy on first access, and each field
 * getter looks its field up by name in root.Dictionary on every call. Dispose removes the form
 * from root.Dictionary.Forms and clears the shared instance, so the next Instance access builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	[OriginalNameAttribute("INDEX_AboutSWI")]
	public class IndexAboutSwiForm : FormProxy, IDisposable {
		private static IndexAboutSwiForm instance;
		
		private bool disposed;
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once. The disposed flag turns every call after the first
		/// into a no-op, so the form is removed from the collection only once.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["INDEX_AboutSWI"]);
				this.Disposed_ = true;
				// Clearing the static field makes Instance construct a new proxy afterwards
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		public IndexAboutSwiForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public IndexAboutSwiForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public IndexAboutSwiForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public IndexAboutSwiForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		private IndexAboutSwiForm.FormProcedures procedures = new IndexAboutSwiForm.FormProcedures();
		
		private IndexAboutSwiForm.FormFunctions functions = new IndexAboutSwiForm.FormFunctions();
		
		private IndexAboutSwiForm.FormTables tables = new IndexAboutSwiForm.FormTables();
		
		private IndexAboutSwiForm.FormCommands commands = new IndexAboutSwiForm.FormCommands();
		
		protected IndexAboutSwiForm() : 
				base(root.Dictionary.Forms["INDEX_AboutSWI"]) {
		}
		
		/// <summary>
		/// The constructor is protected, so outside subclasses this getter is how the form is
		/// obtained; the object is reused until Dispose clears it.
		/// </summary>
		internal static IndexAboutSwiForm Instance {
			get {
				if ((instance == null)) {
					instance = new IndexAboutSwiForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		[OriginalNameAttribute("Index_About")]
		public IndexAboutSwiForm.IndexAboutWindow IndexAbout {
			get {
				// One window proxy is cached per form object, and Dispose does not reset it.
				if ((this._IndexAbout == null)) {
					this._IndexAbout = new IndexAboutSwiForm.IndexAboutWindow();
				}
				return this._IndexAbout;
			}
		}
		
		private IndexAboutSwiForm.IndexAboutWindow _IndexAbout;
		
		[OriginalNameAttribute("Index_About")]
		public class IndexAboutWindow : WindowProxy {
			
			protected internal IndexAboutWindow() : 
					base(root.Dictionary.Forms["INDEX_AboutSWI"].Windows["Index_About"]) {
			}
			
			[OriginalNameAttribute("(L) Product Code")]
			public FieldWithEvents<string> LocalProductCode {
				get {
					// The explicit cast throws InvalidCastException if the named field is not a
					// string field with events.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["INDEX_AboutSWI"].Windows["Index_About"].Fields["(L) Product Code"]));
				}
			}
			
			[OriginalNameAttribute("(L) Product ID")]
			public FieldWithEvents<string> LocalProductId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["INDEX_AboutSWI"].Windows["Index_About"].Fields["(L) Product ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) OK")]
			public PushButton LocalOk {
				get {
					return ((PushButton)(root.Dictionary.Forms["INDEX_AboutSWI"].Windows["Index_About"].Fields["(L) OK"]));
				}
			}
		}
		
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
