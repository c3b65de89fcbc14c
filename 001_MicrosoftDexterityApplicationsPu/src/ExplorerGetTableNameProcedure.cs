namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Get_Table_Name
	public class ExplorerGetTableNameProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerGetTableNameProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_Table_Name"];
			}
		}

		private static ExplorerGetTableNameProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerGetTableNameProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetTableNameProcedure();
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

		///Procedure: Explorer_Get_Table_Name
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
