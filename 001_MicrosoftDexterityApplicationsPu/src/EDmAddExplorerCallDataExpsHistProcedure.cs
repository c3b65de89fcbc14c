namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: eDM_Add_Explorer_Call_Data_Exps_Hist
	public class EDmAddExplorerCallDataExpsHistProcedure: Dexterity.Bridge.ProcedureBase
	{
		private EDmAddExplorerCallDataExpsHistProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["eDM_Add_Explorer_Call_Data_Exps_Hist"];
			}
		}

		private static EDmAddExplorerCallDataExpsHistProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static EDmAddExplorerCallDataExpsHistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmAddExplorerCallDataExpsHistProcedure();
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

		///Procedure: eDM_Add_Explorer_Call_Data_Exps_Hist
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
