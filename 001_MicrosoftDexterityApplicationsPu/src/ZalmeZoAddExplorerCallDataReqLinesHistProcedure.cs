namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist
	public class ZalmeZoAddExplorerCallDataReqLinesHistProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ZalmeZoAddExplorerCallDataReqLinesHistProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist"];
			}
		}

		private static ZalmeZoAddExplorerCallDataReqLinesHistProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataReqLinesHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerCallDataReqLinesHistProcedure();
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

		///Procedure: zalmeZo_Add_Explorer_Call_Data_Req_Lines_Hist
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
