/*
 * Wraps one Dexterity dictionary form, its main window, two scrolling windows, its fields and its
 * table set in typed C# proxy objects, all reached from one cached form proxy. Callers go through
 * the static Instance property, which builds the form proxy on first use and keeps it in a static
 * field. Dispose removes the form entry from root.Dictionary.Forms and clears that field. Window
 * and scrolling-window proxies are created lazily and held by their parent. Every field property,
 * and each scrolling window's inner lookup, walks the Forms, Windows, ScrollingWindows and Fields
 * collections again by name on each access, and the scrolling-window classes forward event
 * subscriptions and the IsChanged flag to the Bridge ScrollingWindow they find.
 */
namespace Microsoft.Dexterity.Applications {
    namespace PurchaseManagementDictionary {
        using System;
        
        
        /// <summary>
        ///Represents the proxy class for Form 'zalmeZo_User_Account_Restrictions'
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_Restrictions")]
        public class ZalmeZoUserAccountRestrictionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
            /// <summary>
            /// Starts false and is set to true only by Dispose, through Disposed_; once true, a
            /// later Dispose call on the same object skips the dictionary removal.
            /// </summary>
            private bool disposed = false;

            /// <summary>
            /// Shared by every caller of this class. Instance fills it on first read and Dispose
            /// sets it back to null, and only that reset makes a later Instance read build a fresh
            /// proxy.
            /// </summary>
            private static ZalmeZoUserAccountRestrictionsForm instance = null;


            /// <summary>
            /// Always passes true, so calling it runs the dictionary removal and the reset of the
            /// static instance; a second call on the same object does nothing because of the
            /// Disposed_ check.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }

