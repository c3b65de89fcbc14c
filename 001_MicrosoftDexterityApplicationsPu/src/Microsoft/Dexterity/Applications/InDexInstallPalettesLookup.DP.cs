/*
 * Wraps a form from the Dexterity dictionary, looked up by name in root.Dictionary.Forms, as a
 * typed proxy reached through a lazily created singleton. Its two window proxies are built on
 * first access and cached on the form instance. Every field property repeats the lookup of form,
 * window and field by name on each get, then casts the result to a list, button or event-field
 * type. Disposing removes the form from the dictionary's form collection and clears the singleton,
 * so the next Instance access builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
namespace PurchaseManagementDictionary {

	// Declarations
	[OriginalName("InDex_Install_Palettes_Lookup")]
	public class InDexInstallPalettesLookupForm: FormProxy, IDisposable {
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does work only when managedResources is true, and only once per instance, because the
		/// disposed flag is set after the first removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!Disposed_) {
					// Fetches the form again by name to get the object handed to Remove.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]);
					Disposed_ = true;
					// Clearing the static reference makes the next Instance get construct a new
					// form proxy, whose own disposed flag starts out false.
					instance = null;
				}
			}
		}

		
		// Collections
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get {return procedures;}
		}
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get {return functions;}
		}
		
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get {return tables;}
		}
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get {return commands;}
		}
		/// <summary>
		/// Protected, so callers go through Instance. The base proxy is bound to whatever the
		/// dictionary returns for this form name at construction time.
		/// </summary>
		protected InDexInstallPalettesLookupForm(): base(root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]) {}

		internal static InDexInstallPalettesLookupForm Instance {
			get {
				// Created on first access and then reused until Dispose sets the field back to
				// null.
				if (instance == null) {
					instance = new InDexInstallPalettesLookupForm();
				}
				return instance;
			}
		}

		private static InDexInstallPalettesLookupForm instance;

		private bool Disposed_ { get {return disposed;} set {disposed = value;} }
		private bool disposed;

		// Window Properties
		private InDexInstallPalettesLookupWindow _InDexInstallPalettesLookup;
		[OriginalName("InDex_Install_Palettes_Lookup")]
		public InDexInstallPalettesLookupWindow InDexInstallPalettesLookup {
			get {
				// Cached per form instance, so a new form proxy created after Dispose also gets a
				// new window proxy.
				if (_InDexInstallPalettesLookup == null) {
					_InDexInstallPalettesLookup = new InDexInstallPalettesLookupWindow();
				}
				return _InDexInstallPalettesLookup;
			}
		}
		
		private Window2Window _Window2;
		[OriginalName("Window2")]
		public Window2Window Window2 {
			get {
				if (_Window2 == null) {
					_Window2 = new Window2Window();
				}
				return _Window2;
			}
		}

		// Window Definitions
		[OriginalName("InDex_Install_Palettes_Lookup")]
		public class InDexInstallPalettesLookupWindow: WindowProxy {
			/// <summary>
			/// Bound to the form's window that has the same name as the form itself.
			/// </summary>
			protected internal InDexInstallPalettesLookupWindow() : base(((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["InDex_Install_Palettes_Lookup"]) {}
			// Field Properties
			[OriginalName("(L) Palette Choices")]
			public SingleSelectList<Int16> LocalPaletteChoices {
				// Resolves form, window and field by name on every get instead of using this
				// proxy; if the stored field is not a SingleSelectList<Int16>, the explicit cast
				// throws InvalidCastException.
				get {return (SingleSelectList<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["InDex_Install_Palettes_Lookup"]).Fields["(L) Palette Choices"];}
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {return (PushButton)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["InDex_Install_Palettes_Lookup"]).Fields["OK Button"];}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {return (PushButton)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["InDex_Install_Palettes_Lookup"]).Fields["Cancel Button"];}
			}
			
			[OriginalName("(L) DDL_Form_List_Mirror")]
			public SingleSelectList<Int16> LocalDdlFormListMirror {
				get {return (SingleSelectList<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["InDex_Install_Palettes_Lookup"]).Fields["(L) DDL_Form_List_Mirror"];}
			}
			
			
		}
		
		[OriginalName("Window2")]
		public class Window2Window: WindowProxy {
			/// <summary>
			/// Bound to the form's window named "Window2", so its fields are separate from the
			/// identically named buttons on the first window.
			/// </summary>
			protected internal Window2Window() : base(((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]) {}
			// Field Properties
			[OriginalName("(L) Form_Names_Disp")]
			public SingleSelectList<Int16> LocalFormNamesDisp {
				get {return (SingleSelectList<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["(L) Form_Names_Disp"];}
			}
			
			[OriginalName("(L) Form_Names_Tech")]
			public SingleSelectList<Int16> LocalFormNamesTech {
				get {return (SingleSelectList<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["(L) Form_Names_Tech"];}
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {return (PushButton)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["OK Button"];}
			}
			
			[OriginalName("(L) Series")]
			public SingleSelectList<Int16> LocalSeries {
				get {return (SingleSelectList<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["(L) Series"];}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {return (PushButton)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["Cancel Button"];}
			}
			
			[OriginalName("(L) Resource Type")]
			public FieldWithEvents<Int16> LocalResourceType {
				// Unlike the list fields on this window, this one is cast to
				// FieldWithEvents<Int16>, a plain field typed as a 16-bit integer.
				get {return (FieldWithEvents<Int16>)((WindowProxy)((FormProxy)root.Dictionary.Forms["InDex_Install_Palettes_Lookup"]).Windows["Window2"]).Fields["(L) Resource Type"];}
			}
			
		}

		// Collection Definitions
		public class FormProcedures {
			/// <summary>
			/// These collection classes declare no members. The constructors are protected
			/// internal, so only this assembly or derived classes can create them; the form builds
			/// one of each in its field initializers.
			/// </summary>
			protected internal FormProcedures() {}
		}

		public class FormFunctions {
			protected internal FormFunctions() {}
		}

		public class FormTables {
			protected internal FormTables() {}
		}

		public class FormCommands {
			protected internal FormCommands() {}
		}

	}
}
}
