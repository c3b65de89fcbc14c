/*
 * Wraps the procedures and functions of the InDex_Upgrade_Tables form as typed .NET objects, so
 * callers can run them and attach handlers to them. FormProcedures returns one shared wrapper per
 * script through each wrapper class's static _Instance property. That property creates the object
 * on first read and returns the same object afterwards. Each wrapper resolves its script by form
 * name and script name through root.Dictionary every time WrappedScript is read. Handlers are
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent turns the raw
 * Argument array it receives into typed event args before calling the handler.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
#region Constructed from DYNAMICS.VBX
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class InDexUpgradeTablesForm : FormProxy, IDisposable
	{
		/// <summary>Holds all the forms' procedures
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// FormProcedures has no fields, because every property reads a static singleton. Any
			/// number of FormProcedures objects therefore share the same wrapper instances.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// OriginalName keeps the script's name exactly as it is spelled in the dictionary. The
			/// property name is a Pascal-cased form of it without underscores.
			/// </summary>
			[OriginalName("Create_Tables")]
			public CreateTablesProcedure CreateTables
			{
				get
				{
					// Repeated reads return the same object, so handlers attached through one read
					// stay attached for every later caller.
					return CreateTablesProcedure._Instance;
				}
			}
			
			[OriginalName("DROPFORMPROC")]
			public DropformprocProcedure Dropformproc
			{
				get
				{
					return DropformprocProcedure._Instance;
				}
			}
			
			[OriginalName("Drop_and_Create_zdps")]
			public DropAndCreateZdpsProcedure DropAndCreateZdps
			{
				get
				{
					// Like the other getters here, this one does no lookup itself; the wrapper
					// resolves its script when WrappedScript is read.
					return DropAndCreateZdpsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name contains a period, which the property name drops, so
			/// "From_version_5.00" becomes FromVersion500.
			/// </summary>
			[OriginalName("From_version_5.00")]
			public FromVersion500Procedure FromVersion500
			{
				get
				{
					return FromVersion500Procedure._Instance;
				}
			}
			
			[OriginalName("MAKEFORMPROC")]
			public MakeformprocProcedure Makeformproc
			{
				get
				{
					return MakeformprocProcedure._Instance;
				}
			}
			
			[OriginalName("Run_SQL_Script")]
			public RunSqlScriptProcedure RunSqlScript
			{
				get
				{
					// Run_SQL_Script and Run_SQL_Script_DYNAMICS are separate scripts with
					// separate singletons, so handlers attached to one do not fire for the other.
					return RunSqlScriptProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version8")]
			public UpgradeExtraColumnVersion8Procedure UpgradeExtraColumnVersion8
			{
				get
				{
					return UpgradeExtraColumnVersion8Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version8_CopyBack")]
			public UpgradeExtraColumnVersion8CopyBackProcedure UpgradeExtraColumnVersion8CopyBack
			{
				get
				{
					return UpgradeExtraColumnVersion8CopyBackProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version9")]
			public UpgradeExtraColumnVersion9Procedure UpgradeExtraColumnVersion9
			{
				get
				{
					return UpgradeExtraColumnVersion9Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version9_CopyBack")]
			public UpgradeExtraColumnVersion9CopyBackProcedure UpgradeExtraColumnVersion9CopyBack
			{
				get
				{
					return UpgradeExtraColumnVersion9CopyBackProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_from_Version6_CopyBack")]
			public UpgradeFromVersion6CopyBackProcedure UpgradeFromVersion6CopyBack
			{
				get
				{
					return UpgradeFromVersion6CopyBackProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_from_Version6_Insert")]
			public UpgradeFromVersion6InsertProcedure UpgradeFromVersion6Insert
			{
				get
				{
					return UpgradeFromVersion6InsertProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_from_Version75_CopyBack")]
			public UpgradeFromVersion75CopyBackProcedure UpgradeFromVersion75CopyBack
			{
				get
				{
					return UpgradeFromVersion75CopyBackProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_from_Version75_Insert")]
			public UpgradeFromVersion75InsertProcedure UpgradeFromVersion75Insert
			{
				get
				{
					return UpgradeFromVersion75InsertProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version10")]
			public UpgradeExtraColumnVersion10Procedure UpgradeExtraColumnVersion10
			{
				get
				{
					return UpgradeExtraColumnVersion10Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Extra_Column_Version10_CopyBack")]
			public UpgradeExtraColumnVersion10CopyBackProcedure UpgradeExtraColumnVersion10CopyBack
			{
				get
				{
					return UpgradeExtraColumnVersion10CopyBackProcedure._Instance;
				}
			}
			
			/// <summary>
			/// This is a separate wrapper from RunSqlScript, with its own singleton and handler
			/// list.
			/// </summary>
			[OriginalName("Run_SQL_Script_DYNAMICS")]
			public RunSqlScriptDynamicsProcedure RunSqlScriptDynamics
			{
				get
				{
					return RunSqlScriptDynamicsProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_DN")]
			public UpgradeVersion10DnProcedure UpgradeVersion10Dn
			{
				get
				{
					return UpgradeVersion10DnProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_DN_CopyBack")]
			public UpgradeVersion10DnCopyBackProcedure UpgradeVersion10DnCopyBack
			{
				get
				{
					return UpgradeVersion10DnCopyBackProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_TaxTable")]
			public UpgradeVersion10TaxTableProcedure UpgradeVersion10TaxTable
			{
				get
				{
					return UpgradeVersion10TaxTableProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_Company_Options")]
			public UpgradeVersion10CompanyOptionsProcedure UpgradeVersion10CompanyOptions
			{
				get
				{
					return UpgradeVersion10CompanyOptionsProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_GP_Emailer")]
			public UpgradeVersion10GpEmailerProcedure UpgradeVersion10GpEmailer
			{
				get
				{
					return UpgradeVersion10GpEmailerProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_Setup_Additional_Holiday")]
			public UpgradeVersion10SetupAdditionalHolidayProcedure UpgradeVersion10SetupAdditionalHoliday
			{
				get
				{
					return UpgradeVersion10SetupAdditionalHolidayProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version2010_CompanyOption")]
			public UpgradeVersion2010CompanyOptionProcedure UpgradeVersion2010CompanyOption
			{
				get
				{
					return UpgradeVersion2010CompanyOptionProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version2010_HistTable")]
			public UpgradeVersion2010HistTableProcedure UpgradeVersion2010HistTable
			{
				get
				{
					return UpgradeVersion2010HistTableProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version10_Setup_Additional_Windows_Auth")]
			public UpgradeVersion10SetupAdditionalWindowsAuthProcedure UpgradeVersion10SetupAdditionalWindowsAuth
			{
				get
				{
					return UpgradeVersion10SetupAdditionalWindowsAuthProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version2010_SmartlistUpdate")]
			public UpgradeVersion2010SmartlistUpdateProcedure UpgradeVersion2010SmartlistUpdate
			{
				get
				{
					return UpgradeVersion2010SmartlistUpdateProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "V2010" is kept as written in the dictionary name and not expanded to "Version2010".
			/// </summary>
			[OriginalName("Upgrade_V2010_ProductName")]
			public UpgradeV2010ProductNameProcedure UpgradeV2010ProductName
			{
				get
				{
					return UpgradeV2010ProductNameProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version2010_RuleQueryHistTable")]
			public UpgradeVersion2010RuleQueryHistTableProcedure UpgradeVersion2010RuleQueryHistTable
			{
				get
				{
					return UpgradeVersion2010RuleQueryHistTableProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_RequisitionsOptions_V1")]
			public UpgradeRequisitionsOptionsV1Procedure UpgradeRequisitionsOptionsV1
			{
				get
				{
					return UpgradeRequisitionsOptionsV1Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_RequisitionsOptions_V2")]
			public UpgradeRequisitionsOptionsV2Procedure UpgradeRequisitionsOptionsV2
			{
				get
				{
					return UpgradeRequisitionsOptionsV2Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_Version2013_ReqLineTrans")]
			public UpgradeVersion2013ReqLineTransProcedure UpgradeVersion2013ReqLineTrans
			{
				get
				{
					return UpgradeVersion2013ReqLineTransProcedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_RequisitionsOptions_V3")]
			public UpgradeRequisitionsOptionsV3Procedure UpgradeRequisitionsOptionsV3
			{
				get
				{
					return UpgradeRequisitionsOptionsV3Procedure._Instance;
				}
			}
			
			[OriginalName("Upgrade_RequisitionsOptions_V4")]
			public UpgradeRequisitionsOptionsV4Procedure UpgradeRequisitionsOptionsV4
			{
				get
				{
					return UpgradeRequisitionsOptionsV4Procedure._Instance;
				}
			}
		}
		
		public partial class UpgradeRequisitionsOptionsV2Procedure : ProcedureBase
		{
			/// <summary>
			/// These args carry only the argument array, because a procedure returns no value.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			/// <summary>
			/// Handlers receive the wrapper instance as sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Upgrade_Version2013_ReqLineTrans procedure, which takes no parameters. The
		/// class follows the singleton and event pattern that the classes below repeat.
		/// </summary>
		public class UpgradeVersion2013ReqLineTransProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Stays null until the first read of _Instance and is never reset afterwards.
			/// </summary>
			private static UpgradeVersion2013ReqLineTransProcedure instance;
			
			/// <summary>
			/// Adding a handler passes AttachType.Before. Removing one passes only the delegate,
			/// without the attach type.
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
			
			/// <summary>
			/// Identical to InvokeBeforeOriginal except that AttachType.After is passed on add.
			/// </summary>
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
			/// Because the constructor is private, _Instance is the only way to obtain an instance.
			/// </summary>
			private UpgradeVersion2013ReqLineTransProcedure()
			{
			}
			
			/// <summary>
			/// The lookup runs on every read, and both strings must match the dictionary names
			/// exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_Version2013_ReqLineTrans"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeVersion2013ReqLineTransProcedure _Instance
			{
				get
				 {
					// The null check and assignment have no locking.
					if (instance == null)
						instance = new UpgradeVersion2013ReqLineTransProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read. Because it belongs to the singleton, its entries are
			/// seen by every user of _Instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					// A null field is turned into an empty string, so callers never receive null
					// from this getter.
					if (documentation == null)
					documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast throws InvalidCastException if the stored delegate is of any other
				// type.
				var typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// The array has zero length because this procedure has no parameters.
				var _args = new Argument[0];
				// The call passes InvokeOptions.None and returns nothing to the caller.
				WrappedScript.Invoke(_args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Wraps Upgrade_RequisitionsOptions_V3 in the same way as the class above, with its own
		/// singleton, properties and handlers.
		/// </summary>
		public class UpgradeRequisitionsOptionsV3Procedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Stays null until the first read of _Instance.
			/// </summary>
			private static UpgradeRequisitionsOptionsV3Procedure instance;
			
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
			
			private UpgradeRequisitionsOptionsV3Procedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script name differs from the V4 wrapper only in its suffix, so a typo
					// here would target the wrong procedure.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_RequisitionsOptions_V3"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeRequisitionsOptionsV3Procedure _Instance
			{
				get
				 {
					// This lazy creation works the same way as in the ReqLineTrans wrapper.
					if (instance == null)
						instance = new UpgradeRequisitionsOptionsV3Procedure();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// This dictionary is separate from the ones on the other wrappers.
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = ((InvokeEventHandler)handler);
				// Each call builds a new InvokeEventArgs from the args array, so handlers do not
				// share an args object between invocations.
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty argument array is passed.
				var _args = new Argument[0];
				WrappedScript.Invoke(_args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Wraps Upgrade_RequisitionsOptions_V4, a no-parameter procedure, using the same pattern
		/// as the V3 wrapper.
		/// </summary>
		public class UpgradeRequisitionsOptionsV4Procedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static UpgradeRequisitionsOptionsV4Procedure instance;
			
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
			
			private UpgradeRequisitionsOptionsV4Procedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The lookup is by name at call time, so the form and procedure must exist in
					// the dictionary when Invoke runs.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Procedures["Upgrade_RequisitionsOptions_V4"];
				}
			}
			
			[CLSCompliant(false)]
			public static UpgradeRequisitionsOptionsV4Procedure _Instance
			{
				get
				 {
					// Creates the single instance on first access.
					if (instance == null)
						instance = new UpgradeRequisitionsOptionsV4Procedure();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					// Returns an empty string in place of null.
					if (documentation == null)
					documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				var _args = new Argument[0];
				// The return value of WrappedScript.Invoke, if it has one, is not used here.
				WrappedScript.Invoke(_args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Wraps the InDex_Check_Upgrade_V8_Explorer_Extra_Column function. It differs from the
		/// procedure wrappers because the function returns a short and the event args expose that
		/// value.
		/// </summary>
		public class InDexCheckUpgradeV8ExplorerExtraColumnFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached copy of the return value, read through result.
				/// </summary>
				private short _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if the value cannot become a short. For example, a
					// value of 40000 causes an OverflowException, and null causes an
					// InvalidCastException.
					_result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				/// <summary>
				/// Reading result returns the cached value and does not read returnValue again.
				/// </summary>
				public virtual short result
				{
					get
					 {
						return _result;
					}
					
					// The setter writes both the cache and _returnValue.Value. For example,
					// setting result to 1 makes both hold 1, so the cache and the return argument
					// never differ after a set.
					set
					 {
						_result = value;
						_returnValue.Value = ((short)(value));
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static InDexCheckUpgradeV8ExplorerExtraColumnFunction instance;
			
			/// <summary>
			/// Handlers on this event receive the function-specific InvokeEventArgs, which carries
			/// result.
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
			
			private InDexCheckUpgradeV8ExplorerExtraColumnFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up in the form's Functions collection, not in
					// Procedures.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V8_Explorer_Extra_Column"];
				}
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV8ExplorerExtraColumnFunction _Instance
			{
				get
				 {
					// Instances are created lazily, just as for the procedure wrappers.
					if (instance == null)
						instance = new InDexCheckUpgradeV8ExplorerExtraColumnFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// These user properties are shared by everyone who uses the singleton.
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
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
			/// This override also receives returnValue and passes it into the event args, so a
			/// handler can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = ((InvokeEventHandler)handler);
				// The handler is invoked synchronously with this wrapper as sender.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke()
			{
				// The array has one slot, which carries the function's result.
				var _args = new Argument[1];
				// The result field starts at 0, so the method returns 0 if nothing writes to the
				// slot.
				var _pResult = new Field<short>(((short)(0)));
				// PrimitiveToArgument wraps the field so that the script can write into argument
				// slot 0.
				_args[0] = PrimitiveToArgument(_pResult);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// If the field is not anchored, the result is copied back from the slot. For
				// example, if the script stores 3 in slot 0, _pResult.Value becomes 3.
				if (!_pResult.IsAnchored)
					_pResult.Value = ((short)(_args[0].Value));
				// The Field<short> is converted to short on return.
				return _pResult;
			}
		}
		
		public partial class InDexCheckUpgradeV9SmartlistsHistExtraFunction : FunctionBase
		{
			/// <summary>
			/// This is the singleton backing field for the V9 Smartlists Hist Extra wrapper and
			/// starts as null.
			/// </summary>
			private static InDexCheckUpgradeV9SmartlistsHistExtraFunction instance;
			
			/// <summary>
			/// Adding a handler attaches it with AttachType.Before.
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
			
			/// <summary>
			/// Adding a handler attaches it with AttachType.After.
			/// </summary>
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
			/// The private constructor leaves _Instance as the only way to create an instance.
			/// </summary>
			private InDexCheckUpgradeV9SmartlistsHistExtraFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved from the form's Functions collection by its exact
					// name.
					return root.Dictionary.Forms["InDex_Upgrade_Tables"].Functions["InDex_Check_Upgrade_V9_Smartlists_Hist_Extra"];
				}
			}
			
			[CLSCompliant(false)]
			public static InDexCheckUpgradeV9SmartlistsHistExtraFunction _Instance
			{
				get
				 {
					// Creates the instance on first read.
					if (instance == null)
						instance = new InDexCheckUpgradeV9SmartlistsHistExtraFunction();
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read.
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					// Returns an empty string in place of null.
					if (documentation == null)
					documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Passes both the arguments and the return value to the handler, so the handler can
			/// change the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
	
#endregion
}
