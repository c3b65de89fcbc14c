/*
 * Exposes the zalmeZo_Batch_Email Dexterity form to .NET code as a tree of typed proxies: the form
 * itself, its main window, the Scroll scrolling window, the form's procedures and functions, and
 * the table objects it owns. Field and scrolling-window accessors look up their targets by name
 * through root.Dictionary.Forms["zalmeZo_Batch_Email"] on every access, so every string key must
 * match the dictionary exactly. Callers start at Instance and go down through ZalmeZoBatchEmail,
 * Procedures, Functions or Tables. Procedure and function wrappers pack values into an Argument
 * array in the script's parameter order, call the script, and copy any out value back; before and
 * after handlers get typed event args built from those arguments. Dispose removes the form from
 * the Forms collection and clears Instance, so the next access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	
	/// <summary>
	/// This is the typed proxy for the zalmeZo_Batch_Email form. One shared instance is held per
	/// process through Instance, and Dispose removes the form from the dictionary and resets that
	/// instance.
	/// </summary>
	[OriginalName("zalmeZo_Batch_Email")]
	public class ZalmeZoBatchEmailForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy returned by Instance. Only Instance sets it, and only Dispose(true) clears
		/// it back to null; clearing it is what lets the next Instance read construct a new proxy.
		/// </summary>
		private static ZalmeZoBatchEmailForm instance;
		/// <summary>
		/// Main window proxy, built on the first read of ZalmeZoBatchEmail and then reused for as
		/// long as this form proxy lives.
		/// </summary>
		private ZalmeZoBatchEmailForm.ZalmeZoBatchEmailWindow _ZalmeZoBatchEmail;
		/// <summary>
		/// Set once Dispose has removed the form, so a second Dispose call on the same object skips
		/// the removal.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Public entry point that passes true, so the managed branch of Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Called with false, it returns at once and does nothing. Called with true, it removes the
		/// form from root.Dictionary.Forms at most once per proxy object, because the flag check
		/// guards the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
				return;

			if (Disposed_ == false)
			{
				// The form is looked up again under the same key the constructor passed to the
				// base class, then taken out of the collection.
				DictionaryForm form = root.Dictionary.Forms["zalmeZo_Batch_Email"];
				root.Dictionary.Forms.Remove(form);

				// The flag and the static reset come only after Remove returns. If the lookup or
				// Remove throws, this object stays undisposed and Instance keeps returning it.
				Disposed_ = true;
				// Any references to this object that are still held keep pointing at a disposed
				// proxy, while Instance builds a new one whose constructor looks the form up by
				// name again.
				instance = null;
			}
		}
		
		public FormProcedures Procedures
		{
			// Always returns the same holder. It keeps no state of its own and only hands out the
			// static per-procedure wrappers.
			get { return procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>
		/// These four holders are created with the form proxy and live as long as it does.
		/// FormTables keeps the table objects it builds, so a new form proxy made after Dispose
		/// starts with new table objects, while the static procedure and function wrappers carry
		/// over.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance. The base FormProxy is
		/// bound to whatever the Forms collection returns for this name when the proxy is built.
		/// </summary>
		protected ZalmeZoBatchEmailForm() : base(root.Dictionary.Forms["zalmeZo_Batch_Email"])
		{
		}

		internal static ZalmeZoBatchEmailForm Instance
		{
			get
			{
				// The proxy is built on the first access and reused after that, until Dispose sets
				// the field back to null.
				if (instance == null)
					instance = new ZalmeZoBatchEmailForm();
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper around disposed. Only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalName("zalmeZo_Batch_Email")]
		public ZalmeZoBatchEmailForm.ZalmeZoBatchEmailWindow ZalmeZoBatchEmail
		{
			get
			{
				// Built on the first read and cached. Its constructor binds the base WindowProxy
				// to the window of the same name inside this form.
				if (_ZalmeZoBatchEmail == null)
					_ZalmeZoBatchEmail = new ZalmeZoBatchEmailForm.ZalmeZoBatchEmailWindow();
				return _ZalmeZoBatchEmail;
			}
		}

		[OriginalName("zalmeZo_Batch_Email")]
		public class ZalmeZoBatchEmailWindow : WindowProxy
		{
			/// <summary>
			/// Scroll proxy, built on the first read of Scroll and then kept by this window proxy.
			/// </summary>
			private ZalmeZoBatchEmailForm.ScrollScrollingWindow _Scroll;

			/// <summary>
			/// The window and the form share the name zalmeZo_Batch_Email, so the key appears
			/// twice, once for the form and once for the window inside it.
			/// </summary>
			protected internal ZalmeZoBatchEmailWindow() : base(root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"])
			{
			}

			[OriginalName("Scroll")]
			public ZalmeZoBatchEmailForm.ScrollScrollingWindow Scroll
			{
				get
				{
					// This proxy holds no reference to the scrolling window. It resolves the
					// window again on every member access.
					if (_Scroll == null)
						_Scroll = new ZalmeZoBatchEmailForm.ScrollScrollingWindow();
					return _Scroll;
				}
			}

			[OriginalName("Origin")]
			public SingleSelectList<short> Origin
			{
				// Each field accessor indexes Forms, Windows and Fields by name on every read and
				// then casts the result. If the field's type does not match the cast, for example
				// a string field read as SingleSelectList<short>, the cast throws
				// InvalidCastException at that read.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Origin"]; }
			}

			[OriginalName("(L) Marked Batches")]
			public FieldWithEvents<short> LocalMarkedBatches
			{
				// The "(L) " prefix is part of the dictionary key and must stay in the string,
				// even though the property name replaces it with Local.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["(L) Marked Batches"]; }
			}

			[OriginalName("(L) Email")]
			public PushButton LocalEmail
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["(L) Email"]; }
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Redisplay Button"]; }
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Cancel Button"]; }
			}

			[OriginalName("(L) Change Flag")]
			public FieldWithEvents<short> LocalChangeFlag
			{
				// Read as a short, like the other local flag fields on this window. Only (L)
				// Scroll Focus is typed bool.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["(L) Change Flag"]; }
			}

			[OriginalName("(L) End Batch Number")]
			public FieldWithEvents<string> LocalEndBatchNumber
			{
				// The end batch number is a string field, so .NET code reads and writes it as
				// text, not as a number.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["(L) End Batch Number"]; }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// This key ends with a space, matching the OriginalName attribute above it.
				// Trimming that space would change the key, and the lookup would no longer match
				// the dictionary name.
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Note Absent Button - Toolbar "]; }
			}

			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource
			{
				// This is the window-level Batch Source. The scrolling window exposes its own
				// Batch Source field under the same name but with a different parent, so the two
				// are separate fields.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Batch Source"]; }
			}

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Dummy Note Show Hide"]; }
			}

			[OriginalName("(L) Scroll Focus")]
			public FieldWithEvents<bool> LocalScrollFocus
			{
				// Typed bool, unlike the short-typed local flags around it, so the cast target has
				// to stay bool.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["(L) Scroll Focus"]; }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["WindowHelp"]; }
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				// The expand and shrink switches are single-select lists typed short, so their
				// values come back as short.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Scroll Expand Switch"]; }
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Scroll Shrink Switch"]; }
			}

			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				// The shrink and expand buttons are separate push-button fields from the two
				// switch lists above them.
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Scrolling Window Shrink Button"]; }
			}

			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Scrolling Window Expand Button"]; }
			}

			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				// The key includes "[1]", so this accessor reaches only that one element of Zoom
				// Buttons.
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Zoom Buttons[1]"]; }
			}

			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				// Mark All and Unmark All are plain push buttons. This proxy exposes them but
				// attaches no behavior to them.
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Mark All"]; }
			}

			[OriginalName("Unmark All")]
			public PushButton UnmarkAll
			{
				get { return (PushButton)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].Fields["Unmark All"]; }
			}
		}

		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			/// <summary>
			/// Resolved by name on every use, so each event add and remove below goes to whatever
			/// scrolling window the dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"]; } }

			/// <summary>
			/// The constructor stores nothing. Every member delegates to scroll.
			/// </summary>
			protected internal ScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler receives CancelEventArgs and
			/// can set Cancel. The After events use a plain EventHandler and have nothing to
			/// cancel.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Add and remove forward straight to the underlying scrolling window. To remove a
				// handler, pass a delegate equal to the one that was added.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			public bool IsChanged
			{
				// Reads and writes the scrolling window's IsChanged flag directly. Nothing is
				// cached in this proxy.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				// Scroll fields are looked up under ScrollingWindows["Scroll"] and not directly on
				// the window, so they address the scrolling window's fields and not the
				// window-level ones.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Batch Number"]; }
			}

			[OriginalName("Batch Comment")]
			public FieldWithEvents<string> BatchComment
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Batch Comment"]; }
			}

			[OriginalName("Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Number Of TRX"]; }
			}

			[OriginalName("(L) eMail_Marked")]
			public FieldWithEvents<bool> LocalEMailMarked
			{
				// (L) eMail_Marked and Marked are both bool fields, but they are distinct
				// dictionary fields with their own keys.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["(L) eMail_Marked"]; }
			}

			[OriginalName("Origin")]
			public SingleSelectList<short> Origin
			{
				// This is the scrolling window's Origin, separate from the window-level Origin
				// accessor even though both use the key Origin.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Origin"]; }
			}

			[OriginalName("(L) Dummy Source")]
			public FieldWithEvents<string> LocalDummySource
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["(L) Dummy Source"]; }
			}

			[OriginalName("Marked")]
			public FieldWithEvents<bool> Marked
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Marked"]; }
			}

			[OriginalName("Email Send")]
			public FieldWithEvents<short> EmailSend
			{
				// Email Send and Email Sent are both short fields, and their keys differ by a
				// single letter. Picking the wrong one still compiles and reads a real field.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Email Send"]; }
			}

			[OriginalName("Email Sent")]
			public FieldWithEvents<short> EmailSent
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Email Sent"]; }
			}

			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Batch_Email"].Windows["zalmeZo_Batch_Email"].ScrollingWindows["Scroll"].Fields["Batch Source"]; }
			}
		}

		public class AddNoteCommentsProcedure : ProcedureBase
		{
			/// <summary>
			/// One wrapper per process for this procedure, created on the first read of _Instance.
			/// The form's Dispose does not reset it.
			/// </summary>
			private static ZalmeZoBatchEmailForm.AddNoteCommentsProcedure instance;
			/// <summary>
			/// Created empty on the first read of UserProperties. Nothing in this class reads or
			/// fills it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Only Documentation writes this field, and it only ever writes the empty string, so
			/// Documentation never returns null.
			/// </summary>
			private string documentation;

			public event ZalmeZoBatchEmailForm.AddNoteCommentsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// AttachType.Before registers the handler to run before the script's own code, and
				// AttachType.After registers it to run after. Removal passes no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.AddNoteCommentsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to get the wrapper.
			/// </summary>
			private AddNoteCommentsProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by name each time it is read. Invoke reads it once per call.
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Procedures["Add_Note_Comments"]; }
			}

			/// <summary>
			/// A public name that begins with an underscore is not CLS-compliant, and this
			/// attribute declares that for _Instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.AddNoteCommentsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.AddNoteCommentsProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// The cast holds for handlers added through the two events above, since they
				// accept only this delegate type. Each call builds a new InvokeEventArgs from the
				// argument array.
				var typedHandler = (ZalmeZoBatchEmailForm.AddNoteCommentsProcedure.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.AddNoteCommentsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// The voucher goes into slot 0 and the approver into slot 1, and the slots must follow
			/// the script's parameter order. InvokeOptions.None adds no options to the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<string> InApprover)
			{
				var args = new Argument[ 2 ];
				args[ 0 ] = PrimitiveToArgument( InVoucher );
				args[ 1 ] = PrimitiveToArgument( InApprover );
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InVoucher;
				private string _InApprover;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Reads back the same slot indices that Invoke fills. Convert.ChangeType turns
					// each bridge value into a string, and a null value becomes null.
					_InVoucher = (string)System.Convert.ChangeType(args[ 0 ].Value, typeof(string));
					_InApprover = (string)System.Convert.ChangeType(args[ 1 ].Value, typeof(string));
				}

				/// <summary>
				/// inParam1 and inParam2 are positional names: the first holds the voucher and the
				/// second the approver.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InVoucher; }
				}

				public virtual string inParam2
				{
					get { return _InApprover; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.AddNoteCommentsProcedure.InvokeEventArgs e);
		}

		public class FillTempTableProcedure : ProcedureBase
		{
			private static ZalmeZoBatchEmailForm.FillTempTableProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.FillTempTableProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.FillTempTableProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private FillTempTableProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Procedures["Fill_Temp_Table"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.FillTempTableProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.FillTempTableProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.FillTempTableProcedure.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.FillTempTableProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// The temp table goes into slot 0 through Table.ToArgument, followed by the series and
			/// the Marked flag as shorts in slots 1 and 2. Handlers receive the table through
			/// inoutParam1.
			/// </summary>
			public void Invoke(ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp, FieldReadOnly<short> InSeries, FieldReadOnly<short> Marked)
			{
				var args = new Argument[ 3 ];
				args[ 0 ] = Table.ToArgument(ZalmeZoEmailsBatchTemp);
				args[ 1 ] = PrimitiveToArgument( InSeries );
				args[ 2 ] = PrimitiveToArgument( Marked );
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private ZalmeZoEmailsBatchTempTable _ZalmeZoEmailsBatchTemp;
				private short _InSeries;
				private short _Marked;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 holds a TableReferenceValue. Clone, called on the shared table
					// wrapper, turns it into a ZalmeZoEmailsBatchTempTable proxy for the handler.
					_ZalmeZoEmailsBatchTemp = ZalmeZoEmailsBatchTempTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
					// Series and Marked are converted to short. Because short is a value type,
					// Convert.ChangeType throws if either slot holds null, and it throws
					// OverflowException for numbers outside -32768 to 32767.
					_InSeries = (short)System.Convert.ChangeType(args[ 1 ].Value, typeof(short));
					_Marked = (short)System.Convert.ChangeType(args[ 2 ].Value, typeof(short));
				}

				public virtual ZalmeZoEmailsBatchTempTable inoutParam1
				{
					get { return _ZalmeZoEmailsBatchTemp; }
				}

				public virtual short inParam2
				{
					get { return _InSeries; }
				}

				public virtual short inParam3
				{
					get { return _Marked; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.FillTempTableProcedure.InvokeEventArgs e);
		}

		public class MassEMailProcedure : ProcedureBase
		{
			/// <summary>
			/// Static wrapper for Mass_eMail, created lazily like the other procedure wrappers and
			/// likewise left alone by the form's Dispose.
			/// </summary>
			private static ZalmeZoBatchEmailForm.MassEMailProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.MassEMailProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.MassEMailProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private MassEMailProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Procedures["Mass_eMail"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.MassEMailProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.MassEMailProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.MassEMailProcedure.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.MassEMailProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes only the temp table, passed as the single argument in slot 0.
			/// </summary>
			public void Invoke(ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp)
			{
				var args = new Argument[ 1 ];
				args[ 0 ] = Table.ToArgument(ZalmeZoEmailsBatchTemp);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private ZalmeZoEmailsBatchTempTable _ZalmeZoEmailsBatchTemp;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Same table rebuild as FillTempTable: the reference in slot 0 is passed to
					// Clone on the shared table wrapper.
					_ZalmeZoEmailsBatchTemp = ZalmeZoEmailsBatchTempTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
				}

				public virtual ZalmeZoEmailsBatchTempTable inoutParam1
				{
					get { return _ZalmeZoEmailsBatchTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.MassEMailProcedure.InvokeEventArgs e);
		}

		public class RemoveMissingBatchesProcedure : ProcedureBase
		{
			/// <summary>
			/// Static wrapper for Remove_Missing_Batches, created on the first read of _Instance.
			/// </summary>
			private static ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private RemoveMissingBatchesProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Procedures["Remove_Missing_Batches"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Has the same single-table argument shape as MassEMail.Invoke. The two differ only in
			/// the script name that WrappedScript resolves.
			/// </summary>
			public void Invoke(ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp)
			{
				var args = new Argument[ 1 ];
				args[ 0 ] = Table.ToArgument(ZalmeZoEmailsBatchTemp);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private ZalmeZoEmailsBatchTempTable _ZalmeZoEmailsBatchTemp;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ZalmeZoEmailsBatchTemp = ZalmeZoEmailsBatchTempTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
				}

				public virtual ZalmeZoEmailsBatchTempTable inoutParam1
				{
					get { return _ZalmeZoEmailsBatchTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure.InvokeEventArgs e);
		}

		/// <summary>
		/// This wraps the form procedure zalmeZo_eMail_Approvers_Batch, which takes the batch number,
		/// batch source and series.
		/// </summary>
		public class ZalmeZoEMailApproversBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// Static wrapper for zalmeZo_eMail_Approvers_Batch. Every FormProcedures holder
			/// returns this same object.
			/// </summary>
			private static ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ZalmeZoEMailApproversBatchProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Procedures["zalmeZo_eMail_Approvers_Batch"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Batch number, batch source and series go into slots 0, 1 and 2 in that order.
			/// Swapping the two string arguments would still compile, because both are
			/// FieldReadOnly&lt;string&gt;.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InBatchNum, FieldReadOnly<string> InBatchSource, FieldReadOnly<short> InSeries)
			{
				var args = new Argument[ 3 ];
				args[ 0 ] = PrimitiveToArgument( InBatchNum );
				args[ 1 ] = PrimitiveToArgument( InBatchSource );
				args[ 2 ] = PrimitiveToArgument( InSeries );
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InBatchNum;
				private string _InBatchSource;
				private short _InSeries;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Two string slots followed by one short slot, read back by the indices Invoke
					// used. A null series slot makes the short conversion throw.
					_InBatchNum = (string)System.Convert.ChangeType(args[ 0 ].Value, typeof(string));
					_InBatchSource = (string)System.Convert.ChangeType(args[ 1 ].Value, typeof(string));
					_InSeries = (short)System.Convert.ChangeType(args[ 2 ].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InBatchNum; }
				}

				public virtual string inParam2
				{
					get { return _InBatchSource; }
				}

				public virtual short inParam3
				{
					get { return _InSeries; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure.InvokeEventArgs e);
		}

		public class FormProcedures
		{
			/// <summary>
			/// Holds no state. Each property returns the static per-procedure wrapper, so any two
			/// FormProcedures objects hand out the same wrappers.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			[OriginalName("Add_Note_Comments")]
			public ZalmeZoBatchEmailForm.AddNoteCommentsProcedure AddNoteComments
			{
				get { return ZalmeZoBatchEmailForm.AddNoteCommentsProcedure._Instance; }
			}

			[OriginalName("Fill_Temp_Table")]
			public ZalmeZoBatchEmailForm.FillTempTableProcedure FillTempTable
			{
				get { return ZalmeZoBatchEmailForm.FillTempTableProcedure._Instance; }
			}

			[OriginalName("Mass_eMail")]
			public ZalmeZoBatchEmailForm.MassEMailProcedure MassEMail
			{
				get { return ZalmeZoBatchEmailForm.MassEMailProcedure._Instance; }
			}

			[OriginalName("Remove_Missing_Batches")]
			public ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure RemoveMissingBatches
			{
				get { return ZalmeZoBatchEmailForm.RemoveMissingBatchesProcedure._Instance; }
			}

			[OriginalName("zalmeZo_eMail_Approvers_Batch")]
			public ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure ZalmeZoEMailApproversBatch
			{
				get { return ZalmeZoBatchEmailForm.ZalmeZoEMailApproversBatchProcedure._Instance; }
			}
		}

		public class IsTickedFunction : FunctionBase
		{
			/// <summary>
			/// Static wrapper for the Is_Ticked function. It lives for the whole process and is not
			/// reset by the form's Dispose.
			/// </summary>
			private static ZalmeZoBatchEmailForm.IsTickedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.IsTickedFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.IsTickedFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsTickedFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved under Functions rather than Procedures, because Is_Ticked is a form
				// function.
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Functions["Is_Ticked"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.IsTickedFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.IsTickedFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			/// <summary>
			/// Function version of the hook, which also receives the return Argument and passes it
			/// on to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.IsTickedFunction.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.IsTickedFunction.InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp)
			{
				// Slot 0 is the out parameter and slot 1 is the table. The out slot comes first
				// even though the .NET signature takes only the table.
				var args = new Argument[ 2 ];
				// Starts at false, so if the script never sets the out parameter the call returns
				// false.
				var outMarked = (Field<bool>)(bool)false;
				args[ 0 ] = PrimitiveToArgument( (FieldReadOnly<bool>)outMarked );
				args[ 1 ] = Table.ToArgument(ZalmeZoEmailsBatchTemp);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only a field that is not anchored takes its value from args[0] after the call,
				// and outMarked is built from a plain bool here. Worked case: the script sets the
				// out parameter to true, args[0].Value is true, outMarked becomes true, and Invoke
				// returns true.
				if (outMarked.IsAnchored == false)
					outMarked.Value = (bool)args[ 0 ].Value;
				return (bool)outMarked;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutMarked;
				private ZalmeZoEmailsBatchTempTable _ZalmeZoEmailsBatchTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result handlers see comes from returnValue, converted to bool, not from
					// an argument slot.
					_OutMarked = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_ZalmeZoEmailsBatchTemp = ZalmeZoEmailsBatchTempTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
				}

				public virtual bool result
				{
					get { return _OutMarked; }
					// The setter updates both the cached copy and the base class's _returnValue,
					// so a new value set by a handler also goes into the return argument, not only
					// into this object.
					set
					{
						_OutMarked = value;
						_returnValue.Value = value;
					}
				}

				public virtual ZalmeZoEmailsBatchTempTable inoutParam1
				{
					get { return _ZalmeZoEmailsBatchTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.IsTickedFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// This wraps the form function zalmeZo_Batch_Email_Sent, which returns a short count for a
		/// batch and source.
		/// </summary>
		public class ZalmeZoBatchEmailSentFunction : FunctionBase
		{
			/// <summary>
			/// Static wrapper for zalmeZo_Batch_Email_Sent, created on the first read of _Instance.
			/// </summary>
			private static ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ZalmeZoBatchEmailSentFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Functions["zalmeZo_Batch_Email_Sent"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction.InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> LBatch, FieldReadOnly<string> LSource)
			{
				// Three slots: the out count in slot 0, the batch in slot 1 and the source in slot
				// 2. The .NET signature takes only the last two.
				var args = new Argument[ 3 ];
				// Starts at 0, so if the script writes nothing the call returns 0.
				var outLeft = (Field<short>)(short)0;
				args[ 0 ] = PrimitiveToArgument( (FieldReadOnly<short>)outLeft );
				args[ 1 ] = PrimitiveToArgument( LBatch );
				args[ 2 ] = PrimitiveToArgument( LSource );
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Worked case: the script puts 3 into slot 0; outLeft is not anchored, so it
				// becomes 3 and Invoke returns 3.
				if (outLeft.IsAnchored == false)
					outLeft.Value = (short)args[ 0 ].Value;
				return (short)outLeft;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutLeft;
				private string _LBatch;
				private string _LSource;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The handler's count comes from returnValue. Convert.ChangeType throws
					// OverflowException for numbers outside the short range of -32768 to 32767.
					_OutLeft = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_LBatch = (string)System.Convert.ChangeType(args[ 0 ].Value, typeof(string));
					_LSource = (string)System.Convert.ChangeType(args[ 1 ].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _OutLeft; }
					set
					{
						// Same two-way update as the other result setters: the cached count and
						// the return argument change together.
						_OutLeft = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _LBatch; }
				}

				public virtual string inParam2
				{
					get { return _LSource; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// This wraps the form function zalmeZo_Batch_Email_ToSend. It has the same shape as the
		/// sent-count function and returns a short count for a batch and source.
		/// </summary>
		public class ZalmeZoBatchEmailToSendFunction : FunctionBase
		{
			/// <summary>
			/// Static wrapper for zalmeZo_Batch_Email_ToSend, built on the same pattern as the
			/// sent-count wrapper.
			/// </summary>
			private static ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ZalmeZoBatchEmailToSendFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zalmeZo_Batch_Email"].Functions["zalmeZo_Batch_Email_ToSend"]; }
			}

			[System.CLSCompliant(false)]
			public static ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var typedHandler = (ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction.InvokeEventHandler)handler;
				typedHandler(this, new ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction.InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> LBatch, FieldReadOnly<string> LSource)
			{
				// Packs its slots exactly like ZalmeZoBatchEmailSentFunction.Invoke, with only the
				// script name different, so a change to one needs the same change in the other.
				var args = new Argument[ 3 ];
				// Starts at 0, and that is the value returned if the script leaves the out slot
				// unchanged.
				var outLeft = (Field<short>)(short)0;
				args[ 0 ] = PrimitiveToArgument( (FieldReadOnly<short>)outLeft );
				args[ 1 ] = PrimitiveToArgument( LBatch );
				args[ 2 ] = PrimitiveToArgument( LSource );
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (outLeft.IsAnchored == false)
					outLeft.Value = (short)args[ 0 ].Value;
				return (short)outLeft;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutLeft;
				private string _LBatch;
				private string _LSource;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Read from returnValue and converted to short, with the same overflow
					// behavior as the sent-count args.
					_OutLeft = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_LBatch = (string)System.Convert.ChangeType(args[ 0 ].Value, typeof(string));
					_LSource = (string)System.Convert.ChangeType(args[ 1 ].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _OutLeft; }
					set
					{
						_OutLeft = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _LBatch; }
				}

				public virtual string inParam2
				{
					get { return _LSource; }
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction.InvokeEventArgs e);
		}

		public class FormFunctions
		{
			/// <summary>
			/// Holds no state. Each property returns the static function wrapper, so any two
			/// holders give the same objects.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			[OriginalName("Is_Ticked")]
			public ZalmeZoBatchEmailForm.IsTickedFunction IsTicked
			{
				get { return ZalmeZoBatchEmailForm.IsTickedFunction._Instance; }
			}

			[OriginalName("zalmeZo_Batch_Email_Sent")]
			public ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction ZalmeZoBatchEmailSent
			{
				get { return ZalmeZoBatchEmailForm.ZalmeZoBatchEmailSentFunction._Instance; }
			}

			[OriginalName("zalmeZo_Batch_Email_ToSend")]
			public ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction ZalmeZoBatchEmailToSend
			{
				get { return ZalmeZoBatchEmailForm.ZalmeZoBatchEmailToSendFunction._Instance; }
			}
		}

		public class FormTables
		{
			/// <summary>
			/// Table objects are created on demand, each constructed with the form name
			/// zalmeZo_Batch_Email, and kept for the life of this FormTables holder.
			/// </summary>
			private ZalmeZoApprovalsOutstandingTable tableZalmeZoApprovalsOutstanding;
			private ZalmeZoApprovalsOutstandingPopTable tableZalmeZoApprovalsOutstandingPop;
			private PopReceiptTable tablePopReceipt;
			private ZalmeZoApproversEmailTable tableZalmeZoApproversEmail;
			private ZalmeZoApproversEmailHistTable tableZalmeZoApproversEmailHist;
			private SyRecordNotesMstrTable tableSyRecordNotesMstr;
			private ZalmeZoEmailSendTempTable tableZalmeZoEmailSendTemp;
			private ZalmeZoEmailsBatchTempTable tableZalmeZoEmailsBatchTemp;
			private PmTransactionWorkTable tablePmTransactionWork;
			private BatchHeadersTable tableBatchHeaders;

			protected internal FormTables()
			{
			}

			[OriginalName("zalmeZo_Approvals_Outstanding")]
			public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding
			{
				get
				{
					// The first read builds the proxy and later reads return the same object,
					// until Dispose clears the form proxy that owns this holder.
					if (tableZalmeZoApprovalsOutstanding == null)
						tableZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Batch_Email");
					return tableZalmeZoApprovalsOutstanding;
				}
			}

			[OriginalName("zalmeZo_Approvals_Outstanding_POP")]
			public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop
			{
				get
				{
					if (tableZalmeZoApprovalsOutstandingPop == null)
						tableZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Batch_Email");
					return tableZalmeZoApprovalsOutstandingPop;
				}
			}

			[OriginalName("POP_Receipt")]
			public PopReceiptTable PopReceipt
			{
				get
				{
					if (tablePopReceipt == null)
						tablePopReceipt = new PopReceiptTable("zalmeZo_Batch_Email");
					return tablePopReceipt;
				}
			}

			[OriginalName("zalmeZo_Approvers_Email")]
			public ZalmeZoApproversEmailTable ZalmeZoApproversEmail
			{
				get
				{
					if (tableZalmeZoApproversEmail == null)
						tableZalmeZoApproversEmail = new ZalmeZoApproversEmailTable("zalmeZo_Batch_Email");
					return tableZalmeZoApproversEmail;
				}
			}

			[OriginalName("zalmeZo_Approvers_Email_HIST")]
			public ZalmeZoApproversEmailHistTable ZalmeZoApproversEmailHist
			{
				get
				{
					if (tableZalmeZoApproversEmailHist == null)
						tableZalmeZoApproversEmailHist = new ZalmeZoApproversEmailHistTable("zalmeZo_Batch_Email");
					return tableZalmeZoApproversEmailHist;
				}
			}

			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if (tableSyRecordNotesMstr == null)
						tableSyRecordNotesMstr = new SyRecordNotesMstrTable("zalmeZo_Batch_Email");
					return tableSyRecordNotesMstr;
				}
			}

			[OriginalName("zalmeZo_Email_Send_Temp")]
			public ZalmeZoEmailSendTempTable ZalmeZoEmailSendTemp
			{
				get
				{
					if (tableZalmeZoEmailSendTemp == null)
						tableZalmeZoEmailSendTemp = new ZalmeZoEmailSendTempTable("zalmeZo_Batch_Email");
					return tableZalmeZoEmailSendTemp;
				}
			}

			[OriginalName("zalmeZo_Emails_Batch_Temp")]
			public ZalmeZoEmailsBatchTempTable ZalmeZoEmailsBatchTemp
			{
				get
				{
					// This is the table type that FillTempTable, MassEMail, RemoveMissingBatches
					// and IsTicked take as a parameter. Passing this object gives the scripts the
					// table proxy created for this form.
					if (tableZalmeZoEmailsBatchTemp == null)
						tableZalmeZoEmailsBatchTemp = new ZalmeZoEmailsBatchTempTable("zalmeZo_Batch_Email");
					return tableZalmeZoEmailsBatchTemp;
				}
			}

			[OriginalName("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork
			{
				get
				{
					if (tablePmTransactionWork == null)
						tablePmTransactionWork = new PmTransactionWorkTable("zalmeZo_Batch_Email");
					return tablePmTransactionWork;
				}
			}

			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (tableBatchHeaders == null)
						tableBatchHeaders = new BatchHeadersTable("zalmeZo_Batch_Email");
					return tableBatchHeaders;
				}
			}
		}

		public class FormCommands
		{
			/// <summary>
			/// No commands are exposed. The holder exists so that Commands has an object to return.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
