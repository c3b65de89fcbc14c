/*
 * Exposes the procedures of the zalmeZo_Purchase_Accruals form to .NET code, with one nested class
 * for each procedure. Each class is a singleton created lazily. Its WrappedScript looks the
 * procedure up by name, and Invoke packs typed .NET values into a positional Argument array and
 * runs that script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. The base class calls FireInvokeEvent, which wraps the raw
 * arguments in the procedure's own InvokeEventArgs so each value can be read as a typed property.
 * Where that class has a setter, it writes back into the argument array, so a handler can change
 * what the procedure receives.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	public partial class ZalmeZoPurchaseAccrualsForm: FormProxy, IDisposable {
		public partial class GetKeySourceProcedure : ProcedureBase {
			/// <summary>
			/// Typed view of the key-source procedure's three arguments, read by position: an
			/// in/out string, then an input string and an input Int16.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// These fields cache the argument values taken in the constructor; the getters
				/// return the cache and do not read the arguments again.
				/// </summary>
				private string _TrxSource;
				private string _LKeySource;
				private Int16 _LInitialNumber;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Index order must match the procedure's parameter order: 0 fills _TrxSource,
					// 1 fills _LKeySource and 2 fills _LInitialNumber. Convert.ChangeType converts
					// each raw value to the declared type.
					_TrxSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_LKeySource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The Int16 conversion throws OverflowException if the value is outside
					// -32768..32767; for example, a value of 40000 fails here.
					_LInitialNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
	
				public virtual string inoutParam1 {
					get { return _TrxSource; }
					// Setting updates the cached copy and argument 0 together, so the handler's
					// value reaches the procedure and the getter stays consistent. The two
					// in-parameters below have no setter.
					set { _TrxSource = value; _arguments[0].Value = value; }
				}
	
				public virtual string inParam2 {
					get { return _LKeySource; }
				}
	
				public virtual System.Int16 inParam3 {
					get { return _LInitialNumber; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class GetKeySourceProcedure */
		/// <summary>
		/// Wraps the InitializePostingDate procedure, which takes two table buffers.
		/// </summary>
		public class InitializePostingDateProcedure : ProcedureBase {
    
			/// <summary>
			/// Stays null until _Instance is first read, and is reused after that.
			/// </summary>
			private static InitializePostingDateProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Before-handlers are attached ahead of the procedure's own script and After-handlers
			/// behind it. Removal passes only the handler, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private InitializePostingDateProcedure() {
			}
	
			/// <summary>
			/// Not cached: every Invoke repeats the lookup by form name and procedure name.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["InitializePostingDate"]; }
			}
	
			[CLSCompliant(false)]
			public static InitializePostingDateProcedure _Instance {
				// Uses a plain null check: the first caller creates the instance and later callers
				// get the same object.
				get {
					if (instance == null) { 
						instance = new InitializePostingDateProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// Created empty on first read and then kept, so entries added by callers last as long
			/// as the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			/// <summary>
			/// Never returns null, because a missing value is replaced before returning; nothing
			/// here assigns any other text.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			/// <summary>
			/// Handlers added through the two events above are InvokeEventHandler delegates, so the
			/// as-cast yields them. Each call builds a fresh InvokeEventArgs over the given args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Argument order must match the procedure's parameter list and the indexes the
			/// InvokeEventArgs constructor reads: BatchHeaders at 0, SyPostingJournalSettings at 1.
			/// </summary>
			public void Invoke(Dict.BatchHeadersTable BatchHeaders, Dict.SyPostingJournalSettingsTable SyPostingJournalSettings) {
				Argument[] args = new Argument[2];
				args[0] = Table.ToArgument(BatchHeaders);
				args[1] = Table.ToArgument(SyPostingJournalSettings);
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private Dict.BatchHeadersTable _BatchHeaders;
				private Dict.SyPostingJournalSettingsTable _SyPostingJournalSettings;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Builds a table object of the matching type from the TableReferenceValue the
					// script passed, calling Clone on that type's shared _Instance.
					_BatchHeaders = Dict.BatchHeadersTable._Instance.Clone<Dict.BatchHeadersTable>((TableReferenceValue)args[0].Value);
					_SyPostingJournalSettings = Dict.SyPostingJournalSettingsTable._Instance.Clone<Dict.SyPostingJournalSettingsTable>((TableReferenceValue)args[1].Value);
				}
	
				/// <summary>
				/// Labelled inout but has no setter, so a handler can use the table object but
				/// cannot replace it.
				/// </summary>
				public virtual Dict.BatchHeadersTable inoutParam1 {
					get { return _BatchHeaders; }
				}
	
				public virtual Dict.SyPostingJournalSettingsTable inoutParam2 {
					get { return _SyPostingJournalSettings; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class InitializePostingDateProcedure */
		/// <summary>
		/// Wraps Initialize_Sort_By_GB, whose only parameter is an Int16 selection.
		/// </summary>
		public class InitializeSortByGbProcedure : ProcedureBase {
    
			private static InitializeSortByGbProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private InitializeSortByGbProcedure() {
			}
	
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Initialize_Sort_By_GB"]; }
			}
	
			[CLSCompliant(false)]
			public static InitializeSortByGbProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new InitializeSortByGbProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// PrimitiveToArgument turns the read-only field into argument 0. Nothing is read back
			/// after the call, which fits an input-only parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InSortBySelection) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<Int16>(InSortBySelection);
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _InSortBySelection;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A null value here makes Convert.ChangeType throw InvalidCastException,
					// because Int16 is a value type.
					_InSortBySelection = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
	
				public virtual System.Int16 inParam1 {
					get { return _InSortBySelection; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class InitializeSortByGbProcedure */
		/// <summary>
		/// Wraps POST_Out_GL_Trxs, which takes a key-source string and an Int16 post type, both
		/// input only.
		/// </summary>
		public class PostOutGlTrxsProcedure : ProcedureBase {
    
			private static PostOutGlTrxsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private PostOutGlTrxsProcedure() {
			}
	
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["POST_Out_GL_Trxs"]; }
			}
	
			[CLSCompliant(false)]
			public static PostOutGlTrxsProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new PostOutGlTrxsProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Keysource goes at index 0 and InPostType at index 1. Swapping them would send the
			/// string where both the procedure and the event arguments expect the Int16.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Keysource, FieldReadOnly<Int16> InPostType) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(Keysource);
				args[1] = PrimitiveToArgument<Int16>(InPostType);
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _Keysource;
				private Int16 _InPostType;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// For a null argument, ChangeType returns null when the target is string, so
					// _Keysource can be null while _InPostType cannot.
					_Keysource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InPostType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	
				public virtual string inParam1 {
					get { return _Keysource; }
				}
	
				public virtual System.Int16 inParam2 {
					get { return _InPostType; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class PostOutGlTrxsProcedure */
		/// <summary>
		/// Wraps Scroll_Fill_Script_Get_Multicurrency_Info, which takes an open-transaction table
		/// and a multicurrency transaction table.
		/// </summary>
		public class ScrollFillScriptGetMulticurrencyInfoProcedure : ProcedureBase {
    
			private static ScrollFillScriptGetMulticurrencyInfoProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private ScrollFillScriptGetMulticurrencyInfoProcedure() {
			}
	
			protected override Script WrappedScript {
				// The procedure name must match the dictionary spelling exactly, underscores
				// included, and not the .NET class name.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Scroll_Fill_Script_Get_Multicurrency_Info"]; }
			}
	
			[CLSCompliant(false)]
			public static ScrollFillScriptGetMulticurrencyInfoProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new ScrollFillScriptGetMulticurrencyInfoProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// PmTransactionOpen is argument 0 and McPmTransactions is argument 1, the same order
			/// the event-args constructor reads.
			/// </summary>
			public void Invoke(Dict.PmTransactionOpenTable PmTransactionOpen, Dict.McPmTransactionsTable McPmTransactions) {
				Argument[] args = new Argument[2];
				args[0] = Table.ToArgument(PmTransactionOpen);
				args[1] = Table.ToArgument(McPmTransactions);
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private Dict.PmTransactionOpenTable _PmTransactionOpen;
				private Dict.McPmTransactionsTable _McPmTransactions;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Each table argument is cast to TableReferenceValue. Any other value type
					// raises InvalidCastException before the handler is called.
					_PmTransactionOpen = Dict.PmTransactionOpenTable._Instance.Clone<Dict.PmTransactionOpenTable>((TableReferenceValue)args[0].Value);
					_McPmTransactions = Dict.McPmTransactionsTable._Instance.Clone<Dict.McPmTransactionsTable>((TableReferenceValue)args[1].Value);
				}
	
				public virtual Dict.PmTransactionOpenTable inoutParam1 {
					get { return _PmTransactionOpen; }
				}
	
				public virtual Dict.McPmTransactionsTable inoutParam2 {
					get { return _McPmTransactions; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class ScrollFillScriptGetMulticurrencyInfoProcedure */
		/// <summary>
		/// Wraps Temp_Control_Number, which takes no parameters.
		/// </summary>
		public class TempControlNumberProcedure : ProcedureBase {
    
			private static TempControlNumberProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private TempControlNumberProcedure() {
			}
	
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Temp_Control_Number"]; }
			}
	
			[CLSCompliant(false)]
			public static TempControlNumberProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new TempControlNumberProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			public void Invoke() {
				// An empty array, not null, is passed for the parameterless procedure.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
	
			/// <summary>
			/// Adds no typed properties to ProcedureEventArgs because the procedure has no
			/// parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class TempControlNumberProcedure */
		/// <summary>
		/// Wraps ValidateBatchFrequency, the only procedure here that returns a value: an Int16
		/// error status alongside the batch header table.
		/// </summary>
		public class ValidateBatchFrequencyProcedure : ProcedureBase {
    
			private static ValidateBatchFrequencyProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private ValidateBatchFrequencyProcedure() {
			}
	
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["ValidateBatchFrequency"]; }
			}
	
			[CLSCompliant(false)]
			public static ValidateBatchFrequencyProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new ValidateBatchFrequencyProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// The status field is also sent as argument 1. After the script runs, a field that is
			/// not anchored receives the value left in args[1]; an anchored field is not assigned
			/// here.
			/// </summary>
			public void Invoke(Dict.BatchHeadersTable BatchHeaders, ref Field<Int16> OErrorStatus) {
				Argument[] args = new Argument[2];
				args[0] = Table.ToArgument(BatchHeaders);
				args[1] = PrimitiveToArgument<Int16>(OErrorStatus);
				WrappedScript.Invoke(args);
				if (!OErrorStatus.IsAnchored) {
					// This is a direct unboxing cast, not ChangeType, so args[1].Value must hold a
					// boxed Int16 at this point or the cast throws InvalidCastException.
					OErrorStatus.Value = (Int16)args[1].Value;
				}
			}
	
			/// <summary>
			/// Overload for a plain Int16. It wraps a local Field&lt;Int16&gt; that starts at 0,
			/// calls the ref overload with it, then copies the field's value out.
			/// </summary>
			public void Invoke(Dict.BatchHeadersTable BatchHeaders, out Int16 OErrorStatus) {
				Dict.BatchHeadersTable BatchHeadersLocal = BatchHeaders;
				Field<Int16> OErrorStatusLocal = default(Int16);
				Invoke(BatchHeadersLocal, ref OErrorStatusLocal);
				// Assigning a Field<Int16> to an Int16 uses the conversion Field defines between
				// the two types; the same kind of conversion turns default(Int16) into the local
				// field above.
				OErrorStatus = OErrorStatusLocal;
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private Dict.BatchHeadersTable _BatchHeaders;
				private Int16 _OErrorStatus;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_BatchHeaders = Dict.BatchHeadersTable._Instance.Clone<Dict.BatchHeadersTable>((TableReferenceValue)args[0].Value);
					// Converted once when the event args are built; outParam2 then reads this
					// cached value.
					_OErrorStatus = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	
				public virtual Dict.BatchHeadersTable inoutParam1 {
					get { return _BatchHeaders; }
				}
	
				public virtual System.Int16 outParam2 {
					get { return _OErrorStatus; }
					// Writing updates both the cached status and argument 1 of the array these
					// event args were built from.
					set { _OErrorStatus = value; _arguments[1].Value = value; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class ValidateBatchFrequencyProcedure */
		/// <summary>
		/// Wraps zalmeZo_Hdr_Save, which takes one PM transaction work table.
		/// </summary>
		public class ZalmeZoHdrSaveProcedure : ProcedureBase {
    
			private static ZalmeZoHdrSaveProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			private ZalmeZoHdrSaveProcedure() {
			}
	
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Hdr_Save"]; }
			}
	
			[CLSCompliant(false)]
			public static ZalmeZoHdrSaveProcedure _Instance {
				get {
					if (instance == null) { 
						instance = new ZalmeZoHdrSaveProcedure();
					}
					return instance;
				}
			}
	
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
	
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = handler as InvokeEventHandler;
				eventHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// The table is the only argument, at index 0, and nothing is read back after the call.
			/// </summary>
			public void Invoke(Dict.PmTransactionWorkTable PmTransactionWork) {
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(PmTransactionWork);
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				private Dict.PmTransactionWorkTable _PmTransactionWork;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_PmTransactionWork = Dict.PmTransactionWorkTable._Instance.Clone<Dict.PmTransactionWorkTable>((TableReferenceValue)args[0].Value);
				}
	
				/// <summary>
				/// Getter only; the table object is cloned once, when this event-args instance is
				/// built.
				/// </summary>
				public virtual Dict.PmTransactionWorkTable inoutParam1 {
					get { return _PmTransactionWork; }
				}
			} /* class InvokeEventArgs */
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		} /* class ZalmeZoHdrSaveProcedure */
		public partial class ZalmeZoHdrSaveFunctionalProcedure : ProcedureBase {
    
			/// <summary>
			/// Holds the single wrapper instance; the private constructor below keeps creation
			/// inside this class.
			/// </summary>
			private static ZalmeZoHdrSaveFunctionalProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// As in the other wrappers, handlers are attached before or after the procedure's own
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
    
			/// <summary>
			/// Private, so no code outside this class can create a second wrapper.
			/// </summary>
			private ZalmeZoHdrSaveFunctionalProcedure() {
			}
		} /* class ZalmeZoHdrSaveFunctionalProcedure */
	} /* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoPurchaseAccrualsForm */
} /* Microsoft.Dexterity.Applications */
