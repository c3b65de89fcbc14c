/*
 * Wraps the dictionary form named OLD_INDEX_About in the same shared, lazily created proxy pattern
 * as the INDEX_AboutSWI wrapper, with its Index_About window, two string fields, OK button, and
 * one table reachable through Tables. Instance builds the form proxy on first use. IndexAbout and
 * InDexRegistraion each build their proxy on first access and cache it, while field getters
 * resolve their field by name on every call. Dispose removes the form from root.Dictionary.Forms
 * and clears the shared instance, so a later Instance call starts over.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	[OriginalNameAttribute("OLD_INDEX_About")]
	public class OldIndexAboutForm : FormProxy, IDisposable {
		private static OldIndexAboutForm instance;
		
		private bool disposed;
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument skips all cleanup. After the first true call, the disposed flag turns
		/// further calls into no-ops.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["OLD_INDEX_About"]);
				this.Disposed_ = true;
				// Resetting the static field makes the next Instance access construct a new proxy
				// rather than hand back this one.
				instance = null;
			}
		}
		
		public OldIndexAboutForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public OldIndexAboutForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public OldIndexAboutForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public OldIndexAboutForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		private OldIndexAboutForm.FormProcedures procedures = new OldIndexAboutForm.FormProcedures();
		
		private OldIndexAboutForm.FormFunctions functions = new OldIndexAboutForm.FormFunctions();
		
		private OldIndexAboutForm.FormTables tables = new OldIndexAboutForm.FormTables();
		
		private OldIndexAboutForm.FormCommands commands = new OldIndexAboutForm.FormCommands();
		
		protected OldIndexAboutForm() : 
				base(root.Dictionary.Forms["OLD_INDEX_About"]) {
		}
		
		/// <summary>
		/// Lazily creates the single shared proxy; because the constructor is protected, this
		/// getter is the entry point for outside code.
		/// </summary>
		internal static OldIndexAboutForm Instance {
			get {
				if ((instance == null)) {
					instance = new OldIndexAboutForm();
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
		public OldIndexAboutForm.IndexAboutWindow IndexAbout {
			get {
				if ((this._IndexAbout == null)) {
					this._IndexAbout = new OldIndexAboutForm.IndexAboutWindow();
				}
				return this._IndexAbout;
			}
		}
		
		private OldIndexAboutForm.IndexAboutWindow _IndexAbout;
		
		[OriginalNameAttribute("Index_About")]
		public class IndexAboutWindow : WindowProxy {
			
			protected internal IndexAboutWindow() : 
					base(root.Dictionary.Forms["OLD_INDEX_About"].Windows["Index_About"]) {
			}
			
			[OriginalNameAttribute("(L) Product Code")]
			public FieldWithEvents<string> LocalProductCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["OLD_INDEX_About"].Windows["Index_About"].Fields["(L) Product Code"]));
				}
			}
			
			[OriginalNameAttribute("(L) Product ID")]
			public FieldWithEvents<string> LocalProductId {
				get {
					// Nothing is cached here: each read repeats the lookup by form, window and
					// field name. The cast throws InvalidCastException if that field is of another
					// type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["OLD_INDEX_About"].Windows["Index_About"].Fields["(L) Product ID"]));
				}
			}
			
			[OriginalNameAttribute("(L) OK")]
			public PushButton LocalOk {
				get {
					return ((PushButton)(root.Dictionary.Forms["OLD_INDEX_About"].Windows["Index_About"].Fields["(L) OK"]));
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
		    
		    [OriginalNameAttribute("InDex_Registraion")]
		    public InDexRegistraionTable InDexRegistraion {
		        get {
		            // The table proxy is created once per FormTables object and is passed the form
		            // name OLD_INDEX_About. Dispose does not clear it, so a cached table stays on
		            // the old proxy object after the form is removed.
		            if ((this._InDexRegistraion == null)) {
		                this._InDexRegistraion = new InDexRegistraionTable("OLD_INDEX_About");
		            }
		            return this._InDexRegistraion;
		        }
		    }
		    
		    private InDexRegistraionTable _InDexRegistraion;
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
