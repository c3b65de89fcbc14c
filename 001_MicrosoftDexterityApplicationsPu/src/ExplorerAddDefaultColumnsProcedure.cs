namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_Add_Default_Columns
	public class ExplorerAddDefaultColumnsProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerAddDefaultColumnsProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_Add_Default_Columns"];
			}
		}

		private static ExplorerAddDefaultColumnsProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerAddDefaultColumnsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerAddDefaultColumnsProcedure();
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

		///Procedure: Explorer_Add_Default_Columns
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
