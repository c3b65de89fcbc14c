namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_eDM10401
	public class IrCreateEDM10401Procedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateEDM10401Procedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_eDM10401"];
			}
		}

		private static IrCreateEDM10401Procedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateEDM10401Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateEDM10401Procedure();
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

		///Procedure: IR_Create_eDM10401
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
