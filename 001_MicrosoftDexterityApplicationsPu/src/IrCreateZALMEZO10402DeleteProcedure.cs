namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo10402_DELETE
	public class IrCreateZALMEZO10402DeleteProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZALMEZO10402DeleteProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo10402_DELETE"];
			}
		}

		private static IrCreateZALMEZO10402DeleteProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10402DeleteProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZALMEZO10402DeleteProcedure();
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

		///Procedure: IR_Create_zalmeZo10402_DELETE
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
