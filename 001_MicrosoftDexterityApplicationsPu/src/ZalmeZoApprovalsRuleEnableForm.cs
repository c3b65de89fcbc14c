namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using Microsoft.Dexterity.Applications;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("zalmeZo_Approvals_Rule_Enable")]
	public class ZalmeZoApprovalsRuleEnableForm : FormProxy, IDisposable
	{
		/// <summary>
		///Call Dispose when you are finished using the <see cref="ZalmeZoApprovalsRuleEnableForm"/>. The
		///Dispose method leaves the <see cref="ZalmeZoApprovalsRuleEnableForm"/> in an unusable state. After
		///calling Dispose, you must release all references to the
		///<see cref="ZalmeZoApprovalsRuleEnableForm"/> so the garbage collector can reclaim the memory that the
		///<see cref="ZalmeZoApprovalsRuleEnableForm"/> was occupying.
		///</summary>
		/// <remarks>
		///Use this class to customize the original dictionary code.
		///</remarks>
		public void Dispose()
		{
			Dispose(true);
		}

		///<summary>
		///Dispose(Boolean disposing) executes in two distinct scenarios.
		///If disposing equals true, the method has been called directly or indirectly by a user's code. Managed and unmanaged resources can be disposed.
		///If disposing equals false, the method has been called by the runtime from inside the finalizer and you should not reference other objects. Only unmanaged resources can be disposed.
		///</summary>
		///<param name="managedResources">If true, then managed resources will be disposed</param>
		protected virtual void Dispose(bool managedResources)
		{
			if(managedResources)
			{
				if (!Disposed_)
				{
					((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms).Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		[OriginalName("zalmeZo_Approvals_Rule_Enable")]public class ZalmeZoApprovalsRuleEnableWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			private ScrollScrollingWindow _Scroll;

			protected internal ZalmeZoApprovalsRuleEnableWindow ()
				: base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"])
			{
			}

			/// <summary>
			/// Returns the window named <c>Scroll</c>.
			/// </summary>
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if (_Scroll == null)
					{
						_Scroll = new ScrollScrollingWindow();
					}
					return _Scroll;
				}
			}

			/// <summary>
			/// 			Select series to view requisitions or to create new requisitions for.
			/// </summary>
			[OriginalName("(L) Series")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalSeries
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Series"];
				}
			}

			/// <summary>
			/// 			Select origin of requisitions to view requisitions or to create new requisitions for.
			/// </summary>
			[OriginalName("Origin")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> Origin
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Origin"];
				}
			}

			/// <summary>
			/// 			This local var holds the marked number of batches. This value is used to enable or disable the update rule button.
			/// </summary>
			[OriginalName("(L) Marked Batches")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalMarkedBatches
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Marked Batches"];
				}
			}

			/// <summary>
			/// 			This will mark all rules.
			/// </summary>
			[OriginalName("Mark All")]
			public Microsoft.Dexterity.Bridge.PushButton MarkAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Mark All"];
				}
			}

			/// <summary>
			/// 			This will unmark all rules.
			/// </summary>
			[OriginalName("Unmark All")]
			public Microsoft.Dexterity.Bridge.PushButton UnmarkAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Unmark All"];
				}
			}

			/// <summary>
			/// 			This button will redisplay the selected series.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Redisplay Button"];
				}
			}

			/// <summary>
			/// 			This local button will close this window.
			/// </summary>
			[OriginalName("(L) Close Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCloseButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Close Button"];
				}
			}

			/// <summary>
			/// 			This local button will close this window.
			/// </summary>
			[OriginalName("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Cancel Button"];
				}
			}

			/// <summary>
			/// 			This var will mark any changes made to the rule list.  This value is used to determine if the user wants to leave the form without saving changes.
			/// </summary>
			[OriginalName("(L) Change Flag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalChangeFlag
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Change Flag"];
				}
			}

			/// <summary>
			/// 			This button is visible when a note is present.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// 			This button is visible when a note is absent.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Note Absent Button - Toolbar "];
				}
			}

			/// <summary>
			/// 			This is a dummy field used to change the visible status of notes
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Dummy Note Show Hide"];
				}
			}

			/// <summary>
			/// 			This local add button will create a new rule from the list of marked rules and allow the user to enter the parameters of the new rule.
			/// </summary>
			[OriginalName("Add Button")]
			public Microsoft.Dexterity.Bridge.PushButton AddButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Add Button"];
				}
			}

			/// <summary>
			/// 			This local remove button will remove the marked rules from the rule list.
			/// </summary>
			[OriginalName("Remove Button")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Remove Button"];
				}
			}

			/// <summary>
			/// 			This local button will move selected rule to the top of the list.
			/// </summary>
			[OriginalName("(L) Top")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTop
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Top"];
				}
			}

			/// <summary>
			/// 			This local button will move selected rule up one line.
			/// </summary>
			[OriginalName("(L) Up")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Up"];
				}
			}

			/// <summary>
			/// 			This local button will move selected rule down one line.
			/// </summary>
			[OriginalName("(L) Down")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDown
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Down"];
				}
			}

			/// <summary>
			/// 			This local button will move selected rule to the bottom of the list.
			/// </summary>
			[OriginalName("(L) Bottom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalBottom
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Bottom"];
				}
			}

			[OriginalName("(L) Scroll Focus")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalScrollFocus
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Scroll Focus"];
				}
			}

			/// <summary>
			/// 			Do not edit this code or change it.
			/// </summary>
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["WindowHelp"];
				}
			}

			/// <summary>
			/// 			Zoom window including all register fields (except tables).
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["Zoom Buttons[1]"];
				}
			}

			[OriginalName("(L) Temp Control Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTempControlNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Temp Control Number"];
				}
			}

			/// <summary>
			/// 			This local table holds the quantity of users in an approval rule.
			/// </summary>
			[OriginalName("(L) Number of users")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalNumberOfUsers
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) Number of users"];
				}
			}

			/// <summary>
			/// 			This local number holds the list order for the rules.
			/// </summary>
			[OriginalName("zalmeZo List Order")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoListOrder
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["zalmeZo List Order"];
				}
			}

			[OriginalName("(L) SelectedType")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalSelectedType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].Fields)["(L) SelectedType"];
				}
			}

		}

		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow()
			{
			}

			/// <summary>
			/// This property holds the underlying scrolling window object.
			/// </summary>
			/// <value>
			/// Type: ScrollingWindow
			/// </value>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.ScrollingWindow)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"];
				}
			}

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// 			This field holds the number of requisitions in list.
			/// </summary>
			[OriginalName("Number Of TRX")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> NumberOfTrx
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["Number Of TRX"]; }
			}

			/// <summary>
			/// 			This control flag holds the marked status of a rule.
			/// </summary>
			[OriginalName("Marked")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> Marked
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["Marked"]; }
			}

			/// <summary>
			/// 			This field holds the description of rule.
			/// </summary>
			[OriginalName("Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Description
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["Description"]; }
			}

			/// <summary>
			/// 			This field holds the zalmeZo Rule ID.
			/// </summary>
			[OriginalName("zalmeZo Rule ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZalmeZoRuleId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["zalmeZo Rule ID"]; }
			}

			/// <summary>
			/// 			This field holds the value for Enable Rule.
			/// </summary>
			[OriginalName("zalmeZo Enable Rules")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ZalmeZoEnableRules
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["zalmeZo Enable Rules"]; }
			}

			/// <summary>
			/// 			This local field holds the value of the field vendor left side
			/// </summary>
			[OriginalName("(L) vs_left")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalVsLeft
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["(L) vs_left"]; }
			}

			/// <summary>
			/// 			This local field holds the value of the right hand side field
			/// </summary>
			[OriginalName("(L) vs_right")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalVsRight
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["(L) vs_right"]; }
			}

			/// <summary>
			/// 			This local number holds the list order for the rules.
			/// </summary>
			[OriginalName("zalmeZo List Order")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZalmeZoListOrder
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["zalmeZo List Order"]; }
			}

			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Windows)["zalmeZo_Approvals_Rule_Enable"].ScrollingWindows)["Scroll"].Fields)["Lookup Button 1"]; }
			}
		}

		public class FillTempTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static FillTempTableProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private FillTempTableProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return (Microsoft.Dexterity.Bridge.Script)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Procedures)["Fill_Temp_Table"]; }
			}

			[CLSCompliant(false)]
			public static FillTempTableProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillTempTableProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Mark, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(Mark);
				args[1] = PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private bool _Mark;
				private short _InSeries;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_Mark = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual bool inParam1
				{
					get
					{
						return _Mark;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _InSeries;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetDecriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetDecriptionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetDecriptionFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return (Microsoft.Dexterity.Bridge.Script)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Functions)["Get_Decription"]; }
			}

			[CLSCompliant(false)]
			public static GetDecriptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetDecriptionFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LRuleid)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.String> localLDesc = (Microsoft.Dexterity.Bridge.Field<System.String>)"";
				args[0] = PrimitiveToArgument(localLDesc);
				args[1] = PrimitiveToArgument(LRuleid);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!localLDesc.IsAnchored)
				{
					localLDesc.Value = (string)args[0].Value;
				}
				return localLDesc;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _LDesc;
				private string _LRuleid;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_LDesc = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_LRuleid = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _LDesc;
					}
					set
					{
						_LDesc = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _LRuleid;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetListIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetListIdFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetListIdFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return (Microsoft.Dexterity.Bridge.Script)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Functions)["Get_List_ID"]; }
			}

			[CLSCompliant(false)]
			public static GetListIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetListIdFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LRuleid)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.String> localLListid = (Microsoft.Dexterity.Bridge.Field<System.String>)"";
				args[0] = PrimitiveToArgument(localLListid);
				args[1] = PrimitiveToArgument(LRuleid);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!localLListid.IsAnchored)
				{
					localLListid.Value = (string)args[0].Value;
				}
				return localLListid;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _LListid;
				private string _LRuleid;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_LListid = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_LRuleid = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _LListid;
					}
					set
					{
						_LListid = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _LRuleid;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class ZalmeZoGetQuantityFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static ZalmeZoGetQuantityFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ZalmeZoGetQuantityFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return (Microsoft.Dexterity.Bridge.Script)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Functions)["zalmeZo_Get_Quantity"]; }
			}

			[CLSCompliant(false)]
			public static ZalmeZoGetQuantityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ZalmeZoGetQuantityFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Int16> localOutQty = (Microsoft.Dexterity.Bridge.Field<System.Int16>)(short)0;
				args[0] = PrimitiveToArgument(localOutQty);
				args[1] = PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!localOutQty.IsAnchored)
				{
					localOutQty.Value = (short)args[0].Value;
				}
				return localOutQty;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutQty;
				private short _InSeries;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutQty = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short result
				{
					get
					{
						return _OutQty;
					}
					set
					{
						_OutQty = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _InSeries;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetRuleSeriesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetRuleSeriesFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetRuleSeriesFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return (Microsoft.Dexterity.Bridge.Script)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"].Functions)["Get_Rule_Series"]; }
			}

			[CLSCompliant(false)]
			public static GetRuleSeriesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetRuleSeriesFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InRule)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<System.Int16> localOutSeries = (Microsoft.Dexterity.Bridge.Field<System.Int16>)(short)0;
				args[0] = PrimitiveToArgument(localOutSeries);
				args[1] = PrimitiveToArgument(InRule);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!localOutSeries.IsAnchored)
				{
					localOutSeries.Value = (short)args[0].Value;
				}
				return localOutSeries;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _OutSeries;
				private string _InRule;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutSeries = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InRule = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual short result
				{
					get
					{
						return _OutSeries;
					}
					set
					{
						_OutSeries = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _InRule;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// 			This sub procedure will temporarily fill a table with the user id's, and employee ids of those users marked as receiving approval.
			/// </summary>
			[OriginalName("Fill_Temp_Table")]
			public FillTempTableProcedure FillTempTable
			{
				get
				{
					return FillTempTableProcedure._Instance;
				}
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// 			This function returns a description of a rule
			/// </summary>
			[OriginalName("Get_Decription")]
			public GetDecriptionFunction GetDecription
			{
				get
				{
					return GetDecriptionFunction._Instance;
				}
			}

			/// <summary>
			/// 			This function returns the list number of a particular rule.
			/// </summary>
			[OriginalName("Get_List_ID")]
			public GetListIdFunction GetListId
			{
				get
				{
					return GetListIdFunction._Instance;
				}
			}

			/// <summary>
			/// 			This function will return the quantity of records left in a specific zalmeZo_Approvals_Rule_Enable series
			/// </summary>
			[OriginalName("zalmeZo_Get_Quantity")]
			public ZalmeZoGetQuantityFunction ZalmeZoGetQuantity
			{
				get
				{
					return ZalmeZoGetQuantityFunction._Instance;
				}
			}

			/// <summary>
			/// 			This function returns the series of a rule
			/// </summary>
			[OriginalName("Get_Rule_Series")]
			public GetRuleSeriesFunction GetRuleSeries
			{
				get
				{
					return GetRuleSeriesFunction._Instance;
				}
			}
		}

		public class FormTables
		{
			private ZalmeZoRuleOrderSalesTable _ZalmeZoRuleOrderSales;
			private ZalmeZoRuleOrderExpsTable _ZalmeZoRuleOrderExps;
			private ZalmeZoRuleOrderReqsTable _ZalmeZoRuleOrderReqs;
			private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
			private ZalmeZoRuleOrderPopTable _ZalmeZoRuleOrderPop;
			private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
			private ZalmeZoRuleOrderTable _ZalmeZoRuleOrder;

			protected internal FormTables()
			{
			}

			[OriginalName("zalmeZo_Rule_Order_Sales")]
			public ZalmeZoRuleOrderSalesTable ZalmeZoRuleOrderSales
			{
				get
				{
					if (_ZalmeZoRuleOrderSales == null)
					{
						_ZalmeZoRuleOrderSales = new ZalmeZoRuleOrderSalesTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleOrderSales;
				}
			}

			[OriginalName("zalmeZo_Rule_Order_Exps")]
			public ZalmeZoRuleOrderExpsTable ZalmeZoRuleOrderExps
			{
				get
				{
					if (_ZalmeZoRuleOrderExps == null)
					{
						_ZalmeZoRuleOrderExps = new ZalmeZoRuleOrderExpsTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleOrderExps;
				}
			}

			[OriginalName("zalmeZo_Rule_Order_Reqs")]
			public ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs
			{
				get
				{
					if (_ZalmeZoRuleOrderReqs == null)
					{
						_ZalmeZoRuleOrderReqs = new ZalmeZoRuleOrderReqsTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleOrderReqs;
				}
			}

			[OriginalName("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
			{
				get
				{
					if (_ZalmeZoRequisitionsOptions == null)
					{
						_ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRequisitionsOptions;
				}
			}

			[OriginalName("zalmeZo_Rule_Order_POP")]
			public ZalmeZoRuleOrderPopTable ZalmeZoRuleOrderPop
			{
				get
				{
					if (_ZalmeZoRuleOrderPop == null)
					{
						_ZalmeZoRuleOrderPop = new ZalmeZoRuleOrderPopTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleOrderPop;
				}
			}

			[OriginalName("zalmeZo_Rule_HDR")]
			public ZalmeZoRuleHdrTable ZalmeZoRuleHdr
			{
				get
				{
					if (_ZalmeZoRuleHdr == null)
					{
						_ZalmeZoRuleHdr = new ZalmeZoRuleHdrTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleHdr;
				}
			}

			[OriginalName("zalmeZo_Rule_Order")]
			public ZalmeZoRuleOrderTable ZalmeZoRuleOrder
			{
				get
				{
					if (_ZalmeZoRuleOrder == null)
					{
						_ZalmeZoRuleOrder = new ZalmeZoRuleOrderTable("zalmeZo_Approvals_Rule_Enable");
					}
					return _ZalmeZoRuleOrder;
				}
			}

		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}

		private static ZalmeZoApprovalsRuleEnableForm instance;

		private bool disposed;

		protected ZalmeZoApprovalsRuleEnableForm () : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Approvals_Rule_Enable"])
		{
		}

		/// <summary>
		/// Provides a static/shared <see cref="ZalmeZoApprovalsRuleEnableForm"/> class.
		/// </summary>
		/// <value>
		/// Type: <see cref="ZalmeZoApprovalsRuleEnableForm"/>
		/// Read-only.
		/// </value>
		internal static ZalmeZoApprovalsRuleEnableForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoApprovalsRuleEnableForm();
				}
				return instance;
			}
		}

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
		/// 			This forms edits approval rules.
		/// </summary>
		[OriginalName("zalmeZo_Approvals_Rule_Enable")]
		public ZalmeZoApprovalsRuleEnableForm.ZalmeZoApprovalsRuleEnableWindow ZalmeZoApprovalsRuleEnable
		{
			get
			{
				if (_ZalmeZoApprovalsRuleEnable == null)
				{
					_ZalmeZoApprovalsRuleEnable = new ZalmeZoApprovalsRuleEnableForm.ZalmeZoApprovalsRuleEnableWindow();
				}
				return _ZalmeZoApprovalsRuleEnable;
			}
		}

		public FormProcedures Procedures
		{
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

		private ZalmeZoApprovalsRuleEnableForm.ZalmeZoApprovalsRuleEnableWindow _ZalmeZoApprovalsRuleEnable;

		private ZalmeZoApprovalsRuleEnableForm.FormProcedures procedures = new ZalmeZoApprovalsRuleEnableForm.FormProcedures();
		private ZalmeZoApprovalsRuleEnableForm.FormFunctions functions = new ZalmeZoApprovalsRuleEnableForm.FormFunctions();
		private ZalmeZoApprovalsRuleEnableForm.FormTables tables = new ZalmeZoApprovalsRuleEnableForm.FormTables();
		private ZalmeZoApprovalsRuleEnableForm.FormCommands commands = new ZalmeZoApprovalsRuleEnableForm.FormCommands();
	}
}
