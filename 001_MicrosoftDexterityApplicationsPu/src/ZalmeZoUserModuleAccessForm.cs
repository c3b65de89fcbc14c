/*
 * Exposes one Dexterity form to .NET code as typed objects: its main window and that window's
 * fields, a scrolling window with its line events, two procedures, one function and six tables.
 * Almost every field accessor resolves its target again on each read through
 * root.Dictionary.Forms["zalmeZo_User_Module_Access"] and then by window, scrolling-window and
 * field name, before casting it. Only the window wrapper, the scrolling-window wrapper and the
 * table wrappers are cached in lazily filled fields. The form and each procedure and function
 * wrapper are static singletons, built on the first read of Instance or _Instance. Procedure and
 * function calls pack values into Argument arrays, run the wrapped script and copy results back
 * into unanchored fields, while Before and After events let handlers attach around the script's
 * own run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the zalmeZo_User_Module_Access form of the purchasing add-on dictionary.
    /// Every member looks its target up by the exact resource name given in the OriginalName
    /// attribute, so a renamed resource in the dictionary breaks the lookup at run time rather than
    /// at compile time.
    /// </summary>
    [OriginalName("zalmeZo_User_Module_Access")]
    public class ZalmeZoUserModuleAccessForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backing store for Instance. It stays null until the first read, and Dispose(true) sets
        /// it back to null, so the next Instance read builds a fresh wrapper.
        /// </summary>
        private static ZalmeZoUserModuleAccessForm instance;
		/// <summary>
		/// Per-object flag read and written only through Disposed_. A wrapper built after a dispose
		/// starts with false again, because this field is not static while instance is.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Passes true so that the cleanup branch of the virtual overload runs; a subclass that
		/// overrides Dispose(bool) takes over what happens here.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Work is done only when managedResources is true; a call with false returns without
		/// touching the dictionary or the flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Guards against a second removal: after the first successful pass Disposed_ is
				// true, so repeated Dispose calls on the same object do nothing.
				if (!Disposed_)
				{
					// Looks the form up by name again and removes that object from the
					// dictionary's Forms collection. This runs before the flag is set, so if it
					// throws, Disposed_ stays false and instance stays set, and a later Dispose
					// tries again.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_User_Module_Access"]);
					Disposed_ = true;
					// Only the static reference is cleared; any caller still holding this object
					// keeps a disposed wrapper, while Instance hands out a new one.
					instance = null;
				}
			}
		}

        /// <summary>
        /// Wraps the form's main window, which shares the form's name; it is created lazily by the
        /// form's ZalmeZoUserModuleAccess property and cached per form object.
        /// </summary>
        [OriginalName("zalmeZo_User_Module_Access")]
        public class ZalmeZoUserModuleAccessWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling-window wrapper; that wrapper keeps no state of its own and
            /// re-resolves the scrolling window on every member access.
            /// </summary>
            private UserModuleAccessSelectedScrollScrollingWindow _UserModuleAccessSelectedScroll;
            /// <summary>
            /// The window lookup happens once, when this wrapper is built, and the result goes to
            /// WindowProxy; the field getters below do not use it and walk the dictionary
            /// themselves.
            /// </summary>
            protected internal ZalmeZoUserModuleAccessWindow() : base(root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"])
            {
            }
            [OriginalName("User_Module_Access_Selected_Scroll")]
            public UserModuleAccessSelectedScrollScrollingWindow UserModuleAccessSelectedScroll
            {
                get
                {
                    // Built on the first read and reused afterwards, so every caller of this
                    // window object sees the same scrolling-window wrapper.
                    if (_UserModuleAccessSelectedScroll == null)
                    {
                        _UserModuleAccessSelectedScroll = new UserModuleAccessSelectedScrollScrollingWindow();
                    }
                    return _UserModuleAccessSelectedScroll;
                }
            }

            /// <summary>
            /// Each field getter walks form, window and field by name on every read and casts the
            /// result; nothing is cached, and a field object of another type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            [OriginalName("User IDs Listbox")]
            public SingleSelectList<short> UserIDsListbox
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["User IDs Listbox"];
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["OK Button"];
                }
            }

            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>
            /// The trailing space inside "Note Absent Button - Toolbar " is part of the lookup key
            /// and must stay for the name to match.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["Note Absent Button - Toolbar "];
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("(L) Dummy CheckAccess")]
            public FieldWithEvents<bool> LocalDummyCheckAccess
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["(L) Dummy CheckAccess"];
                }
            }

            [OriginalName("(L) Dummy UncheckAccess")]
            public FieldWithEvents<bool> LocalDummyUncheckAccess
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["(L) Dummy UncheckAccess"];
                }
            }

            /// <summary>
            /// Unlike the other getters, this one wraps the CompositeField in a new
            /// PopBuyerStateCompositeWithEvents on every read, so two reads yield two distinct
            /// wrapper objects.
            /// </summary>
            [OriginalName("popBuyerState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents PopBuyerState
            {
                get
                {
                    // The cast to CompositeField happens before wrapping, so a field of another
                    // kind throws here rather than inside the wrapper.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.PopBuyerStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["popBuyerState"]);
                }
            }

            [OriginalName("(L) Item Attached")]
            public FieldWithEvents<short> LocalItemAttached
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["(L) Item Attached"];
                }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["WindowPrint"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// The scrolling window also has a field named "User ID"; this getter reaches the
            /// window's own Fields collection, not the scrolling window's, so the two are separate
            /// fields.
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["User ID"];
                }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].Fields["Display Existing Record"];
                }
            }
        }

        /// <summary>
        /// Wraps the window's scrolling window; it derives from nothing and forwards every event
        /// and IsChanged to the object returned by the private scroll property.
        /// </summary>
        [OriginalName("User_Module_Access_Selected_Scroll")]
        public class UserModuleAccessSelectedScrollScrollingWindow
        {
            protected internal UserModuleAccessSelectedScrollScrollingWindow() : base()
            {
            }
            /// <summary>
            /// Re-resolved on every access, so each event add, remove and IsChanged read or write
            /// performs its own name lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"];
                                        }
            }
            /// <summary>
            /// Before events use CancelEventHandler, which hands handlers a CancelEventArgs with a
            /// Cancel flag; the matching After events use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
		
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
		
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
		
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
		
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
		
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
		
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
		
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window; setting it here
			/// changes the scrolling window's own flag.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}

            /// <summary>
            /// Scrolling-window field getters go one level deeper than the window's, through
            /// ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields, and are resolved and
            /// cast on every read like the window fields.
            /// </summary>
            [OriginalName("(L) Company Access")]
            public FieldWithEvents<bool> LocalCompanyAccess
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["(L) Company Access"];
                }
            }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["User ID"];
                }
            }

            [OriginalName("Module")]
            public SingleSelectList<short> Module
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["Module"];
                }
            }

            [OriginalName("(L) Module Name")]
            public FieldWithEvents<string> LocalModuleName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["(L) Module Name"];
                }
            }

            [OriginalName("Loaded")]
            public FieldWithEvents<bool> Loaded
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["Loaded"];
                }
            }

            /// <summary>
            /// Module ID is typed short here, matching the short element type of the Module list
            /// above and the module argument of SaveModuleProcedure.
            /// </summary>
            [OriginalName("Module ID")]
            public FieldWithEvents<short> ModuleId
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["Module ID"];
                }
            }

            [OriginalName("Module Name")]
            public FieldWithEvents<string> ModuleName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_User_Module_Access"].Windows["zalmeZo_User_Module_Access"].ScrollingWindows["User_Module_Access_Selected_Scroll"].Fields["Module Name"];
                }
            }
        }
        /// <summary>
        /// Window wrapper cache for this form object, filled by the ZalmeZoUserModuleAccess
        /// property; a form rebuilt after Dispose starts with its own empty cache.
        /// </summary>
        private ZalmeZoUserModuleAccessForm.ZalmeZoUserModuleAccessWindow _ZalmeZoUserModuleAccess;

        /// <summary>
        /// Wraps the form procedure Fill_Missing_Modules, which takes no parameters.
        /// </summary>
        public class FillMissingModulesProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton reachable only through _Instance, since the constructor is private;
            /// the form's Dispose does not reset it, so it outlives form rebuilds.
            /// </summary>
            private static ZalmeZoUserModuleAccessForm.FillMissingModulesProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties and kept for the life of the
            /// singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Add registers with AttachType.Before on the base class; remove calls the same
            /// RemoveEventHandler as InvokeAfterOriginal, with no attach type passed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The procedure has no parameters, so these arguments add nothing beyond what
            /// ProcedureEventArgs keeps.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            private FillMissingModulesProcedure() : base()
            {
            }

            /// <summary>
            /// Resolved by name on every use, so each Invoke looks the procedure up again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_User_Module_Access"].Procedures["Fill_Missing_Modules"];
                }
            }

            [CLSCompliant(false)]
            public static FillMissingModulesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillMissingModulesProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies an untyped delegate; it is cast to this class's
            /// InvokeEventHandler, and a fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with an empty argument array; there is nothing to copy back.
            /// </summary>
            public void Invoke()
            {
                var args = new Argument[0];
                
                WrappedScript.Invoke(args);
                
                return;
            }
        }

        /// <summary>
        /// Wraps the form procedure SaveModule, which takes three in-out values in this order:
        /// user, access flag and module number.
        /// </summary>
        public class SaveModuleProcedure : ProcedureBase
        {
            private static ZalmeZoUserModuleAccessForm.SaveModuleProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Copies the three arguments into typed fields when built, so the getters return those
            /// copies rather than reading the argument array each time.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InoUser;
                private bool _InoAccess;
                private short _InoModule;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns a null value into null for the string, but throws
                    // InvalidCastException for the bool and short conversions below.
                    _InoUser = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InoAccess = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _InoModule = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }
                
                /// <summary>
				/// XML: inoutParam1
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return _InoUser;
					}
					// Writes both the typed copy that the getter returns and entry 0 of the base
					// class's _arguments array, keeping the two in step; the other two setters do
					// the same for entries 1 and 2.
					set
					{
						_InoUser = value;
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// XML: inoutParam2
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _InoAccess;
					}
					set
					{
						_InoAccess = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// XML: inoutParam3
				/// </summary>
				public virtual short inoutParam3
				{
					get
					{
						return _InoModule;
					}
					set
					{
						_InoModule = value;
						_arguments[2].Value = value;
					}
				}
            }

            private SaveModuleProcedure() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_User_Module_Access"].Procedures["SaveModule"];
                }
            }

            [CLSCompliant(false)]
            public static SaveModuleProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveModuleProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the three fields as arguments 0 to 2, runs the script, then copies each result
            /// back. Example: called with user "ABC", access false and module 3, if the script sets
            /// access to true, args[1].Value is true and is written into InoAccess, provided that
            /// field is not anchored.
            /// </summary>
            public void Invoke(ref Field<string> InoUser, ref Field<bool> InoAccess, ref Field<short> InoModule)
            {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(InoUser);
                args[1] = PrimitiveToArgument<bool>(InoAccess);
                args[2] = PrimitiveToArgument<short>(InoModule);
                
                WrappedScript.Invoke(args);
                
                // Anchored fields are skipped; only unanchored ones receive the value the script
                // left in the argument.
                if (!InoUser.IsAnchored)
                {
                    // These are direct unboxing casts, not ChangeType, so each argument value must
                    // already be exactly string, bool or short, or the cast throws
                    // InvalidCastException.
                    InoUser.Value = (string)args[0].Value;
                }
                if (!InoAccess.IsAnchored)
                {
                    InoAccess.Value = (bool)args[1].Value;
                }
                if (!InoModule.IsAnchored)
                {
                    InoModule.Value = (short)args[2].Value;
                }
                return;
            }

            /// <summary>
            /// Overload for plain values: it wraps each value in a Field through the explicit
            /// conversions, calls the Field overload, then converts the fields back into the
            /// caller's ref variables.
            /// </summary>
            public void Invoke(ref string InoUser, ref bool InoAccess, ref short InoModule)
            {
                Field<string> _InoUser = (Field<string>)InoUser;
                Field<bool> _InoAccess = (Field<bool>)InoAccess;
                Field<short> _InoModule = (Field<short>)InoModule;
                
                Invoke(ref _InoUser, ref _InoAccess, ref _InoModule);
                
                // Runs after the Field overload returns, so the caller's variables take whatever
                // the fields hold; for an anchored field, that is its value as it stood then.
                InoUser = (string)_InoUser;
                InoAccess = (bool)_InoAccess;
                InoModule = (short)_InoModule;
            }
        }

        /// <summary>
        /// Hands out the static procedure singletons, so every form object and every FormProcedures
        /// object shares the same procedure wrappers and their event handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() : base()
            {
            }

            [OriginalName("Fill_Missing_Modules")]
            public FillMissingModulesProcedure FillMissingModules
            {
                get
                {
                    return FillMissingModulesProcedure._Instance;
                }
            }

            [OriginalName("SaveModule")]
            public SaveModuleProcedure SaveModule
            {
                get
                {
                    return SaveModuleProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Built with the form object, so Procedures never returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Wraps the form's zalmeZo_Installed function, which reports whether the add-on is installed
        /// for the company in the given company table.
        /// </summary>
        public class ZalmeZoInstalledFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton behind _Instance; like the procedure singletons, the form's Dispose
            /// does not clear it.
            /// </summary>
            private static ZalmeZoUserModuleAccessForm.ZalmeZoInstalledFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The result comes from the separate returnValue argument rather than from args, and
            /// the table wrapper is rebuilt by cloning SyCompanyMstrTable._Instance around a table
            /// reference value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ZalmeZoInstalled;
                private SyCompanyMstrTable _SyCompanyMstr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _ZalmeZoInstalled = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
				/// XML: result
				/// </summary>
                public virtual bool result
                {
                    get 
                    {
                        return _ZalmeZoInstalled;    
                    }
                    // Updates both the cached result and the base class's _returnValue, keeping
                    // the two in step.
                    set
                    {
                        _ZalmeZoInstalled = value;
                        _returnValue.Value = value;
                    }
                }
				/// <summary>
				/// XML: inoutParam1
				/// </summary>
                public virtual SyCompanyMstrTable inoutParam1
                {
					// Get-only: a handler can replace the result but cannot swap in another table.
					get
					{
						return _SyCompanyMstr;
					}
                }
            }

            private ZalmeZoInstalledFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zalmeZo_User_Module_Access"].Functions["zalmeZo_Installed"];
                }
            }

            [CLSCompliant(false)]
            public static ZalmeZoInstalledFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZalmeZoInstalledFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			/// <summary>
			/// Overrides the FunctionBase form of the hook, which also carries the return value, so
			/// handlers see the result alongside the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Builds two arguments, a bool slot and then the table, runs the script, copies the
            /// bool back if its field is unanchored and returns it.
            /// </summary>
            public bool Invoke(SyCompanyMstrTable SyCompanyMstr)
            {
                var args = new Argument[2];
                // Starts at false, so if the script never writes argument 0, the call returns
                // false.
                Field<bool> ZalmeZoInstalled = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(ZalmeZoInstalled);
                args[1] = Table.ToArgument(SyCompanyMstr);
                
                WrappedScript.Invoke(args);
                
                if (!ZalmeZoInstalled.IsAnchored)
                {
                    ZalmeZoInstalled.Value = (bool)args[0].Value;
                }
                
                // Returns the field's value after any copy-back; when the field is anchored, that
                // is whatever value it holds at this point.
                return (bool)ZalmeZoInstalled;
            }
        }

        /// <summary>
        /// Returns the static function singleton, shared across all form objects just like the
        /// procedures.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() : base()
            {
            }

            [OriginalName("zalmeZo_Installed")]
            public ZalmeZoInstalledFunction ZalmeZoInstalled
            {
                get
                {
                    return ZalmeZoInstalledFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Built with the form object, so Functions never returns null.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Holds one lazily built wrapper per table, each constructed with the form name. The
        /// wrappers are instance fields, so a form rebuilt after Dispose gets fresh table wrappers,
        /// unlike the static procedure and function singletons.
        /// </summary>
        public class FormTables
        {
            private ZalmeZoModuleListTable _ZalmeZoModuleList;
            private SyCompanyMstrTable _SyCompanyMstr;
            private ZalmeZoUserModuleAccessTable _ZalmeZoUserModuleAccess;
            private ZalmeZoApproversTable _ZalmeZoApprovers;
            private SyCurrentActivityTable _SyCurrentActivity;
            private SyInitializationMstrTable _SyInitializationMstr;
            protected internal FormTables() : base()
            {
            }
            [OriginalName("zalmeZo_Module_List")]
            public ZalmeZoModuleListTable ZalmeZoModuleList
            {
                get
                {
                    // Built on the first read and reused for the life of this FormTables object;
                    // the other five table getters follow the same pattern.
                    if (_ZalmeZoModuleList == null)
                    {
                        _ZalmeZoModuleList = new ZalmeZoModuleListTable("zalmeZo_User_Module_Access");
                    }
                    return _ZalmeZoModuleList;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_Module_Access");
                    }
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("zalmeZo_User_Module_Access")]
            public ZalmeZoUserModuleAccessTable ZalmeZoUserModuleAccess
            {
                get
                {
                    if (_ZalmeZoUserModuleAccess == null)
                    {
                        _ZalmeZoUserModuleAccess = new ZalmeZoUserModuleAccessTable("zalmeZo_User_Module_Access");
                    }
                    return _ZalmeZoUserModuleAccess;
                }
            }
            [OriginalName("zalmeZo_Approvers")]
            public ZalmeZoApproversTable ZalmeZoApprovers
            {
                get
                {
                    if (_ZalmeZoApprovers == null)
                    {
                        _ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_Module_Access");
                    }
                    return _ZalmeZoApprovers;
                }
            }
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get
                {
                    if (_SyCurrentActivity == null)
                    {
                        _SyCurrentActivity = new SyCurrentActivityTable("zalmeZo_User_Module_Access");
                    }
                    return _SyCurrentActivity;
                }
            }
            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if (_SyInitializationMstr == null)
                    {
                        _SyInitializationMstr = new SyInitializationMstrTable("zalmeZo_User_Module_Access");
                    }
                    return _SyInitializationMstr;
                }
            }
        }
        private FormTables tables = new FormTables();

        /// <summary>
        /// Declares no members; it exists so that Commands can return an object of the same shape
        /// as the other groupings.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() : base()
            {
            }
        }
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected constructor - DictionaryForm classes are intended as singletons, use the Instance property to get the singleton.
        /// </summary>
        protected ZalmeZoUserModuleAccessForm() : base(root.Dictionary.Forms["zalmeZo_User_Module_Access"]) { }

        /// <summary>
        /// Internal, so it is reachable only from this assembly. It builds the form wrapper on the
        /// first read, and again after Dispose has cleared the static field.
        /// </summary>
        internal static ZalmeZoUserModuleAccessForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoUserModuleAccessForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private pass-through to disposed, read and set only by Dispose(bool).
        /// </summary>
        private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

        /// <summary>
        /// Creates the window wrapper on first read and returns the same object afterwards for this
        /// form object.
        /// </summary>
        [OriginalName("zalmeZo_User_Module_Access")]
        public ZalmeZoUserModuleAccessForm.ZalmeZoUserModuleAccessWindow ZalmeZoUserModuleAccess
        {
            get
            {
                if (_ZalmeZoUserModuleAccess == null)
                {
                    _ZalmeZoUserModuleAccess = new ZalmeZoUserModuleAccessForm.ZalmeZoUserModuleAccessWindow();
                }
                return _ZalmeZoUserModuleAccess;
            }
        }

        /// <summary>
        /// Returns the object built with the form; the procedure wrappers it hands out are static
        /// singletons, not owned by this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Returns this form's own FormTables object, whose table wrappers are built lazily on
        /// first access.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    }
}
