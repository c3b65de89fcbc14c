namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Process_SQL_Data
	public class ExplorerProcessSqlDataProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerProcessSqlDataProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Process_SQL_Data"];
			}
		}

		private static ExplorerProcessSqlDataProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerProcessSqlDataProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerProcessSqlDataProcedure();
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

		///Procedure: Explorer_Process_SQL_Data
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
