namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: zalmeZo_Add_Explorer_Call_Data_Reqs_Hist
	public class ZalmeZoAddExplorerCallDataReqsHistProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ZalmeZoAddExplorerCallDataReqsHistProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Reqs_Hist"];
			}
		}

		private static ZalmeZoAddExplorerCallDataReqsHistProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqsHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerCallDataReqsHistProcedure();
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

		///Procedure: zalmeZo_Add_Explorer_Call_Data_Reqs_Hist
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
