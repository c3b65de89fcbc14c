namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo40301
	public class IrCreateZALMEZO40301Procedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZALMEZO40301Procedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo40301"];
			}
		}

		private static IrCreateZALMEZO40301Procedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO40301Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZALMEZO40301Procedure();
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

		///Procedure: IR_Create_zalmeZo40301
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
