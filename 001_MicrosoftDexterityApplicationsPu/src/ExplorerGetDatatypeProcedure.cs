namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Get_Datatype
	public class ExplorerGetDatatypeProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerGetDatatypeProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Get_Datatype"];
			}
		}

		private static ExplorerGetDatatypeProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerGetDatatypeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGetDatatypeProcedure();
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

		///Procedure: Explorer_Get_Datatype
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
