namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Get_Records_Background
	public class ExplorerGetRecordsBackgroundProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerGetRecordsBackgroundProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_Records_Background"];
			}
		}

		private static ExplorerGetRecordsBackgroundProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetRecordsBackgroundProcedure();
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

		///Procedure: Explorer_Get_Records_Background
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
