namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo_sp_GetDefaultDecimalPlacesSOP
	public class IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetDefaultDecimalPlacesSOP"];
			}
		}

		private static IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpGetDefaultDecimalPlacesSopProcedure();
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

		///Procedure: IR_Create_zalmeZo_sp_GetDefaultDecimalPlacesSOP
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
