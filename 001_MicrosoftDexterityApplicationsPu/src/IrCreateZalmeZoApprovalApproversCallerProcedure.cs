namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo_Approval_Approvers_Caller
	public class IrCreateZalmeZoApprovalApproversCallerProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZalmeZoApprovalApproversCallerProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Approvers_Caller"];
			}
		}

		private static IrCreateZalmeZoApprovalApproversCallerProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoApprovalApproversCallerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoApprovalApproversCallerProcedure();
				}
				return instance;
			}
		}

		///Delegate that can handle the invoke event.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			var castHandler = (InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		///Procedure: IR_Create_zalmeZo_Approval_Approvers_Caller
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
