using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	/// <summary>
	/// Provides a typed wrapper around form <c>zalmeZo_Approval_Transfer</c>.
	/// </summary>
	public partial class ZalmeZoApprovalTransferForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Provides a typed wrapper around a function of form <c>zalmeZo_Approval_Transfer</c>.
		/// </summary>
		public partial class ZalmeZoGetDateAmountReqsFunction : FunctionBase {
			
			/// <summary>
			/// Convenience overload for the requisition variant. The table is passed as-is, and the
			/// output slots start at zero, the default date and empty strings before the values are
			/// copied to the out parameters.
			/// </summary>
			public DateTime Invoke(EDmReqsLineTransferTable ZalmeZoReqsLineTransfer, out decimal OutAmount, out DateTime OutDiscdate, out string OutTransdesc, out string OutCi, out string OutBatch) {
				EDmReqsLineTransferTable ZalmeZoReqsLineTransfer0 = ZalmeZoReqsLineTransfer;
				Field<decimal> OutAmount0 = ((Field<decimal>)(new decimal(0)));
				Field<DateTime> OutDiscdate0 = ((Field<DateTime>)(default(DateTime)));
				Field<string> OutTransdesc0 = ((Field<string>)(string.Empty));
				Field<string> OutCi0 = ((Field<string>)(string.Empty));
				Field<string> OutBatch0 = ((Field<string>)(string.Empty));
				DateTime returnValue = this.Invoke(ZalmeZoReqsLineTransfer0, ref OutAmount0, ref OutDiscdate0, ref OutTransdesc0, ref OutCi0, ref OutBatch0);
				OutAmount = OutAmount0;
				OutDiscdate = OutDiscdate0;
				OutTransdesc = OutTransdesc0;
				OutCi = OutCi0;
				OutBatch = OutBatch0;
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.DateTime _OutDate;
				
				private EDmReqsLineTransferTable _ZalmeZoReqsLineTransfer;
				
				private decimal _OutAmount;
				
				private System.DateTime _OutDiscdate;
				
				private string _OutTransdesc;
				
				private string _OutCi;
				
				private string _OutBatch;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutDate = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					// The table argument arrives as a TableReferenceValue. It is turned into a
					// typed table through the static _Instance rather than being cast directly.
					this._ZalmeZoReqsLineTransfer = EDmReqsLineTransferTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					// args[0] is the table, so OutAmount is at args[1]. This is the same one-off
					// shift relative to the invoke array as the other functions.
					this._OutAmount = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
					this._OutDiscdate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
					this._OutTransdesc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._OutCi = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._OutBatch = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the value that is returned from the function.
				/// </summary>
				public virtual DateTime result {
					get {
						return this._OutDate;
					}
					set {
						this._OutDate = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>ZalmeZoReqsLineTransfer</c>.
				/// </summary>
				public virtual EDmReqsLineTransferTable inParam1 {
					get {
						return this._ZalmeZoReqsLineTransfer;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutAmount</c>.
				/// </summary>
				public virtual decimal outParam2 {
					get {
						return this._OutAmount;
					}
					set {
						this._OutAmount = value;
						// Writes through to the argument array so the handler's value replaces
						// what the function hands back for OutAmount.
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutDiscdate</c>.
				/// </summary>
				public virtual DateTime outParam3 {
					get {
						return this._OutDiscdate;
					}
					set {
						this._OutDiscdate = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutTransdesc</c>.
				/// </summary>
				public virtual string outParam4 {
					get {
						return this._OutTransdesc;
					}
					set {
						this._OutTransdesc = value;
						_arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutCi</c>.
				/// </summary>
				public virtual string outParam5 {
					get {
						return this._OutCi;
					}
					set {
						this._OutCi = value;
						_arguments[4].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutBatch</c>.
				/// </summary>
				public virtual string outParam6 {
					get {
						return this._OutBatch;
					}
					set {
						this._OutBatch = value;
						_arguments[5].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoGetDateAmountReqsFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.zalmeZo_Get_Date_Amount_POP</c>.
		/// </summary>
		public class ZalmeZoGetDateAmountPopFunction : FunctionBase {
			
			private static ZalmeZoGetDateAmountPopFunction instance;
			
			#region Constructors and Finalizers
			
			private ZalmeZoGetDateAmountPopFunction() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["zalmeZo_Get_Date_Amount_POP"];
				}
			}
			/// <summary>
			/// Gets the typed wrapper for function 'zalmeZo_Approval_Transfer.zalmeZo_Get_Date_Amount_POP'.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ZalmeZoGetDateAmountPopFunction _Instance {
				// Created lazily on first access. Every caller then shares this one wrapper, and
				// with it the handlers attached through its events.
				get {
					if ((instance == null)) {
						instance = new ZalmeZoGetDateAmountPopFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Gets the collection of User Properties associated with this attachable object.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				// Created on first read, so this never returns null. Entries added to the
				// dictionary persist on the shared instance.
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties0 = new Dictionary<string, string>();
						userProperties = userProperties0;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation which appears in the Dexterity IDE as the tooltip for this attachable object.
			/// By default, this value is the equivalent of selecting Tools, Attach..., and looking in the Documentation section.
			/// </summary>
			public string Documentation {
				get {
					// An unset documentation value is reported as an empty string, never as null.
					if ((documentation == null)) {
						this.documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The base class passes an untyped delegate. The cast succeeds only for handlers
			/// registered through the typed events below.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// Throws InvalidCastException if a delegate of another type was registered for
				// this function.
				ZalmeZoGetDateAmountPopFunction.InvokeEventHandler typedHandler = ((ZalmeZoGetDateAmountPopFunction.InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#region Event and virtual method support
			
			/// <summary>
			/// Handlers added here run before the original script, and values they set through the
			/// event args feed into that script.
			/// </summary>
			public event ZalmeZoGetDateAmountPopFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not depend on whether the handler was attached before or after
					// the original.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here run after the original script, so setting result or an out
			/// parameter changes what the caller finally sees.
			/// </summary>
			public event ZalmeZoGetDateAmountPopFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
			
			/// <summary>
			/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.zalmeZo_Get_Date_Amount_POP</c>.
			/// </summary>
			public DateTime Invoke(FieldReadOnly<string> InReceipt, ref Field<decimal> OutAmount, ref Field<DateTime> OutDiscdate, ref Field<string> OutTransdesc, ref Field<string> OutCi, ref Field<string> OutBatch) {
				// Slot 0 holds the return value and the six parameters follow in declaration
				// order. InReceipt is therefore at index 1 and OutBatch at index 6, which is why
				// seven slots are allocated for six parameters.
				Argument[] arguments = new Argument[7];
				// The return value goes through a Field so it can be passed and read back like the
				// other by-reference slots. The default date is only its starting value.
				Field<DateTime> returnValue0 = ((Field<DateTime>)(default(DateTime)));
				arguments[0] = this.PrimitiveToArgument(returnValue0);
				arguments[1] = this.PrimitiveToArgument(InReceipt);
				arguments[2] = this.PrimitiveToArgument(OutAmount);
				arguments[3] = this.PrimitiveToArgument(OutDiscdate);
				arguments[4] = this.PrimitiveToArgument(OutTransdesc);
				arguments[5] = this.PrimitiveToArgument(OutCi);
				arguments[6] = this.PrimitiveToArgument(OutBatch);
				// The script can overwrite every output slot in the array. The values become
				// visible to the caller only through the copy-back steps below.
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// Only unanchored fields receive the copied value. Anchored fields are left alone
				// here. Each copy-back reads its own slot, so the reverse order has no effect on
				// the result.
				if ((OutBatch.IsAnchored == false)) {
					// This is a direct cast, not a conversion. If the script returns a value of
					// another type in a slot, the cast throws InvalidCastException instead of
					// coercing it.
					OutBatch.Value = ((string)(arguments[6].Value));
				}
				if ((OutCi.IsAnchored == false)) {
					OutCi.Value = ((string)(arguments[5].Value));
				}
				if ((OutTransdesc.IsAnchored == false)) {
					OutTransdesc.Value = ((string)(arguments[4].Value));
				}
				if ((OutDiscdate.IsAnchored == false)) {
					OutDiscdate.Value = ((System.DateTime)(arguments[3].Value));
				}
				if ((OutAmount.IsAnchored == false)) {
					OutAmount.Value = ((decimal)(arguments[2].Value));
				}
				if ((returnValue0.IsAnchored == false)) {
					// The return slot follows the same anchoring rule as the parameters. An
					// anchored return field is returned unchanged.
					returnValue0.Value = ((System.DateTime)(arguments[0].Value));
				}
				return returnValue0;
			}
			
			/// <summary>
			/// Convenience overload. The script starts with zero, the default date and empty
			/// strings in the output slots, and whatever it leaves there is copied to the out
			/// parameters after the call. The receipt string is wrapped read-only, so the script
			/// cannot change the caller's value.
			/// </summary>
			public DateTime Invoke(string InReceipt, out decimal OutAmount, out DateTime OutDiscdate, out string OutTransdesc, out string OutCi, out string OutBatch) {
				FieldReadOnly<string> InReceipt0 = ((FieldReadOnly<string>)(InReceipt));
				Field<decimal> OutAmount0 = ((Field<decimal>)(new decimal(0)));
				Field<DateTime> OutDiscdate0 = ((Field<DateTime>)(default(DateTime)));
				Field<string> OutTransdesc0 = ((Field<string>)(string.Empty));
				Field<string> OutCi0 = ((Field<string>)(string.Empty));
				Field<string> OutBatch0 = ((Field<string>)(string.Empty));
				DateTime returnValue = this.Invoke(InReceipt0, ref OutAmount0, ref OutDiscdate0, ref OutTransdesc0, ref OutCi0, ref OutBatch0);
				OutAmount = OutAmount0;
				OutDiscdate = OutDiscdate0;
				OutTransdesc = OutTransdesc0;
				OutCi = OutCi0;
				OutBatch = OutBatch0;
				return returnValue;
			}
			
			/// <summary>
			/// Provides arguments for the before and after invocation events for the function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private System.DateTime _OutDate;
				
				private string _InReceipt;
				
				private decimal _OutAmount;
				
				private System.DateTime _OutDiscdate;
				
				private string _OutTransdesc;
				
				private string _OutCi;
				
				private string _OutBatch;
				
				/// <summary>
				/// The handler sees the argument array without the return slot. Here args[0] is
				/// InReceipt, while Invoke places it at arguments[1], so every index in this class
				/// is one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType coerces the values rather than casting them. A value of
					// another type that can be converted is accepted here, whereas the cast in
					// Invoke would throw.
					this._OutDate = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._InReceipt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._OutAmount = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
					this._OutDiscdate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
					this._OutTransdesc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._OutCi = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._OutBatch = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the value that is returned from the function.
				/// </summary>
				public virtual DateTime result {
					get {
						return this._OutDate;
					}
					set {
						// The setter updates the cached copy and also writes the shared return
						// argument. This lets a before or after handler replace what the function
						// returns.
						this._OutDate = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>InReceipt</c>.
				/// </summary>
				public virtual string inParam1 {
					// This is read-only because InReceipt is an input. Changing it in a handler
					// would not reach the script.
					get {
						return this._InReceipt;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutAmount</c>.
				/// </summary>
				public virtual decimal outParam2 {
					get {
						return this._OutAmount;
					}
					set {
						this._OutAmount = value;
						// This writes back into the live argument array, so a handler can change
						// the amount the caller receives. Index 1 here is OutAmount, matching slot
						// 2 in Invoke.
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutDiscdate</c>.
				/// </summary>
				public virtual DateTime outParam3 {
					get {
						return this._OutDiscdate;
					}
					set {
						this._OutDiscdate = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutTransdesc</c>.
				/// </summary>
				public virtual string outParam4 {
					get {
						return this._OutTransdesc;
					}
					set {
						this._OutTransdesc = value;
						_arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutCi</c>.
				/// </summary>
				public virtual string outParam5 {
					get {
						return this._OutCi;
					}
					set {
						this._OutCi = value;
						_arguments[4].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the function parameter <c>OutBatch</c>.
				/// </summary>
				public virtual string outParam6 {
					get {
						return this._OutBatch;
					}
					set {
						this._OutBatch = value;
						_arguments[5].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, ZalmeZoGetDateAmountPopFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Get_Currency</c>.
		/// </summary>
		public class GetCurrencyFunction : FunctionBase {
			
			private static GetCurrencyFunction instance;
			
			#region Constructors and Finalizers
			
			private GetCurrencyFunction() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Get_Currency"];
				}
			}
			/// <summary>
			/// Gets the typed wrapper for function 'zalmeZo_Approval_Transfer.Get_Currency'.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetCurrencyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetCurrencyFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Gets the collection of User Properties associated with this attachable object.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties0 = new Dictionary<string, string>();
						userProperties = userProperties0;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation which appears in the Dexterity IDE as the tooltip for this attachable object.
			/// By default, this value is the equivalent of selecting Tools, Attach..., and looking in the Documentation section.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						this.documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				GetCurrencyFunction.InvokeEventHandler typedHandler = ((GetCurrencyFunction.InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#region Event and virtual method support
			
			public event GetCurrencyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event GetCurrencyFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
			
			/// <summary>
			/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Get_Currency</c>.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InCidx) {
				// Slot 0 is the returned currency string and slot 1 holds InCidx.
				Argument[] arguments = new Argument[2];
				// The return field starts as null, not empty. If the script leaves it unset, the
				// copy-back returns whatever the slot holds.
				Field<string> returnValue0 = ((Field<string>)(((string)(null))));
				arguments[0] = this.PrimitiveToArgument(returnValue0);
				arguments[1] = this.PrimitiveToArgument(InCidx);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if ((returnValue0.IsAnchored == false)) {
					returnValue0.Value = ((string)(arguments[0].Value));
				}
				return returnValue0;
			}
			
			/// <summary>
			/// Provides arguments for the before and after invocation events for the function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _OutCid;
				
				private short _InCidx;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutCid = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// In the handler InCidx is args[0], while Invoke places it at arguments[1].
					this._InCidx = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Gets or sets the value that is returned from the function.
				/// </summary>
				public virtual string result {
					get {
						return this._OutCid;
					}
					set {
						// Assigning a value here overrides the currency the caller receives.
						this._OutCid = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>InCidx</c>.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InCidx;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, GetCurrencyFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Is_Fully_Approved</c>.
		/// </summary>
		public class IsFullyApprovedFunction : FunctionBase {
			
			private static IsFullyApprovedFunction instance;
			
			#region Constructors and Finalizers
			
			private IsFullyApprovedFunction() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Is_Fully_Approved"];
				}
			}
			/// <summary>
			/// Gets the typed wrapper for function 'zalmeZo_Approval_Transfer.Is_Fully_Approved'.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsFullyApprovedFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsFullyApprovedFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Gets the collection of User Properties associated with this attachable object.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties0 = new Dictionary<string, string>();
						userProperties = userProperties0;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation which appears in the Dexterity IDE as the tooltip for this attachable object.
			/// By default, this value is the equivalent of selecting Tools, Attach..., and looking in the Documentation section.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						this.documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				IsFullyApprovedFunction.InvokeEventHandler typedHandler = ((IsFullyApprovedFunction.InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#region Event and virtual method support
			
			public event IsFullyApprovedFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event IsFullyApprovedFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
			
			/// <summary>
			/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Is_Fully_Approved</c>.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InVn, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype) {
				// The return flag is in slot 0, followed by InVn, InSeries and InDtype in slots 1
				// to 3.
				Argument[] arguments = new Argument[4];
				// The return starts as false, so false is the default result for the approval
				// check.
				Field<bool> returnValue0 = ((Field<bool>)(false));
				arguments[0] = this.PrimitiveToArgument(returnValue0);
				arguments[1] = this.PrimitiveToArgument(InVn);
				arguments[2] = this.PrimitiveToArgument(InSeries);
				arguments[3] = this.PrimitiveToArgument(InDtype);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if ((returnValue0.IsAnchored == false)) {
					returnValue0.Value = ((bool)(arguments[0].Value));
				}
				return returnValue0;
			}
			
			/// <summary>
			/// Provides arguments for the before and after invocation events for the function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutIsFullApproved;
				
				private string _InVn;
				
				private short _InSeries;
				
				private short _InDtype;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutIsFullApproved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// These indices are one lower than in Invoke. InVn is args[0] here but
					// arguments[1] there.
					this._InVn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._InDtype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				/// <summary>
				/// Gets or sets the value that is returned from the function.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutIsFullApproved;
					}
					set {
						// A handler can force the approval result by setting this value. It is
						// written to the shared return argument.
						this._OutIsFullApproved = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>InVn</c>.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InVn;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>InSeries</c>.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._InSeries;
					}
				}
				
				/// <summary>
				/// Gets the value of the function parameter <c>InDtype</c>.
				/// </summary>
				public virtual short inParam3 {
					get {
						return this._InDtype;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, IsFullyApprovedFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Reject_Some_Reqs</c>.
		/// </summary>
		public class RejectSomeReqsFunction : FunctionBase {
			
			private static RejectSomeReqsFunction instance;
			
			#region Constructors and Finalizers
			
			private RejectSomeReqsFunction() {
			}
			#endregion
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["Reject_Some_Reqs"];
				}
			}
			/// <summary>
			/// Gets the typed wrapper for function 'zalmeZo_Approval_Transfer.Reject_Some_Reqs'.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RejectSomeReqsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new RejectSomeReqsFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Gets the collection of User Properties associated with this attachable object.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties0 = new Dictionary<string, string>();
						userProperties = userProperties0;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation which appears in the Dexterity IDE as the tooltip for this attachable object.
			/// By default, this value is the equivalent of selecting Tools, Attach..., and looking in the Documentation section.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						this.documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				RejectSomeReqsFunction.InvokeEventHandler typedHandler = ((RejectSomeReqsFunction.InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#region Event and virtual method support
			
			public event RejectSomeReqsFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event RejectSomeReqsFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
			
			/// <summary>
			/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.Reject_Some_Reqs</c>.
			/// </summary>
			public bool Invoke() {
				// The function takes no parameters, so the array holds only the return slot.
				Argument[] arguments = new Argument[1];
				// The flag starts as false before the script runs.
				Field<bool> returnValue0 = ((Field<bool>)(false));
				arguments[0] = this.PrimitiveToArgument(returnValue0);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if ((returnValue0.IsAnchored == false)) {
					returnValue0.Value = ((bool)(arguments[0].Value));
				}
				return returnValue0;
			}
			
			/// <summary>
			/// Provides arguments for the before and after invocation events for the function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutReject;
				
				/// <summary>
				/// There are no parameters, so only the return value is captured.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutReject = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Gets or sets the value that is returned from the function.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutReject;
					}
					set {
						// Setting this replaces the flag Invoke returns.
						this._OutReject = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, RejectSomeReqsFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides a typed wrapper around function <c>zalmeZo_Approval_Transfer.zalmeZo_Get_Date_Amount_EXPS</c>.
		/// </summary>
		public partial class ZalmeZoGetDateAmountExpsFunction : FunctionBase {
			
			private static ZalmeZoGetDateAmountExpsFunction instance;
			
			#region Constructors and Finalizers
			
			private ZalmeZoGetDateAmountExpsFunction() {
			}
			#endregion
			
			/// <summary>
			/// The script is looked up by form and function name on each access, so a rename in the
			/// dictionary only fails at run time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Approval_Transfer"].Functions["zalmeZo_Get_Date_Amount_EXPS"];
				}
			}
			/// <summary>
			/// Gets the typed wrapper for function 'zalmeZo_Approval_Transfer.zalmeZo_Get_Date_Amount_EXPS'.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ZalmeZoGetDateAmountExpsFunction _Instance {
				// This uses the same lazy shared-instance pattern as the other function wrappers.
				get {
					if ((instance == null)) {
						instance = new ZalmeZoGetDateAmountExpsFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Gets the collection of User Properties associated with this attachable object.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties0 = new Dictionary<string, string>();
						userProperties = userProperties0;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation which appears in the Dexterity IDE as the tooltip for this attachable object.
			/// By default, this value is the equivalent of selecting Tools, Attach..., and looking in the Documentation section.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						this.documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler type must be this class's own delegate, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				ZalmeZoGetDateAmountExpsFunction.InvokeEventHandler typedHandler = ((ZalmeZoGetDateAmountExpsFunction.InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#region Event and virtual method support
			
			/// <summary>
			/// Handlers run before the original script.
			/// </summary>
			public event ZalmeZoGetDateAmountExpsFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers run after the original script.
			/// </summary>
			public event ZalmeZoGetDateAmountExpsFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
		}
	}
}
