namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: INDex_Get_Number_Approvers
	public class InDexGetNumberApproversProcedure: Dexterity.Bridge.ProcedureBase
	{
		private InDexGetNumberApproversProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["INDex_Get_Number_Approvers"];
			}
		}

		private static InDexGetNumberApproversProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static InDexGetNumberApproversProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InDexGetNumberApproversProcedure();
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

		///Procedure: INDex_Get_Number_Approvers
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
