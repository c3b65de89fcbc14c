namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo_sp_VoidPOPTransaction
	public class IrCreateZalmeZoSpVoidPopTransactionProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZalmeZoSpVoidPopTransactionProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_VoidPOPTransaction"];
			}
		}

		private static IrCreateZalmeZoSpVoidPopTransactionProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpVoidPopTransactionProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpVoidPopTransactionProcedure();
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

		///Procedure: IR_Create_zalmeZo_sp_VoidPOPTransaction
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
