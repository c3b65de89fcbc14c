/*
 * Gives typed .NET access to the Dexterity form zalmeZo_Approvals_Rule_Setup_OLD. It covers the
 * window zalmeZo_Approvals_Rule_Setup with its fields and buttons, eleven table wrappers, five
 * procedures and eight functions, each resolved by name through root.Dictionary. The form proxy is
 * a lazily created singleton reached through Instance. It owns the Procedures, Functions, Tables
 * and Commands containers and caches its window proxy, while every window field property looks its
 * field up again on each read. The procedure and function wrappers are static singletons shared by
 * every form proxy; each forwards Invoke to the named script and offers two events whose handlers
 * run around that script. Disposing the form removes it from the dictionary's form collection and
 * clears the static instance, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// The constructor is protected, so callers outside a subclass reach the proxy through
	/// Instance. The base FormProxy is bound to the dictionary form whose name every nested wrapper
	/// below also repeats as a literal.
	/// </summary>
	[OriginalName("zalmeZo_Approvals_Rule_Setup_OLD")]
	public class ZalmeZoApprovalsRuleSetupOldForm : FormProxy, IDisposable {
		/// <summary>
		/// Passes true, so the removal in Dispose(bool) runs on the first call made through this
		/// method.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false the method returns at once, so only the true path removes
		/// the dictionary entry or touches the static instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			
			// The flag makes a second Dispose on the same object do nothing, so this proxy removes
			// the form from root.Dictionary.Forms at most once.
			if(!Disposed_) {
				// Looks the form up by name and removes it from the collection. This step comes
				// before the flag is set, so if the lookup or removal throws, the flag stays false
				// and a later Dispose attempts the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"]);
				Disposed_=true;
				// Clearing the static field makes the next Instance read construct a fresh proxy,
				// and that proxy starts with its own disposed flag false. An old reference that is
				// disposed again still does nothing, because its own flag is already true.
				instance=null;
			}
		}
		/// <summary>
		/// Backing field for Instance. It is set on the first read and set back to null by Dispose.
		/// </summary>
		private static ZalmeZoApprovalsRuleSetupOldForm instance;
		/// <summary>
		/// Per-object flag, read and written only through Disposed_.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// All four containers are created by field initializers when the proxy is constructed, so
		/// these getters never return null and never allocate.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		/// <summary>
		/// The properties of this container return static wrapper singletons. A form proxy built
		/// after Dispose therefore still reaches the same wrapper objects, along with any handlers
		/// already attached to them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		/// <summary>
		/// Like Procedures, the properties of this container hand out static function wrappers
		/// shared by all form proxies.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormTables Tables {
			get {
				return tables;
			}
		}
		/// <summary>
		/// Unlike the function and procedure wrappers, the table objects are cached in instance
		/// fields of this container. A form proxy built after Dispose therefore gets new table
		/// objects.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		/// <summary>
		/// FormCommands below declares only a constructor, so this container exposes no commands.
		/// </summary>
		private FormCommands commands = new FormCommands();

		

		/// <summary>
		/// Binds the base proxy to the dictionary form with this name at construction time, so any
		/// failure of that lookup surfaces on the first Instance read.
		/// </summary>
		protected ZalmeZoApprovalsRuleSetupOldForm() : base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"]) {
		}

		/// <summary>
		/// The first read constructs the proxy, and later reads return the same object until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static ZalmeZoApprovalsRuleSetupOldForm Instance {
			get {
				if(instance==null) {
					instance=new ZalmeZoApprovalsRuleSetupOldForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over disposed; Dispose(bool) is the only code that reads or writes it.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed=value;
			}
		}

		/// <summary>
		/// Cached window proxy, created on the first read of ZalmeZoApprovalsRuleSetup and kept for
		/// the life of this form proxy. Dispose does not reset it.
		/// </summary>
		private ZalmeZoApprovalsRuleSetupOldForm.ZalmeZoApprovalsRuleSetupWindow _ZalmeZoApprovalsRuleSetup;
		/// <summary>
		/// Builds the window proxy once per form proxy. The window's constructor is protected
		/// internal, so outside a subclass or this assembly this property is the way to obtain it.
		/// </summary>
		[OriginalName("zalmeZo_Approvals_Rule_Setup")]
		public ZalmeZoApprovalsRuleSetupWindow ZalmeZoApprovalsRuleSetup {
			get {
				if(_ZalmeZoApprovalsRuleSetup==null) {
					_ZalmeZoApprovalsRuleSetup=new ZalmeZoApprovalsRuleSetupWindow();
				}
				return _ZalmeZoApprovalsRuleSetup;
			}
		}

		/// <summary>
		/// Keeps no state of its own. Each property below indexes root.Dictionary again with the
		/// form name, the window name and the field name, then casts the result to its wrapper
		/// type. A renamed field, or a field of a different type, therefore only shows up when that
		/// particular property is read.
		/// </summary>
		[OriginalName("zalmeZo_Approvals_Rule_Setup")]
		public class ZalmeZoApprovalsRuleSetupWindow : WindowProxy {
			/// <summary>
			/// The base proxy is bound to the window found through the same form and window names
			/// that every field property repeats. Changing either name means changing every literal
			/// in this class and in the nested wrappers.
			/// </summary>
			protected internal ZalmeZoApprovalsRuleSetupWindow() : base(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"]) {
			}

			/// <summary>
			/// The four Document Type entries are declared from index 4 down to 1. Each is a
			/// SingleSelectList&lt;short&gt;, so its selection is carried as a short. The bracketed
			/// index is part of the lookup key, so each index is reached through its own property.
			/// </summary>
			[OriginalName("(L) Document Type[4]")]
			public SingleSelectList<short> LocalDocumentType4 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[4]"]);
				}
			}

			[OriginalName("(L) Document Type[3]")]
			public SingleSelectList<short> LocalDocumentType3 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[3]"]);
				}
			}

			[OriginalName("(L) Document Type[2]")]
			public SingleSelectList<short> LocalDocumentType2 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[2]"]);
				}
			}

			[OriginalName("(L) Document Type[1]")]
			public SingleSelectList<short> LocalDocumentType1 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Document Type[1]"]);
				}
			}

			/// <summary>
			/// A string field with events. OpenProcedure and ZalmeZoSaveQueryProcedure each take a
			/// single string argument of this same value type.
			/// </summary>
			[OriginalName("zalmeZo Rule ID")]
			public FieldWithEvents<string> ZalmeZoRuleId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Rule ID"]);
				}
			}

			/// <summary>
			/// A string field with events, looked up by its plain name with no index suffix.
			/// </summary>
			[OriginalName("Description")]
			public FieldWithEvents<string> Description {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Description"]);
				}
			}

			/// <summary>
			/// A string field. Like every property in this class, it does not cache the lookup
			/// result between reads.
			/// </summary>
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo List ID"]);
				}
			}

			/// <summary>
			/// A single-select list over short values. ZalmeZoGetSeriesFunction,
			/// ZalmeZoGetJoinFunction and ZalmeZoRuleAttachedFunction each take a short series
			/// argument of the same value type.
			/// </summary>
			[OriginalName("(L) Series")]
			public SingleSelectList<short> LocalSeries {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Series"]);
				}
			}

			/// <summary>
			/// A boolean field. Its string neighbour below is resolved independently, so reading
			/// one property does not look up the other.
			/// </summary>
			[OriginalName("(L) Alternate List CB")]
			public FieldWithEvents<bool> LocalAlternateListCb {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Alternate List CB"]);
				}
			}

			/// <summary>
			/// A string field, looked up under its own key just like the boolean above.
			/// </summary>
			[OriginalName("(L) Alt List ID")]
			public FieldWithEvents<string> LocalAltListId {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Alt List ID"]);
				}
			}

			/// <summary>
			/// For each of the four columns the declaration order is Column[n], then Search
			/// Type[n], then two Comparison Field entries. In that order, column n sits with
			/// Comparison Field[2n-1] and [2n]. For example, n = 3 gives Comparison Field[5] and
			/// [6], and n = 4 gives [7] and [8].
			/// </summary>
			[OriginalName("zalmeZo Column[1]")]
			public FieldWithEvents<string> ZalmeZoColumn1 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[1]"]);
				}
			}

			/// <summary>
			/// Search Type entries are single-select lists of shorts. ZalmeZoSearchTypeFunction
			/// takes one short of that type and returns a string.
			/// </summary>
			[OriginalName("zalmeZo Search Type[1]")]
			public SingleSelectList<short> ZalmeZoSearchType1 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[1]"]);
				}
			}

			/// <summary>
			/// First of the two comparison string fields declared after Search Type[1].
			/// </summary>
			[OriginalName("zalmeZo Comparison Field[1]")]
			public FieldWithEvents<string> ZalmeZoComparisonField1 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[1]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[2]")]
			public FieldWithEvents<string> ZalmeZoComparisonField2 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[2]"]);
				}
			}

			/// <summary>
			/// Second column group: Column[2], Search Type[2], then Comparison Field[3] and [4].
			/// </summary>
			[OriginalName("zalmeZo Column[2]")]
			public FieldWithEvents<string> ZalmeZoColumn2 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[2]"]);
				}
			}

			[OriginalName("zalmeZo Search Type[2]")]
			public SingleSelectList<short> ZalmeZoSearchType2 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[2]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[3]")]
			public FieldWithEvents<string> ZalmeZoComparisonField3 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[3]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[4]")]
			public FieldWithEvents<string> ZalmeZoComparisonField4 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[4]"]);
				}
			}

			/// <summary>
			/// Third column group, following the same order with Comparison Field[5] and [6].
			/// </summary>
			[OriginalName("zalmeZo Column[3]")]
			public FieldWithEvents<string> ZalmeZoColumn3 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[3]"]);
				}
			}

			[OriginalName("zalmeZo Search Type[3]")]
			public SingleSelectList<short> ZalmeZoSearchType3 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[3]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[5]")]
			public FieldWithEvents<string> ZalmeZoComparisonField5 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[5]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[6]")]
			public FieldWithEvents<string> ZalmeZoComparisonField6 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[6]"]);
				}
			}

			/// <summary>
			/// Fourth and last column group, ending with Comparison Field[8]. No index above 8 is
			/// declared for comparison fields.
			/// </summary>
			[OriginalName("zalmeZo Column[4]")]
			public FieldWithEvents<string> ZalmeZoColumn4 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Column[4]"]);
				}
			}

			[OriginalName("zalmeZo Search Type[4]")]
			public SingleSelectList<short> ZalmeZoSearchType4 {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Search Type[4]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[7]")]
			public FieldWithEvents<string> ZalmeZoComparisonField7 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[7]"]);
				}
			}

			[OriginalName("zalmeZo Comparison Field[8]")]
			public FieldWithEvents<string> ZalmeZoComparisonField8 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Comparison Field[8]"]);
				}
			}

			/// <summary>
			/// Push buttons are cast to PushButton rather than to a typed field wrapper. The
			/// property names follow the dictionary keys, trailing letters such as V, C and K
			/// included.
			/// </summary>
			[OriginalName("(L) Clear All")]
			public PushButton LocalClearAll {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Clear All"]);
				}
			}

			/// <summary>
			/// Push button looked up by its full key, trailing letter included.
			/// </summary>
			[OriginalName("Save Button V")]
			public PushButton SaveButtonV {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Save Button V"]);
				}
			}

			/// <summary>
			/// Push button whose key has no suffix letter.
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Delete Button"]);
				}
			}

			[OriginalName("(L) Test Button")]
			public PushButton LocalTestButton {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Test Button"]);
				}
			}

			/// <summary>
			/// Push button; its key ends in the letter C, and the property name keeps that letter.
			/// </summary>
			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Cancel Button C"]);
				}
			}

			/// <summary>
			/// Push button; its key ends in the letter K, and the property name keeps that letter.
			/// </summary>
			[OriginalName("OK Button K")]
			public PushButton OkButtonK {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["OK Button K"]);
				}
			}

			/// <summary>
			/// A boolean field. The window holds several separate boolean fields (Changed, Save
			/// Record, Handle Changes, Display Existing Record, From Browse Button), and each is
			/// its own FieldWithEvents&lt;bool&gt; looked up by name.
			/// </summary>
			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Changed"]);
				}
			}

			/// <summary>
			/// A short field with events rather than a select list, so it holds a number and not a
			/// list choice.
			/// </summary>
			[OriginalName("(L) Column Return")]
			public FieldWithEvents<short> LocalColumnReturn {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Column Return"]);
				}
			}

			/// <summary>
			/// Boolean field whose key is (L) b_First, exposed under the name LocalBFirst.
			/// </summary>
			[OriginalName("(L) b_First")]
			public FieldWithEvents<bool> LocalBFirst {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) b_First"]);
				}
			}

			/// <summary>
			/// A short field declared beside (L) Column Return; both use the same wrapper type.
			/// </summary>
			[OriginalName("(L) Field Return")]
			public FieldWithEvents<short> LocalFieldReturn {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field Return"]);
				}
			}

			/// <summary>
			/// Field_Dict_ID and Field_Number each run from [1] to [12], split into two runs.
			/// Indices [1] to [4] of each are declared here, and [5] to [12] follow after (L)
			/// Title. That makes 24 short fields in all, one Dict ID and one Number per index.
			/// </summary>
			[OriginalName("(L) Field_Dict_ID[1]")]
			public FieldWithEvents<short> LocalFieldDictId1 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[1]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[2]")]
			public FieldWithEvents<short> LocalFieldDictId2 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[2]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[3]")]
			public FieldWithEvents<short> LocalFieldDictId3 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[3]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[4]")]
			public FieldWithEvents<short> LocalFieldDictId4 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[4]"]);
				}
			}

			/// <summary>
			/// Field_Number [1] to [4], matching Field_Dict_ID [1] to [4] above index by index.
			/// </summary>
			[OriginalName("(L) Field_Number[1]")]
			public FieldWithEvents<short> LocalFieldNumber1 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[1]"]);
				}
			}

			[OriginalName("(L) Field_Number[2]")]
			public FieldWithEvents<short> LocalFieldNumber2 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[2]"]);
				}
			}

			[OriginalName("(L) Field_Number[3]")]
			public FieldWithEvents<short> LocalFieldNumber3 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[3]"]);
				}
			}

			[OriginalName("(L) Field_Number[4]")]
			public FieldWithEvents<short> LocalFieldNumber4 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[4]"]);
				}
			}

			/// <summary>
			/// A short field. (L) Comparison Index, declared further down, uses the same wrapper
			/// type.
			/// </summary>
			[OriginalName("(L) Index")]
			public FieldWithEvents<short> LocalIndex {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Index"]);
				}
			}

			/// <summary>
			/// The only string field between the two runs of Field_Dict_ID and Field_Number
			/// entries.
			/// </summary>
			[OriginalName("(L) Title")]
			public FieldWithEvents<string> LocalTitle {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Title"]);
				}
			}

			/// <summary>
			/// Second run, Field_Dict_ID [5] to [12]. Together with the first run, the indices
			/// cover 1 to 12 with no gap.
			/// </summary>
			[OriginalName("(L) Field_Dict_ID[5]")]
			public FieldWithEvents<short> LocalFieldDictId5 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[5]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[6]")]
			public FieldWithEvents<short> LocalFieldDictId6 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[6]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[7]")]
			public FieldWithEvents<short> LocalFieldDictId7 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[7]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[8]")]
			public FieldWithEvents<short> LocalFieldDictId8 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[8]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[9]")]
			public FieldWithEvents<short> LocalFieldDictId9 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[9]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[10]")]
			public FieldWithEvents<short> LocalFieldDictId10 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[10]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[11]")]
			public FieldWithEvents<short> LocalFieldDictId11 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[11]"]);
				}
			}

			[OriginalName("(L) Field_Dict_ID[12]")]
			public FieldWithEvents<short> LocalFieldDictId12 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Dict_ID[12]"]);
				}
			}

			/// <summary>
			/// Field_Number [5] to [12], which completes the 1 to 12 range and matches the
			/// Field_Dict_ID entries.
			/// </summary>
			[OriginalName("(L) Field_Number[5]")]
			public FieldWithEvents<short> LocalFieldNumber5 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[5]"]);
				}
			}

			[OriginalName("(L) Field_Number[6]")]
			public FieldWithEvents<short> LocalFieldNumber6 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[6]"]);
				}
			}

			[OriginalName("(L) Field_Number[7]")]
			public FieldWithEvents<short> LocalFieldNumber7 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[7]"]);
				}
			}

			[OriginalName("(L) Field_Number[8]")]
			public FieldWithEvents<short> LocalFieldNumber8 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[8]"]);
				}
			}

			[OriginalName("(L) Field_Number[9]")]
			public FieldWithEvents<short> LocalFieldNumber9 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[9]"]);
				}
			}

			[OriginalName("(L) Field_Number[10]")]
			public FieldWithEvents<short> LocalFieldNumber10 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[10]"]);
				}
			}

			[OriginalName("(L) Field_Number[11]")]
			public FieldWithEvents<short> LocalFieldNumber11 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[11]"]);
				}
			}

			[OriginalName("(L) Field_Number[12]")]
			public FieldWithEvents<short> LocalFieldNumber12 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Field_Number[12]"]);
				}
			}

			/// <summary>
			/// Two short fields declared next to each other, following the same pairing as (L)
			/// Field Return and (L) Index above.
			/// </summary>
			[OriginalName("(L) Comparison Field Return")]
			public FieldWithEvents<short> LocalComparisonFieldReturn {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Comparison Field Return"]);
				}
			}

			[OriginalName("(L) Comparison Index")]
			public FieldWithEvents<short> LocalComparisonIndex {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Comparison Index"]);
				}
			}

			/// <summary>
			/// Fourteen lookup buttons, numbered 1 to 14, share the key pattern "Lookup Button n".
			/// The fifteenth is declared at the end under the key "(L) Lookup Button 15". Code that
			/// builds these keys from a number must add that prefix when the number is 15.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 1"]);
				}
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 2"]);
				}
			}

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 3"]);
				}
			}

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 4"]);
				}
			}

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 5"]);
				}
			}

			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 6"]);
				}
			}

			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 7"]);
				}
			}

			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 8"]);
				}
			}

			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 9"]);
				}
			}

			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 10"]);
				}
			}

			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 11"]);
				}
			}

			[OriginalName("Lookup Button 12")]
			public PushButton LookupButton12 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 12"]);
				}
			}

			[OriginalName("Lookup Button 13")]
			public PushButton LookupButton13 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 13"]);
				}
			}

			[OriginalName("Lookup Button 14")]
			public PushButton LookupButton14 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Lookup Button 14"]);
				}
			}

			/// <summary>
			/// A single-select list of shorts. The Match Case entries that follow are booleans
			/// indexed [1] to [4], the same count as the Column, Search Type and Document Type
			/// entries.
			/// </summary>
			[OriginalName("zalmeZo Match Type")]
			public SingleSelectList<short> ZalmeZoMatchType {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Type"]);
				}
			}

			/// <summary>
			/// Each Match Case index is a separate boolean field. There is no combined property for
			/// the four of them.
			/// </summary>
			[OriginalName("zalmeZo Match Case[1]")]
			public FieldWithEvents<bool> ZalmeZoMatchCase1 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[1]"]);
				}
			}

			[OriginalName("zalmeZo Match Case[2]")]
			public FieldWithEvents<bool> ZalmeZoMatchCase2 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[2]"]);
				}
			}

			[OriginalName("zalmeZo Match Case[3]")]
			public FieldWithEvents<bool> ZalmeZoMatchCase3 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[3]"]);
				}
			}

			[OriginalName("zalmeZo Match Case[4]")]
			public FieldWithEvents<bool> ZalmeZoMatchCase4 {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["zalmeZo Match Case[4]"]);
				}
			}

			/// <summary>
			/// Boolean field, separate from the Save Button V push button declared above.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Save Record"]);
				}
			}

			/// <summary>
			/// A string field, looked up under its full key.
			/// </summary>
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Temp Control Number"]);
				}
			}

			/// <summary>
			/// Boolean field; it uses the same wrapper type as the other flags in this window.
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Handle Changes"]);
				}
			}

			/// <summary>
			/// Boolean field with events.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["Display Existing Record"]);
				}
			}

			/// <summary>
			/// Boolean field. Only its key connects it to the browse behaviour it names; no code
			/// here reads it.
			/// </summary>
			[OriginalName("(L) From Browse Button")]
			public FieldWithEvents<bool> LocalFromBrowseButton {
				get {
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) From Browse Button"]);
				}
			}

			/// <summary>
			/// A string field, even though it sits among the boolean fields.
			/// </summary>
			[OriginalName("(L) Fill Window")]
			public FieldWithEvents<string> LocalFillWindow {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Fill Window"]);
				}
			}

			/// <summary>
			/// These hold the local copies of the four column names, next to the visible zalmeZo Column
			/// fields above.
			/// </summary>
			[OriginalName("(L) zalmeZo Column[1]")]
			public FieldWithEvents<string> LocalZalmeZoColumn1 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[1]"]);
				}
			}

			[OriginalName("(L) zalmeZo Column[2]")]
			public FieldWithEvents<string> LocalZalmeZoColumn2 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[2]"]);
				}
			}

			[OriginalName("(L) zalmeZo Column[3]")]
			public FieldWithEvents<string> LocalZalmeZoColumn3 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[3]"]);
				}
			}

			[OriginalName("(L) zalmeZo Column[4]")]
			public FieldWithEvents<string> LocalZalmeZoColumn4 {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Column[4]"]);
				}
			}

			/// <summary>
			/// Type entries [1] to [4] are shorts, one for each (L) zalmeZo Column index declared
			/// just above.
			/// </summary>
			[OriginalName("(L) zalmeZo Type[1]")]
			public FieldWithEvents<short> LocalZalmeZoType1 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[1]"]);
				}
			}

			[OriginalName("(L) zalmeZo Type[2]")]
			public FieldWithEvents<short> LocalZalmeZoType2 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[2]"]);
				}
			}

			[OriginalName("(L) zalmeZo Type[3]")]
			public FieldWithEvents<short> LocalZalmeZoType3 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[3]"]);
				}
			}

			[OriginalName("(L) zalmeZo Type[4]")]
			public FieldWithEvents<short> LocalZalmeZoType4 {
				get {
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) zalmeZo Type[4]"]);
				}
			}

			/// <summary>
			/// A string field, looked up under its key with no space between the two words.
			/// </summary>
			[OriginalName("(L) DisplayFields")]
			public FieldWithEvents<string> LocalDisplayFields {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) DisplayFields"]);
				}
			}

			/// <summary>
			/// The only lookup button whose key carries the (L) prefix; see the numbering note at
			/// Lookup Button 1.
			/// </summary>
			[OriginalName("(L) Lookup Button 15")]
			public PushButton LocalLookupButton15 {
				get {
					return (PushButton)(root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Windows["zalmeZo_Approvals_Rule_Setup"].Fields["(L) Lookup Button 15"]);
				}
			}

		}

		/// <summary>
		/// Holds eleven table wrappers, each created on its first read and then kept in a private
		/// field for the life of this container. Each table's constructor receives the form name as
		/// its only argument.
		/// </summary>
		public class FormTables {
			private ZalmeZoRuleOrderTable _ZalmeZoRuleOrder;
			private ZalmeZoRuleOrderPopTable _ZalmeZoRuleOrderPop;
			private ZalmeZoRuleOrderReqsTable _ZalmeZoRuleOrderReqs;
			private ZalmeZoRuleLineValuesTable _ZalmeZoRuleLineValues;
			private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
			private ZalmeZoRuleTestTempTable _ZalmeZoRuleTestTemp;
			private ZalmeZoApproversListTable _ZalmeZoApproversList;
			private ZalmeZoRuleLineQueryTable _ZalmeZoRuleLineQuery;
			private ZalmeZoRuleHdrTable _ZalmeZoRuleHdr;
			private ZalmeZoRuleColumnsTable _ZalmeZoRuleColumns;
			private ZalmeZoRuleLineTable _ZalmeZoRuleLine;

			/// <summary>
			/// Protected internal constructor. The form proxy creates its instance in a field
			/// initializer.
			/// </summary>
			protected internal FormTables() {
			}

			/// <summary>
			/// Every table property follows the same null check. The first read allocates the
			/// wrapper, and no read returns null.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Order")]
			public ZalmeZoRuleOrderTable ZalmeZoRuleOrder {
				get {
					if(_ZalmeZoRuleOrder==null) {
						_ZalmeZoRuleOrder=new ZalmeZoRuleOrderTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleOrder;
				}
			}

			[OriginalName("zalmeZo_Rule_Order_POP")]
			public ZalmeZoRuleOrderPopTable ZalmeZoRuleOrderPop {
				get {
					if(_ZalmeZoRuleOrderPop==null) {
						_ZalmeZoRuleOrderPop=new ZalmeZoRuleOrderPopTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleOrderPop;
				}
			}

			[OriginalName("zalmeZo_Rule_Order_Reqs")]
			public ZalmeZoRuleOrderReqsTable ZalmeZoRuleOrderReqs {
				get {
					if(_ZalmeZoRuleOrderReqs==null) {
						_ZalmeZoRuleOrderReqs=new ZalmeZoRuleOrderReqsTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleOrderReqs;
				}
			}

			/// <summary>
			/// Table wrapper whose dictionary key mixes upper and lower case; the property name
			/// normalises it, while the attribute keeps the key as written.
			/// </summary>
			[OriginalName("zalmeZo_Rule_LINE_Values")]
			public ZalmeZoRuleLineValuesTable ZalmeZoRuleLineValues {
				get {
					if(_ZalmeZoRuleLineValues==null) {
						_ZalmeZoRuleLineValues=new ZalmeZoRuleLineValuesTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleLineValues;
				}
			}

			[OriginalName("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions {
				get {
					if(_ZalmeZoRequisitionsOptions==null) {
						_ZalmeZoRequisitionsOptions=new ZalmeZoRequisitionsOptionsTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRequisitionsOptions;
				}
			}

			/// <summary>
			/// Created like the others, on first read, with the form name.
			/// </summary>
			[OriginalName("zalmeZo_Rule_Test_Temp")]
			public ZalmeZoRuleTestTempTable ZalmeZoRuleTestTemp {
				get {
					if(_ZalmeZoRuleTestTemp==null) {
						_ZalmeZoRuleTestTemp=new ZalmeZoRuleTestTempTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleTestTemp;
				}
			}

			[OriginalName("zalmeZo_Approvers_List")]
			public ZalmeZoApproversListTable ZalmeZoApproversList {
				get {
					if(_ZalmeZoApproversList==null) {
						_ZalmeZoApproversList=new ZalmeZoApproversListTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoApproversList;
				}
			}

			[OriginalName("zalmeZo_Rule_LINE_Query")]
			public ZalmeZoRuleLineQueryTable ZalmeZoRuleLineQuery {
				get {
					if(_ZalmeZoRuleLineQuery==null) {
						_ZalmeZoRuleLineQuery=new ZalmeZoRuleLineQueryTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleLineQuery;
				}
			}

			/// <summary>
			/// Table wrapper for the HDR key; it is cached in the same way as its neighbours.
			/// </summary>
			[OriginalName("zalmeZo_Rule_HDR")]
			public ZalmeZoRuleHdrTable ZalmeZoRuleHdr {
				get {
					if(_ZalmeZoRuleHdr==null) {
						_ZalmeZoRuleHdr=new ZalmeZoRuleHdrTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleHdr;
				}
			}

			[OriginalName("zalmeZo_Rule_Columns")]
			public ZalmeZoRuleColumnsTable ZalmeZoRuleColumns {
				get {
					if(_ZalmeZoRuleColumns==null) {
						_ZalmeZoRuleColumns=new ZalmeZoRuleColumnsTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleColumns;
				}
			}

			[OriginalName("zalmeZo_Rule_LINE")]
			public ZalmeZoRuleLineTable ZalmeZoRuleLine {
				get {
					if(_ZalmeZoRuleLine==null) {
						_ZalmeZoRuleLine=new ZalmeZoRuleLineTable("zalmeZo_Approvals_Rule_Setup_OLD");
					}
					return _ZalmeZoRuleLine;
				}
			}
		}
		/// <summary>
		/// No commands are wrapped; the class contains only its constructor.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		/// <summary>
		/// Wraps the form procedure ZALDETIA_Field_List_Change. Handlers attached Before run ahead of
		/// the original script and handlers attached After run once it finishes.
		/// </summary>
		public class ZaldetiaFieldListChangeProcedure : ProcedureBase {
			/// <summary>
			/// Adds the handler with AttachType.Before. Both remove accessors pass only the handler
			/// to RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds the handler with AttachType.After, so it runs once the wrapped script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private constructor, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private ZaldetiaFieldListChangeProcedure() {
			}

			/// <summary>
			/// Resolves the script by form name and procedure name on every read instead of storing
			/// it. The wrapper therefore uses whatever root.Dictionary holds at call time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Procedures["ZALDETIA_Field_List_Change"];
				}
			}

			/// <summary>
			/// Static lazy singleton shared by every form proxy. FormProcedures returns this
			/// object, and disposing the form does not clear it. The leading underscore makes the
			/// name non-CLS-compliant, which is why the attribute is there.
			/// </summary>
			[CLSCompliant(false)]
			public static ZaldetiaFieldListChangeProcedure _Instance {
				get {
					if(instance==null) {
						instance=new ZaldetiaFieldListChangeProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Static backing field for _Instance. It is set on first read and never cleared in
			/// this class.
			/// </summary>
			private static ZaldetiaFieldListChangeProcedure instance;

			/// <summary>
			/// Created on first read, so UserProperties never returns null. Its entries are
			/// free-form string pairs that no code here reads.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// The only value assigned here is the empty string, and the property has no setter, so
			/// Documentation returns empty text.
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called once for each attached handler. Handlers added through the events above are
			/// of this class's InvokeEventHandler type, so the cast holds for them. A fresh
			/// InvokeEventArgs is built from args for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the one short input into a one-element array and runs the script with
			/// InvokeOptions.None. Nothing is read back, so the caller gets no value.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InIndex) {
				Argument[] args=new Argument[1];
				args[0]=PrimitiveToArgument(InIndex);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _InIndex;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType converts any IConvertible to short, so an int 7 becomes
					// 7. A value outside -32768 to 32767 throws OverflowException, and a null
					// value throws InvalidCastException.
					_InIndex=(short)(Convert.ChangeType(args[0].Value, typeof(short)));
				}

				/// <summary>
				/// Read-only, so handlers can see the index but cannot change the argument through
				/// this property.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InIndex;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Same wrapper pattern as the procedure above, applied to Clear_Form, which takes no
		/// arguments.
		/// </summary>
		public class ClearFormProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ClearFormProcedure() {
			}

			/// <summary>
			/// Looks up Clear_Form by name on every read, so it is never cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Procedures["Clear_Form"];
				}
			}

			/// <summary>
			/// Shared singleton, just like the other procedure wrappers.
			/// </summary>
			[CLSCompliant(false)]
			public static ClearFormProcedure _Instance {
				get {
					if(instance==null) {
						instance=new ClearFormProcedure();
					}
					return instance;
				}
			}
			private static ClearFormProcedure instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds an argument object with no typed fields, because the script has no
			/// parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs Clear_Form with a zero-length argument array, matching its empty parameter
			/// list.
			/// </summary>
			public void Invoke() {
				Argument[] args=new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Carries no typed parameters; handlers get only what ProcedureEventArgs itself
			/// provides.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the OPEN procedure, which takes one string value.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private OpenProcedure() {
			}

			/// <summary>
			/// The procedure key is written in capitals here, unlike the other procedure names in
			/// this form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Procedures["OPEN"];
				}
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if(instance==null) {
						instance=new OpenProcedure();
					}
					return instance;
				}
			}
			private static OpenProcedure instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Places the string argument in slot 0 and returns nothing.
			/// </summary>
			public void Invoke(FieldReadOnly<string> LRuleid) {
				Argument[] args=new Argument[1];
				args[0]=PrimitiveToArgument(LRuleid);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _LRuleid;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// ChangeType to string keeps null as null and turns a non-string IConvertible
					// into text; for example, a short 12 becomes "12".
					_LRuleid=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual string inParam1 {
					get {
						return _LRuleid;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Save_Query. Like OPEN, it takes one string and returns nothing.
		/// </summary>
		public class ZalmeZoSaveQueryProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoSaveQueryProcedure() {
			}

			/// <summary>
			/// Resolved by name on each read, so a rename in the dictionary must be mirrored here.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Procedures["zalmeZo_Save_Query"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoSaveQueryProcedure _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoSaveQueryProcedure();
					}
					return instance;
				}
			}
			private static ZalmeZoSaveQueryProcedure instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One-element array, with the string in slot 0. The script runs once, and no output is
			/// copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InRuleid) {
				Argument[] args=new Argument[1];
				args[0]=PrimitiveToArgument(InRuleid);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InRuleid;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The handler sees the same string the caller passed, after the same
					// conversion described for OPEN.
					_InRuleid=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual string inParam1 {
					get {
						return _InRuleid;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Get_Test_Results, which takes one string and returns nothing.
		/// </summary>
		public class ZalmeZoGetTestResultsProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoGetTestResultsProcedure() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Procedures["zalmeZo_Get_Test_Results"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoGetTestResultsProcedure _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoGetTestResultsProcedure();
					}
					return instance;
				}
			}
			private static ZalmeZoGetTestResultsProcedure instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The single string input occupies slot 0, just as in the other one-argument
			/// procedures.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InScript) {
				Argument[] args=new Argument[1];
				args[0]=PrimitiveToArgument(InScript);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InScript;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InScript=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual string inParam1 {
					get {
						return _InScript;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the function ZALDETIA_FormatSQLString. Functions put their return value in args[0], and
		/// the declared inputs follow from args[1].
		/// </summary>
		public class ZaldetiaFormatSqlStringFunction : FunctionBase {
			/// <summary>
			/// Handlers receive the result through InvokeEventArgs.result, and the setter there
			/// lets them replace it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZaldetiaFormatSqlStringFunction() {
			}

			/// <summary>
			/// Looked up under the Functions collection, not Procedures, so this name must exist as
			/// a form function.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["ZALDETIA_FormatSQLString"];
				}
			}

			[CLSCompliant(false)]
			public static ZaldetiaFormatSqlStringFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZaldetiaFormatSqlStringFunction();
					}
					return instance;
				}
			}
			private static ZaldetiaFormatSqlStringFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The function form of the handler call also passes the return Argument, which
			/// InvokeEventArgs keeps so that result can read and overwrite it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a two-slot array: slot 0 wraps the local result field, which starts as null,
			/// and slot 1 the source string. After the script runs, the value left in slot 0 is
			/// copied into the local field when that field is not anchored. The field is then
			/// returned through its implicit conversion to string.
			/// </summary>
			public string Invoke(FieldReadOnly<string> SSourceString) {
				Argument[] args=new Argument[2];
				// The Field<string> local is created from a null string through an implicit
				// conversion. This local is the object that PrimitiveToArgument wraps for slot 0.
				Field<string> SFormatedString=(string)null;
				args[0]=PrimitiveToArgument<string>(SFormatedString);
				args[1]=PrimitiveToArgument(SSourceString);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field is updated from args[0]. The string cast passes null
				// through unchanged and throws for a non-string object.
				if(SFormatedString.IsAnchored==false) {
					SFormatedString.Value=(string)args[0].Value;
				}
				return SFormatedString;
			}

			/// <summary>
			/// The handler view reads the result from the separate returnValue and the source
			/// string from args[0], not args[1]. It therefore expects the array passed to
			/// FireInvokeEvent to begin with the inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _SFormatedString;
				private string _SSourceString;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_SFormatedString=(string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					_SSourceString=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				/// <summary>
				/// The setter updates both the cached copy and _returnValue.Value, so a handler's
				/// new value reaches the Argument passed in as returnValue and not only this
				/// object.
				/// </summary>
				public virtual string result {
					get {
						return _SFormatedString;
					}
					set {
						_SFormatedString=value;
						_returnValue.Value=value;
					}
				}

				public virtual string inParam1 {
					get {
						return _SSourceString;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Search_Type, which maps one short to a string. It uses the same slot
		/// layout as the other functions.
		/// </summary>
		public class ZalmeZoSearchTypeFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoSearchTypeFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Search_Type"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoSearchTypeFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoSearchTypeFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoSearchTypeFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: with InType holding 2, slot 1 carries 2 and slot 0 starts as a null string.
			/// Whatever string the script writes to slot 0 is what Invoke returns.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InType) {
				Argument[] args=new Argument[2];
				Field<string> OutComp=(string)null;
				args[0]=PrimitiveToArgument<string>(OutComp);
				args[1]=PrimitiveToArgument(InType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutComp.IsAnchored==false) {
					OutComp.Value=(string)args[0].Value;
				}
				return OutComp;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutComp;
				private short _InType;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutComp=(string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					// _InType comes through Convert.ChangeType, so a boxed int is accepted here,
					// whereas Invoke reads its result back with a direct cast.
					_InType=(short)(Convert.ChangeType(args[0].Value, typeof(short)));
				}

				public virtual string result {
					get {
						return _OutComp;
					}
					set {
						_OutComp=value;
						_returnValue.Value=value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InType;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Get_Join, which takes a field name, a type and a series, and returns
		/// a string.
		/// </summary>
		public class ZalmeZoGetJoinFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoGetJoinFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Get_Join"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoGetJoinFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoGetJoinFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoGetJoinFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four-slot array: slot 0 for the result, slot 1 for the field name, slot 2 for the
			/// type and slot 3 for the series. Argument order matters because the slots are matched
			/// to the script's parameters by position.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InFieldname, FieldReadOnly<short> InType, FieldReadOnly<short> InSeries) {
				Argument[] args=new Argument[4];
				Field<string> OutJoin=(string)null;
				args[0]=PrimitiveToArgument<string>(OutJoin);
				args[1]=PrimitiveToArgument(InFieldname);
				args[2]=PrimitiveToArgument(InType);
				args[3]=PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutJoin.IsAnchored==false) {
					OutJoin.Value=(string)args[0].Value;
				}
				return OutJoin;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutJoin;
				private string _InFieldname;
				private short _InType;
				private short _InSeries;
				/// <summary>
				/// Each input is read one slot lower than where Invoke placed it: the field name
				/// moves from 1 to 0, the type from 2 to 1 and the series from 3 to 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutJoin=(string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					_InFieldname=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
					_InType=(short)(Convert.ChangeType(args[1].Value, typeof(short)));
					_InSeries=(short)(Convert.ChangeType(args[2].Value, typeof(short)));
				}

				public virtual string result {
					get {
						return _OutJoin;
					}
					set {
						_OutJoin=value;
						_returnValue.Value=value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InFieldname;
					}
				}

				public virtual short inParam2 {
					get {
						return _InType;
					}
				}

				public virtual short inParam3 {
					get {
						return _InSeries;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Get_Query, which takes one string and returns a string.
		/// </summary>
		public class ZalmeZoGetQueryFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoGetQueryFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Get_Query"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoGetQueryFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoGetQueryFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoGetQueryFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, which starts as null, and slot 1 holds the rule string.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InRule) {
				Argument[] args=new Argument[2];
				Field<string> OutQuery=(string)null;
				args[0]=PrimitiveToArgument<string>(OutQuery);
				args[1]=PrimitiveToArgument(InRule);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutQuery.IsAnchored==false) {
					OutQuery.Value=(string)args[0].Value;
				}
				return OutQuery;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutQuery;
				private string _InRule;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutQuery=(string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					_InRule=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual string result {
					get {
						return _OutQuery;
					}
					set {
						_OutQuery=value;
						_returnValue.Value=value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InRule;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Get_Series, the only function here with a short result; it maps one
		/// short to another.
		/// </summary>
		public class ZalmeZoGetSeriesFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoGetSeriesFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Get_Series"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoGetSeriesFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoGetSeriesFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoGetSeriesFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// OutSeries starts at 0. If the script leaves a boxed short 3 in slot 0, OutSeries
			/// becomes 3 and Invoke returns 3. The short cast is an unboxing, so a value boxed as
			/// another numeric type throws InvalidCastException instead of being converted.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InSeries) {
				Argument[] args=new Argument[2];
				Field<short> OutSeries=(short)0;
				args[0]=PrimitiveToArgument<short>(OutSeries);
				args[1]=PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutSeries.IsAnchored==false) {
					OutSeries.Value=(short)args[0].Value;
				}
				return OutSeries;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutSeries;
				private short _InSeries;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Unlike the unboxing in Invoke, ChangeType converts between numeric types, so
					// here a boxed int 3 becomes short 3.
					_OutSeries=(short)(Convert.ChangeType(returnValue.Value, typeof(short)));
					_InSeries=(short)(Convert.ChangeType(args[0].Value, typeof(short)));
				}

				public virtual short result {
					get {
						return _OutSeries;
					}
					set {
						_OutSeries=value;
						_returnValue.Value=value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InSeries;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Remove_Commas, which takes one string and returns one string.
		/// </summary>
		public class ZalmeZoRemoveCommasFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoRemoveCommasFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Remove_Commas"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoRemoveCommasFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoRemoveCommasFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoRemoveCommasFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, which starts as null, and slot 1 holds the input string.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InValue) {
				Argument[] args=new Argument[2];
				Field<string> OutStripped=(string)null;
				args[0]=PrimitiveToArgument<string>(OutStripped);
				args[1]=PrimitiveToArgument(InValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutStripped.IsAnchored==false) {
					OutStripped.Value=(string)args[0].Value;
				}
				return OutStripped;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutStripped;
				private string _InValue;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutStripped=(string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					_InValue=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual string result {
					get {
						return _OutStripped;
					}
					set {
						_OutStripped=value;
						_returnValue.Value=value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InValue;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Test_preSave, which takes no inputs; its only slot is the boolean
		/// result.
		/// </summary>
		public class ZalmeZoTestPreSaveFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoTestPreSaveFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Test_preSave"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoTestPreSaveFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoTestPreSaveFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoTestPreSaveFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A one-slot array holding only the result, which starts false. The value the script
			/// leaves there is returned after an unboxing cast to bool, so a null there throws
			/// NullReferenceException.
			/// </summary>
			public bool Invoke() {
				Argument[] args=new Argument[1];
				Field<bool> OutInvalid=false;
				args[0]=PrimitiveToArgument<bool>(OutInvalid);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutInvalid.IsAnchored==false) {
					OutInvalid.Value=(bool)args[0].Value;
				}
				return OutInvalid;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutInvalid;
				/// <summary>
				/// With no inputs to read, only returnValue is used, and args is passed on to the
				/// base unchanged.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutInvalid=(bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
				}

				public virtual bool result {
					get {
						return _OutInvalid;
					}
					set {
						_OutInvalid=value;
						_returnValue.Value=value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for zalmeZo_Rule_Attached, which takes a rule string and a short series and
		/// returns a boolean.
		/// </summary>
		public class ZalmeZoRuleAttachedFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private ZalmeZoRuleAttachedFunction() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approvals_Rule_Setup_OLD"].Functions["zalmeZo_Rule_Attached"];
				}
			}

			[CLSCompliant(false)]
			public static ZalmeZoRuleAttachedFunction _Instance {
				get {
					if(instance==null) {
						instance=new ZalmeZoRuleAttachedFunction();
					}
					return instance;
				}
			}
			private static ZalmeZoRuleAttachedFunction instance;

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties==null) {
						userProperties=new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if(documentation==null) {
						documentation="";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler realHandler=(InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, which starts false, slot 1 the rule and slot 2 the series.
			/// InvokeEventArgs reads the rule and series from args[0] and args[1].
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InRule, FieldReadOnly<short> InSeries) {
				Argument[] args=new Argument[3];
				Field<bool> OutAttached=false;
				args[0]=PrimitiveToArgument<bool>(OutAttached);
				args[1]=PrimitiveToArgument(InRule);
				args[2]=PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(OutAttached.IsAnchored==false) {
					OutAttached.Value=(bool)args[0].Value;
				}
				return OutAttached;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutAttached;
				private string _InRule;
				private short _InSeries;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutAttached=(bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
					_InRule=(string)(Convert.ChangeType(args[0].Value, typeof(string)));
					_InSeries=(short)(Convert.ChangeType(args[1].Value, typeof(short)));
				}

				public virtual bool result {
					get {
						return _OutAttached;
					}
					set {
						_OutAttached=value;
						_returnValue.Value=value;
					}
				}

				public virtual string inParam1 {
					get {
						return _InRule;
					}
				}

				public virtual short inParam2 {
					get {
						return _InSeries;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Each property returns the static singleton of its wrapper, so every form proxy, old or
		/// new, hands out the same eight objects.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}

			[OriginalName("ZALDETIA_FormatSQLString")]
			public ZaldetiaFormatSqlStringFunction ZaldetiaFormatSqlString {
				get {
					return ZaldetiaFormatSqlStringFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Search_Type")]
			public ZalmeZoSearchTypeFunction ZalmeZoSearchType {
				get {
					return ZalmeZoSearchTypeFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Get_Join")]
			public ZalmeZoGetJoinFunction ZalmeZoGetJoin {
				get {
					return ZalmeZoGetJoinFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Get_Query")]
			public ZalmeZoGetQueryFunction ZalmeZoGetQuery {
				get {
					return ZalmeZoGetQueryFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Get_Series")]
			public ZalmeZoGetSeriesFunction ZalmeZoGetSeries {
				get {
					return ZalmeZoGetSeriesFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Remove_Commas")]
			public ZalmeZoRemoveCommasFunction ZalmeZoRemoveCommas {
				get {
					return ZalmeZoRemoveCommasFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Test_preSave")]
			public ZalmeZoTestPreSaveFunction ZalmeZoTestPreSave {
				get {
					return ZalmeZoTestPreSaveFunction._Instance;
				}
			}

			[OriginalName("zalmeZo_Rule_Attached")]
			public ZalmeZoRuleAttachedFunction ZalmeZoRuleAttached {
				get {
					return ZalmeZoRuleAttachedFunction._Instance;
				}
			}
		}
		/// <summary>
		/// Works like FormFunctions for the five procedure wrappers. Handlers attached through one
		/// form proxy's Procedures are also in effect for any other proxy.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}

			[OriginalName("ZALDETIA_Field_List_Change")]
			public ZaldetiaFieldListChangeProcedure ZaldetiaFieldListChange {
				get {
					return ZaldetiaFieldListChangeProcedure._Instance;
				}
			}

			[OriginalName("Clear_Form")]
			public ClearFormProcedure ClearForm {
				get {
					return ClearFormProcedure._Instance;
				}
			}

			[OriginalName("OPEN")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}

			[OriginalName("zalmeZo_Save_Query")]
			public ZalmeZoSaveQueryProcedure ZalmeZoSaveQuery {
				get {
					return ZalmeZoSaveQueryProcedure._Instance;
				}
			}

			[OriginalName("zalmeZo_Get_Test_Results")]
			public ZalmeZoGetTestResultsProcedure ZalmeZoGetTestResults {
				get {
					return ZalmeZoGetTestResultsProcedure._Instance;
				}
			}
		}
	}
}
