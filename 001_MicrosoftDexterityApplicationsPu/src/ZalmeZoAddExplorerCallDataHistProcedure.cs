namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: zalmeZo_Add_Explorer_Call_Data_HIST
	public class ZalmeZoAddExplorerCallDataHistProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ZalmeZoAddExplorerCallDataHistProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Call_Data_HIST"];
			}
		}

		private static ZalmeZoAddExplorerCallDataHistProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ZalmeZoAddExplorerCallDataHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZalmeZoAddExplorerCallDataHistProcedure();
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

		///Procedure: zalmeZo_Add_Explorer_Call_Data_HIST
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