            /// <summary>
            /// Does its work only when managedResources is true and the proxy is not yet marked
            /// disposed. Example: the first Dispose() removes the form entry, sets disposed to true
            /// and nulls instance. A second Dispose() on the same object finds Disposed_ true and
            /// returns without touching the dictionary again.
            /// </summary>
            protected virtual void Dispose( bool managedResources) {
                // With false the method returns before the disposed flag is read or changed, so
                // the object is not marked and a later Dispose(true) still performs the full
                // cleanup.
                if (!managedResources) { return; }
                if (!( this.Disposed_ )) {
                	// Looks the form up by the same name passed to the base constructor and hands
                	// that entry to Remove, so whatever is registered under the name at this
                	// moment is what leaves the Forms collection.
                	Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms.Remove( Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"])
                	;
                	// Runs only after Remove returns. If Remove throws, the flag stays false and
                	// instance still points here, so a later Dispose(true) tries the removal
                	// again.
                	this.Disposed_ = true;
                	// Clearing the static cache is what lets the next Instance read build a new
                	// form proxy. Code still holding this object keeps a disposed proxy whose
                	// window, procedure, function, table and command objects are not reset.
                	instance = null;
                }
            }

            /// <summary>
            /// Returns the object created by the field initializer for this form proxy. The field
            /// is never reassigned, so repeated reads give the same instance and never null.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            /// <summary>
            /// Same pattern as Procedures: the returned FormFunctions is made once with this form
            /// proxy and has no members beyond its constructor.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            /// <summary>
            /// The FormTables returned here caches each table proxy on first access, so table
            /// proxies live as long as this form proxy does and are not shared with a later
            /// instance.
            /// </summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }

            /// <summary>
            /// FormCommands, like FormProcedures and FormFunctions, exposes nothing beyond its
            /// constructor; this getter only returns the instance made with the form proxy.
            /// </summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            /// <summary>
            /// C# runs these field initializers before the base FormProxy constructor, so
            /// procedures, functions, tables and commands already exist when the base class
            /// receives the dictionary form.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            /// <summary>
            /// Each form proxy gets its own FormTables. After Dispose and a new Instance read,
            /// table proxies are rebuilt from scratch rather than carried over.
            /// </summary>
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Binds the proxy to the dictionary form named "zalmeZo_User_Account_Restrictions". This
            /// string must match the form name used in Dispose and in every field path below, or
            /// the lookups will refer to different entries.
            /// </summary>
            protected ZalmeZoUserAccountRestrictionsForm() : 
                    base(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"]) {
            }
            
            /// <summary>
            /// Internal, so only code in this assembly reaches the form proxy. With the constructor
            /// protected, this getter or a derived class is the only way to create one.
            /// </summary>
            internal static ZalmeZoUserAccountRestrictionsForm Instance {
                get {
                    // The first read after start-up or after Dispose constructs the proxy, so the
                    // base constructor's dictionary lookup runs at that point and not when the
                    // class is first touched.
                    if ((instance == null)) {
                        instance = new ZalmeZoUserAccountRestrictionsForm();
                    }
                    // Every later read returns the same object until Dispose sets instance back to
                    // null.
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over disposed. Only Dispose reads or writes it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            /// <summary>
            /// Created on first access through ZalmeZoUserAccountRestrictions and then reused for the
            /// life of this form proxy. After Dispose, the cached window object stays with the old
            /// instance, and a new instance gets its own.
            /// </summary>
            private ZalmeZoUserAccountRestrictionsWindow _ZalmeZoUserAccountRestrictions = null;

            /// <summary>
            ///The proxy for Window 'zalmeZo_User_Account_Restrictions'
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_Restrictions")]
            public ZalmeZoUserAccountRestrictionsWindow ZalmeZoUserAccountRestrictions {
                // Unlike the field properties, the window proxy resolves its Bridge window once,
                // in its constructor, and hands it to WindowProxy; this getter then reuses that
                // proxy.
                get {
                    // The null check means at most one window proxy per form proxy here; the field
                    // is never set back to null, not even by Dispose.
                    if ((this._ZalmeZoUserAccountRestrictions == null)) {
                        this._ZalmeZoUserAccountRestrictions = new ZalmeZoUserAccountRestrictionsWindow();
                    }
                    return this._ZalmeZoUserAccountRestrictions;
                }
            }
            
            /// <summary>
            ///Represents the proxy for window 'zalmeZo_User_Account_Restrictions'
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_Restrictions")]
            public class ZalmeZoUserAccountRestrictionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
                /// <summary>
                /// Filled on the first read of SegmentRestrictions and kept for the life of this
                /// window proxy. The class it holds stores no fields, so reuse only avoids new
                /// allocations.
                /// </summary>
                private SegmentRestrictionsScrollingWindow _SegmentRestrictions = null;
                
                private ScrollScrollingWindow _Scroll = null;
                
                /// <summary>
                /// Resolves the main window once through Forms[...] then Windows[...], using the
                /// same string for both form and window name, and passes it to WindowProxy.
                /// </summary>
                protected internal ZalmeZoUserAccountRestrictionsWindow() : 
                        base(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"]) {
                }
                
                /// <summary>
                ///The proxy for Scrolling Window 'Segment_Restrictions'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment_Restrictions")]
                public SegmentRestrictionsScrollingWindow SegmentRestrictions {
                    // Caching this wrapper does not pin a particular Bridge object, because
                    // SegmentRestrictionsScrollingWindow looks its scrolling window up again on
                    // every member access.
                    get {
                        if ((this._SegmentRestrictions == null)) {
                            this._SegmentRestrictions = new SegmentRestrictionsScrollingWindow();
                        }
                        return this._SegmentRestrictions;
                    }
                }
                
                /// <summary>
                ///The proxy for Scrolling Window 'Scroll'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
                public ScrollScrollingWindow Scroll {
                    // Same lazy pattern for the 'Scroll' scrolling window. The two
                    // scrolling-window proxies are separate objects and share no fields.
                    get {
                        if ((this._Scroll == null)) {
                            this._Scroll = new ScrollScrollingWindow();
                        }
                        return this._Scroll;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Company Name'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
                    get {
                        // Every read repeats the whole lookup chain from root.Dictionary and casts
                        // the result, so nothing is cached and the value reflects what the
                        // dictionary holds at that time. If the stored field is not a
                        // FieldWithEvents<string>, the cast throws InvalidCastException.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Company Name"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Lookup Button 1'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                    // Every field property in this window uses the same lookup-and-cast pattern;
                    // only the field name and target type change. A renamed dictionary field must
                    // be renamed in this string as well, because the compiler cannot check it.
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Intercompany ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                    // This is the main-window field. Both scrolling windows have a field with the
                    // same dictionary name and the same C# property name, but their lookup paths
                    // pass through ScrollingWindows[...].
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Intercompany ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'User ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                    // 'User ID' also exists in both scrolling windows under the same name, so pick
                    // the property on the proxy whose path matches the control intended.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["User ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Lookup Button 2'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Lookup Button 2"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Segment Number Drop List'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Number Drop List")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> SegmentNumberDropList {
                    // Typed as SingleSelectList<short>, so values read or written through it are
                    // 16-bit; this proxy keeps no mapping between list positions and text.
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Segment Number Drop List"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Segment'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Segment {
                    // A string field. The Segment_Restrictions scrolling window has its own
                    // 'Segment' field, reached through a longer path.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Segment"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Lookup Button 3'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                    // Nothing in this class ties a lookup button to a particular field; each
                    // button is resolved on its own by name.
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Lookup Button 3"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) To Segment'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Segment")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToSegment {
                    // The dictionary name includes the literal '(L) ' prefix, which the lookup
                    // string must keep exactly even though the property name spells it
                    // differently.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["(L) To Segment"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Lookup Button 4'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Lookup Button 4"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Insert Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Button")]
                public Microsoft.Dexterity.Bridge.PushButton InsertButton {
                    // Resolved by name on each read like every other field, so two reads return
                    // whatever the dictionary holds each time rather than a stored PushButton.
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Insert Button"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Remove Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
                public Microsoft.Dexterity.Bridge.PushButton RemoveButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Remove Button"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) Fill Restrictions'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Restrictions")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillRestrictions {
                    // Boolean fields are cast to FieldWithEvents<bool>. A field of another data
                    // type under this name would make the cast fail when the property is read, not
                    // at compile time.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["(L) Fill Restrictions"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) Changes Made'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changes Made")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChangesMade {
                    // Another bool field read fresh on every access; this class never sets or
                    // clears it.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["(L) Changes Made"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) Display Accounts'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Accounts")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayAccounts {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["(L) Display Accounts"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) CompanyOrAllRG'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CompanyOrAllRG")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalCompanyOrAllRg {
                    get {
                        // The property type says System.Int16 and the cast says short. These are
                        // the same type in C#, so the cast matches the declared return type
                        // exactly.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["(L) CompanyOrAllRG"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'OK Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
                public Microsoft.Dexterity.Bridge.PushButton OkButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["OK Button"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Delete Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
                public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Delete Button"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Scroll Shrink Switch'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                    // Scroll Shrink Switch and Scroll Expand Switch are SingleSelectList<short>
                    // like the segment drop list. This class does not link them to the Scrolling
                    // Window Shrink and Expand buttons or to either scrolling window.
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Scroll Shrink Switch"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Scroll Expand Switch'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Scroll Expand Switch"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Scrolling Window Shrink Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
                public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Scrolling Window Shrink Button"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Scrolling Window Expand Button'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
                public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].Fields["Scrolling Window Expand Button"]));
                    }
                }
            }
            
            /// <summary>
            ///Represents the proxy for scrolling window 'Segment_Restrictions'
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment_Restrictions")]
            public class SegmentRestrictionsScrollingWindow {
                /// <summary>
                /// Takes no arguments and stores nothing; all state lives in the Bridge scrolling
                /// window that the private scroll property looks up on demand.
                /// </summary>
                protected internal SegmentRestrictionsScrollingWindow() {
                }
            
                /// <summary>
                /// Resolves 'Segment_Restrictions' inside the main window on every read, so each
                /// event add or remove and each IsChanged access walks Forms, Windows and
                /// ScrollingWindows again.
                /// </summary>
                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                    get {
                        return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"];
                    }
                }
                
                /// <summary>
                ///Represents the LineChangeBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    // The handler is registered on the Bridge scrolling window itself, and this
                    // wrapper keeps no list of its own, so unsubscribing must go through remove
                    // with the same delegate instance.
                    add {
                        // Before events use CancelEventHandler, so handlers receive a
                        // CancelEventArgs whose Cancel property they may set to true.
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineChangeAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    // After events use plain EventHandler, so handlers get EventArgs with no
                    // Cancel flag; attaching both a Before and an After handler lets code act on
                    // each side of a line change.
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineDeleteBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    // Each Before/After pair in this class forwards in the same way, with only the
                    // Bridge event name differing. Adding a new pair means writing both accessors
                    // with the matching name.
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineDeleteAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineFillBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    // Because the accessor looks the scrolling window up at the moment of
                    // subscription, adding a handler needs that dictionary lookup to succeed right
                    // then.
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineFillAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineInsertBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    // The insert pair adds no filtering or wrapping; the handler delegate itself
                    // is what gets registered on the Bridge event.
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineInsertAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineLeaveBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    // Before-leave handlers share the CancelEventHandler signature with the other
                    // Before events, so one method taking (object, CancelEventArgs) can be
                    // attached to several of them.
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineLeaveAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineEnterBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    // No event in this class is raised by the wrapper itself; it declares no
                    // backing delegate fields, only add and remove accessors that forward.
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineEnterAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the IsChanged flag of the scroll.
                ///</summary>
                public bool IsChanged {
                    // Reads and writes the Bridge scrolling window's flag directly. This wrapper
                    // holds no copy, so a value set here is what a later read through the same
                    // lookup returns.
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Intercompany ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                    // This path runs through ScrollingWindows["Segment_Restrictions"], so it names
                    // a field of this scrolling window rather than the main-window field of the
                    // same name.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"].Fields["Intercompany ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'User ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"].Fields["User ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Segment'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Segment {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"].Fields["Segment"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Segment Number'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Number")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SegmentNumber {
                    // An Int16 field, the same width as the main window's 'Segment Number Drop
                    // List'. This code does not copy values between the two.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"].Fields["Segment Number"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field '(L) Restriction Text'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restriction Text")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRestrictionText {
                    // Like every field here, it is read fresh from the dictionary on each access
                    // and not stored by the wrapper.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Segment_Restrictions"].Fields["(L) Restriction Text"]));
                    }
                }
            }
            
            /// <summary>
            ///Represents the proxy for scrolling window 'Scroll'
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public class ScrollScrollingWindow {
                /// <summary>
                /// Same stateless constructor as SegmentRestrictionsScrollingWindow. The two
                /// classes differ only in the scrolling window name and in the fields they expose.
                /// </summary>
                protected internal ScrollScrollingWindow() {
                }
            
                /// <summary>
                /// Looks up 'Scroll' rather than 'Segment_Restrictions'; changing this one string
                /// moves every event and the IsChanged flag of this class to another scrolling
                /// window.
                /// </summary>
                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                    get {
                        return Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"];
                    }
                }
                
                /// <summary>
                ///Represents the LineChangeBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    // Same forwarding as in SegmentRestrictionsScrollingWindow, but a handler
                    // added here is attached to the 'Scroll' scrolling window and not to
                    // 'Segment_Restrictions'.
                    add {
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineChangeAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineDeleteBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineDeleteAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineFillBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineFillAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineInsertBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineInsertAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineLeaveBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    // Leave and enter handlers on this scrolling window are registered through a
                    // fresh lookup on each add or remove, just like the change, delete, fill and
                    // insert pairs above.
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineLeaveAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineEnterBeforeOriginal event of the scroll.
                ///</summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the LineEnterAfterOriginal event of the scroll.
                ///</summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                ///Represents the IsChanged flag of the scroll.
                ///</summary>
                public bool IsChanged {
                    // Reads and writes the 'Scroll' window's flag only. Setting it does not touch
                    // the IsChanged flag of Segment_Restrictions through this code.
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Intercompany ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                    // Intercompany ID and User ID share dictionary names with the main window and
                    // Segment_Restrictions; only the ScrollingWindows["Scroll"] step in the path
                    // tells them apart.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"].Fields["Intercompany ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'User ID'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"].Fields["User ID"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Account Index'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
                    // The only FieldWithEvents<int> among these proxies; every other field here is
                    // string, bool or 16-bit.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"].Fields["Account Index"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Account Number String'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountNumberString {
                    // Exposed as a string. No conversion between Account Index and this string
                    // happens in this class.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"].Fields["Account Number String"]));
                    }
                }
                
                /// <summary>
                ///Represents the proxy for field 'Account Description'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                    // Read by name on every access like the other Scroll fields;
                    // ScrollScrollingWindow caches none of them.
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Microsoft.Dexterity.Applications.PurchaseManagementDictionary.root.Dictionary.Forms["zalmeZo_User_Account_Restrictions"].Windows["zalmeZo_User_Account_Restrictions"].ScrollingWindows["Scroll"].Fields["Account Description"]));
                    }
                }
            }
            
            /// <summary>
            ///Represents the proxy for all procedures of form zalmeZo_User_Account_Restrictions
            ///</summary>
            public class FormProcedures {
                /// <summary>
                /// Has no members beyond its protected internal constructor, so it offers no
                /// procedure calls. In this file it is created only by the form proxy's field
                /// initializer.
                /// </summary>
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>
            ///Represents the proxy for all functions of form zalmeZo_User_Account_Restrictions
            ///</summary>
            public class FormFunctions {
                /// <summary>
                /// Like FormProcedures, an empty holder built once per form proxy.
                /// </summary>
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>
            ///Represents the proxy for all tables of form zalmeZo_User_Account_Restrictions
            ///</summary>
            public class FormTables {
                /// <summary>
                /// Each table field starts null and is filled only by the first read of its
                /// property, so tables that are never read never get a proxy object.
                /// </summary>
                private SyCompanyMstrTable _SyCompanyMstr = null;
                
                private ZalmeZoApproversTable _ZalmeZoApprovers = null;
                
                private SyAccountFormatSetupTable _SyAccountFormatSetup = null;
                
                private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp = null;
                
                private ZalmeZoUserAccountSegmentsTable _ZalmeZoUserAccountSegments = null;
                
                private EDmUserAccountListTable _ZalmeZoUserAccountList = null;
                
                private GlAccountMstrTable _GlAccountMstr = null;
                
                /// <summary>
                /// Created by the form proxy's field initializer. The table proxies it makes belong
                /// to this FormTables instance and are not shared with another form proxy.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                ///Represents the proxy for table 'SY_Company_MSTR'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
                public SyCompanyMstrTable SyCompanyMstr {
                    get {
                        // On first read this builds the table proxy; later reads return the cached
                        // object, so two reads of SyCompanyMstr yield the same reference for the
                        // life of this FormTables.
                        if ((this._SyCompanyMstr == null)) {
                            // The table constructor takes the form name as a plain string instead
                            // of a Bridge object, so a typo here would not be caught by the
                            // compiler.
                            this._SyCompanyMstr = new SyCompanyMstrTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._SyCompanyMstr;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'zalmeZo_Approvers'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers")]
                public ZalmeZoApproversTable ZalmeZoApprovers {
                    // Each table property fills only its own field, so reading ZalmeZoApprovers
                    // leaves the other six table fields null.
                    get {
                        if ((this._ZalmeZoApprovers == null)) {
                            this._ZalmeZoApprovers = new ZalmeZoApproversTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._ZalmeZoApprovers;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'SY_Account_Format_Setup'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Account_Format_Setup")]
                public SyAccountFormatSetupTable SyAccountFormatSetup {
                    // Same lazy pattern; once created, the proxy is never replaced or set back to
                    // null within this FormTables.
                    get {
                        if ((this._SyAccountFormatSetup == null)) {
                            this._SyAccountFormatSetup = new SyAccountFormatSetupTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._SyAccountFormatSetup;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'GL_Segment_Description_SETP'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Segment_Description_SETP")]
                public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
                    // Also built with the form name string and cached. A second read skips
                    // construction entirely.
                    get {
                        if ((this._GlSegmentDescriptionSetp == null)) {
                            this._GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._GlSegmentDescriptionSetp;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'zalmeZo_User_Account_Segments'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_Segments")]
                public ZalmeZoUserAccountSegmentsTable ZalmeZoUserAccountSegments {
                    // Same lazy creation; this table proxy is independent of the scrolling-window
                    // field proxies, which read straight from the dictionary.
                    get {
                        if ((this._ZalmeZoUserAccountSegments == null)) {
                            this._ZalmeZoUserAccountSegments = new ZalmeZoUserAccountSegmentsTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._ZalmeZoUserAccountSegments;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'zalmeZo_User_Account_List'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_User_Account_List")]
                public EDmUserAccountListTable ZalmeZoUserAccountList {
                    get {
                        if ((this._ZalmeZoUserAccountList == null)) {
                            this._ZalmeZoUserAccountList = new EDmUserAccountListTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._ZalmeZoUserAccountList;
                    }
                }
                
                /// <summary>
                ///Represents the proxy for table 'GL_Account_MSTR'
                ///</summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
                public GlAccountMstrTable GlAccountMstr {
                    // Created once per FormTables. After Dispose, the old FormTables still holds
                    // any table proxies it made, while a new form proxy starts with all seven
                    // fields null.
                    get {
                        if ((this._GlAccountMstr == null)) {
                            this._GlAccountMstr = new GlAccountMstrTable("zalmeZo_User_Account_Restrictions");
                        }
                        return this._GlAccountMstr;
                    }
                }
            }
            
            /// <summary>
            ///Represents the proxy for all commands of form zalmeZo_User_Account_Restrictions
            ///</summary>
            public class FormCommands {
                /// <summary>
                /// Constructed once by the form proxy's initializer; it exposes no commands itself.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
