namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: eDM_Add_Explorer_Call_Data_Exps
	public class EDmAddExplorerCallDataExpsProcedure: Dexterity.Bridge.ProcedureBase
	{
		private EDmAddExplorerCallDataExpsProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["eDM_Add_Explorer_Call_Data_Exps"];
			}
		}

		private static EDmAddExplorerCallDataExpsProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static EDmAddExplorerCallDataExpsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EDmAddExplorerCallDataExpsProcedure();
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

		///Procedure: eDM_Add_Explorer_Call_Data_Exps
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
