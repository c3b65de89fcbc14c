namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Get_SQL_Override_Field_Name
	public class ExplorerGetSqlOverrideFieldNameProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerGetSqlOverrideFieldNameProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_SQL_Override_Field_Name"];
			}
		}

		private static ExplorerGetSqlOverrideFieldNameProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerGetSqlOverrideFieldNameProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetSqlOverrideFieldNameProcedure();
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

		///Procedure: Explorer_Get_SQL_Override_Field_Name
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
