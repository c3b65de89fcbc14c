namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: eDM_Add_Explorer_Call_Data_Payments
	public class EDmAddExplorerCallDataPaymentsProcedure: Dexterity.Bridge.ProcedureBase
	{
		private EDmAddExplorerCallDataPaymentsProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["eDM_Add_Explorer_Call_Data_Payments"];
			}
		}

		private static EDmAddExplorerCallDataPaymentsProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static EDmAddExplorerCallDataPaymentsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmAddExplorerCallDataPaymentsProcedure();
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

		///Procedure: eDM_Add_Explorer_Call_Data_Payments
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
