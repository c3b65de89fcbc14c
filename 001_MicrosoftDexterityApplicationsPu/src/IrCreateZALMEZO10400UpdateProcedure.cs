namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo10400_UPDATE
	public class IrCreateZALMEZO10400UpdateProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZALMEZO10400UpdateProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo10400_UPDATE"];
			}
		}

		private static IrCreateZALMEZO10400UpdateProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10400UpdateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZALMEZO10400UpdateProcedure();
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

		///Procedure: IR_Create_zalmeZo10400_UPDATE
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
