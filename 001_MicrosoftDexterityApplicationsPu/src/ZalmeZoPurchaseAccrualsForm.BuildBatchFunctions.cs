using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///zalmeZo_Purchase_Accruals
    ///</summary>
    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable {
        
		#region Forms

		#endregion

		
		#region Functions

        /// <summary>
        ///Accrue_Amount
        ///</summary>
        public partial class AccrueAmountFunction : FunctionBase {

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code representes a Dexterity Resource, and nested types are used.")]
            [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code represents a Dexterity Resource, and nested types are used.")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public class InvokeEventArgs : FunctionEventArgs
			{
				

                private decimal _OutDocAmt;
				private short _InPeriod;
				private short _InYear;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
                    _OutDocAmt = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
										_InPeriod = (short)Convert.ChangeType(args[0].Value, typeof(short));
										_InYear = (short)Convert.ChangeType(args[1].Value, typeof(short));
}

                public virtual decimal result { get { return _OutDocAmt; } set { _OutDocAmt = value; _returnValue.Value = value; } }
				public virtual short inParam1 { get { return _InPeriod; } }
				public virtual short inParam2 { get { return _InYear; } }
			}
			
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private AccrueAmountFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Accrue_Amount"]; }
			}
			
			[CLSCompliant(false)]
            public static AccrueAmountFunction _Instance { get { if(instance == null) { instance = new AccrueAmountFunction(); } return instance; } }
			
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { var userProps = new Dictionary<string, string>(); userProperties = userProps; } return userProperties; } }

			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var bridgeHandler = (InvokeEventHandler)handler;
				bridgeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
            public decimal Invoke(FieldReadOnly<short> InPeriod, FieldReadOnly<short> InYear) {
				var args = new Argument[3];

				var OutDocAmt = (Field<decimal>)0;
				args[0] = PrimitiveToArgument(OutDocAmt);
				args[1] = PrimitiveToArgument(InPeriod);
				args[2] = PrimitiveToArgument(InYear);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if(!OutDocAmt.IsAnchored) { OutDocAmt.Value = (decimal)args[0].Value; }
return (decimal)OutDocAmt;
			}
		}

        /// <summary>
        ///Build_Batch_POP
        ///</summary>
        public class BuildBatchPopFunction : FunctionBase {

            private static BuildBatchPopFunction instance;

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code representes a Dexterity Resource, and nested types are used.")]
            [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code represents a Dexterity Resource, and nested types are used.")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public class InvokeEventArgs : FunctionEventArgs
			{
				

                private bool _ContinueWhile;
				private string _TrxSource;
				private string _LKeySource;
				private short _LInitialNumber;
				private decimal _LCredAmt;
				private decimal _LDebtAmt;
				private decimal _LOrigCredAmt;
				private decimal _LOrigDebtAmt;
				private decimal _LTotCredAmt;
				private decimal _LTotDebtAmt;
				private ZalmeZoApprovalsAccrualsTable _ZalmeZoApprovalsAccruals;
				private ZalmeZoAccrualsPrintTempTable _ZalmeZoAccrualsPrintTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
                    _ContinueWhile = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
										_TrxSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
										_LKeySource = (string)Convert.ChangeType(args[1].Value, typeof(string));
										_LInitialNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
										_LCredAmt = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
										_LDebtAmt = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
										_LOrigCredAmt = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
										_LOrigDebtAmt = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
										_LTotCredAmt = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
										_LTotDebtAmt = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
										_ZalmeZoApprovalsAccruals = ZalmeZoApprovalsAccrualsTable._Instance.Clone((TableReferenceValue)args[9].Value);
										_ZalmeZoAccrualsPrintTemp = ZalmeZoAccrualsPrintTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
}

                public virtual bool result { get { return _ContinueWhile; } set { _ContinueWhile = value; _returnValue.Value = value; } }
				public virtual string inoutParam1 { get { return _TrxSource; } set { _TrxSource = value; _arguments[0].Value= value; } }
				public virtual string inParam2 { get { return _LKeySource; } }
				public virtual short inParam3 { get { return _LInitialNumber; } }
				public virtual decimal inoutParam4 { get { return _LCredAmt; } set { _LCredAmt = value; _arguments[3].Value= value; } }
				public virtual decimal inoutParam5 { get { return _LDebtAmt; } set { _LDebtAmt = value; _arguments[4].Value= value; } }
				public virtual decimal inoutParam6 { get { return _LOrigCredAmt; } set { _LOrigCredAmt = value; _arguments[5].Value= value; } }
				public virtual decimal inoutParam7 { get { return _LOrigDebtAmt; } set { _LOrigDebtAmt = value; _arguments[6].Value= value; } }
				public virtual decimal inoutParam8 { get { return _LTotCredAmt; } set { _LTotCredAmt = value; _arguments[7].Value= value; } }
				public virtual decimal inoutParam9 { get { return _LTotDebtAmt; } set { _LTotDebtAmt = value; _arguments[8].Value= value; } }
				public virtual ZalmeZoApprovalsAccrualsTable inParam10 { get { return _ZalmeZoApprovalsAccruals; } }
				public virtual ZalmeZoAccrualsPrintTempTable inoutParam11 { get { return _ZalmeZoAccrualsPrintTemp; } }
			}
			
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private BuildBatchPopFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_POP"]; }
			}
			
			[CLSCompliant(false)]
            public static BuildBatchPopFunction _Instance { get { if(instance == null) { instance = new BuildBatchPopFunction(); } return instance; } }
			
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { var userProps = new Dictionary<string, string>(); userProperties = userProps; } return userProperties; } }
			private Dictionary<string, string> userProperties;

			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var bridgeHandler = (InvokeEventHandler)handler;
				bridgeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
            public bool Invoke(ref Field<string> TrxSource, FieldReadOnly<string> LKeySource, FieldReadOnly<short> LInitialNumber, ref Field<decimal> LCredAmt, ref Field<decimal> LDebtAmt, ref Field<decimal> LOrigCredAmt, ref Field<decimal> LOrigDebtAmt, ref Field<decimal> LTotCredAmt, ref Field<decimal> LTotDebtAmt, ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals, ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp) {
				var args = new Argument[12];

				var ContinueWhile = (Field<bool>)false;
				args[0] = PrimitiveToArgument(ContinueWhile);
				args[1] = PrimitiveToArgument(TrxSource);
				args[2] = PrimitiveToArgument(LKeySource);
				args[3] = PrimitiveToArgument(LInitialNumber);
				args[4] = PrimitiveToArgument(LCredAmt);
				args[5] = PrimitiveToArgument(LDebtAmt);
				args[6] = PrimitiveToArgument(LOrigCredAmt);
				args[7] = PrimitiveToArgument(LOrigDebtAmt);
				args[8] = PrimitiveToArgument(LTotCredAmt);
				args[9] = PrimitiveToArgument(LTotDebtAmt);
				args[10] = Table.ToArgument(ZalmeZoApprovalsAccruals);
				args[11] = Table.ToArgument(ZalmeZoAccrualsPrintTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if(!LTotDebtAmt.IsAnchored) { LTotDebtAmt.Value = (decimal)args[9].Value; }
if(!LTotCredAmt.IsAnchored) { LTotCredAmt.Value = (decimal)args[8].Value; }
if(!LOrigDebtAmt.IsAnchored) { LOrigDebtAmt.Value = (decimal)args[7].Value; }
if(!LOrigCredAmt.IsAnchored) { LOrigCredAmt.Value = (decimal)args[6].Value; }
if(!LDebtAmt.IsAnchored) { LDebtAmt.Value = (decimal)args[5].Value; }
if(!LCredAmt.IsAnchored) { LCredAmt.Value = (decimal)args[4].Value; }
if(!TrxSource.IsAnchored) { TrxSource.Value = (string)args[1].Value; }
if(!ContinueWhile.IsAnchored) { ContinueWhile.Value = (bool)args[0].Value; }
return (bool)ContinueWhile;
			}
		
            public bool Invoke(ref string TrxSource, string LKeySource, short LInitialNumber, ref decimal LCredAmt, ref decimal LDebtAmt, ref decimal LOrigCredAmt, ref decimal LOrigDebtAmt, ref decimal LTotCredAmt, ref decimal LTotDebtAmt, ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals, ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp) {
                var TrxSource_0 = (Field<string>)TrxSource;
				var LKeySource_1 = (FieldReadOnly<string>)LKeySource;
				var LInitialNumber_2 = (FieldReadOnly<short>)LInitialNumber;
				var LCredAmt_3 = (Field<decimal>)LCredAmt;
				var LDebtAmt_4 = (Field<decimal>)LDebtAmt;
				var LOrigCredAmt_5 = (Field<decimal>)LOrigCredAmt;
				var LOrigDebtAmt_6 = (Field<decimal>)LOrigDebtAmt;
				var LTotCredAmt_7 = (Field<decimal>)LTotCredAmt;
				var LTotDebtAmt_8 = (Field<decimal>)LTotDebtAmt;
				var ZalmeZoApprovalsAccruals_9 = ZalmeZoApprovalsAccruals;
				var ZalmeZoAccrualsPrintTemp_10 = ZalmeZoAccrualsPrintTemp;
				bool retValue = Invoke(ref TrxSource_0, LKeySource_1, LInitialNumber_2, ref LCredAmt_3, ref LDebtAmt_4, ref LOrigCredAmt_5, ref LOrigDebtAmt_6, ref LTotCredAmt_7, ref LTotDebtAmt_8, ZalmeZoApprovalsAccruals_9, ZalmeZoAccrualsPrintTemp_10);
								TrxSource = (string)TrxSource_0;
								LCredAmt = (decimal)LCredAmt_3;
								LDebtAmt = (decimal)LDebtAmt_4;
								LOrigCredAmt = (decimal)LOrigCredAmt_5;
								LOrigDebtAmt = (decimal)LOrigDebtAmt_6;
								LTotCredAmt = (decimal)LTotCredAmt_7;
								LTotDebtAmt = (decimal)LTotDebtAmt_8;
								return retValue;
			}
		}

        /// <summary>
        ///Build_Batch_Project
        ///</summary>
        public class BuildBatchProjectFunction : FunctionBase {

            private static BuildBatchProjectFunction instance;

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code representes a Dexterity Resource, and nested types are used.")]
            [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This code represents a Dexterity Resource, and nested types are used.")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "decimal", Justification = "Type name match Dexterity resource name.")]
            public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
}
			}
			
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private BuildBatchProjectFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_Project"]; }
			}
			
			[CLSCompliant(false)]
            public static BuildBatchProjectFunction _Instance { get { if(instance == null) { instance = new BuildBatchProjectFunction(); } return instance; } }
			
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { var userProps = new Dictionary<string, string>(); userProperties = userProps; } return userProperties; } }
			private Dictionary<string, string> userProperties;

			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var bridgeHandler = (InvokeEventHandler)handler;
				bridgeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
            public void Invoke() {
				var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
		}

        /// <summary>
        ///Build_Batch_Purchasing
        ///</summary>
        public partial class BuildBatchPurchasingFunction : FunctionBase {

            private static BuildBatchPurchasingFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private BuildBatchPurchasingFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_Purchasing"]; }
			}
			
			[CLSCompliant(false)]
            public static BuildBatchPurchasingFunction _Instance { get { if(instance == null) { instance = new BuildBatchPurchasingFunction(); } return instance; } }
			
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { var userProps = new Dictionary<string, string>(); userProperties = userProps; } return userProperties; } }
			private Dictionary<string, string> userProperties;

			public string Documentation { get { if(documentation == null) { documentation = @""; } return documentation; } }
			private string documentation;

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var bridgeHandler = (InvokeEventHandler)handler;
				bridgeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
            public bool Invoke(ref Field<string> TrxSource, FieldReadOnly<string> LKeySource, FieldReadOnly<short> LInitialNumber, ref Field<decimal> LCredAmt, ref Field<decimal> LDebtAmt, ref Field<decimal> LOrigCredAmt, ref Field<decimal> LOrigDebtAmt, ref Field<decimal> LTotCredAmt, ref Field<decimal> LTotDebtAmt, ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals, ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp) {
				var args = new Argument[12];

				var ContinueWhile = (Field<bool>)false;
				args[0] = PrimitiveToArgument(ContinueWhile);
				args[1] = PrimitiveToArgument(TrxSource);
				args[2] = PrimitiveToArgument(LKeySource);
				args[3] = PrimitiveToArgument(LInitialNumber);
				args[4] = PrimitiveToArgument(LCredAmt);
				args[5] = PrimitiveToArgument(LDebtAmt);
				args[6] = PrimitiveToArgument(LOrigCredAmt);
				args[7] = PrimitiveToArgument(LOrigDebtAmt);
				args[8] = PrimitiveToArgument(LTotCredAmt);
				args[9] = PrimitiveToArgument(LTotDebtAmt);
				args[10] = Table.ToArgument(ZalmeZoApprovalsAccruals);
				args[11] = Table.ToArgument(ZalmeZoAccrualsPrintTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if(!LTotDebtAmt.IsAnchored) { LTotDebtAmt.Value = (decimal)args[9].Value; }
if(!LTotCredAmt.IsAnchored) { LTotCredAmt.Value = (decimal)args[8].Value; }
if(!LOrigDebtAmt.IsAnchored) { LOrigDebtAmt.Value = (decimal)args[7].Value; }
if(!LOrigCredAmt.IsAnchored) { LOrigCredAmt.Value = (decimal)args[6].Value; }
if(!LDebtAmt.IsAnchored) { LDebtAmt.Value = (decimal)args[5].Value; }
if(!LCredAmt.IsAnchored) { LCredAmt.Value = (decimal)args[4].Value; }
if(!TrxSource.IsAnchored) { TrxSource.Value = (string)args[1].Value; }
if(!ContinueWhile.IsAnchored) { ContinueWhile.Value = (bool)args[0].Value; }
return (bool)ContinueWhile;
			}
		}
		#endregion
		
	}
	
	
}
