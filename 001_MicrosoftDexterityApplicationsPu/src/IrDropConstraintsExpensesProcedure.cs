namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Drop_Constraints_Expenses
	public class IrDropConstraintsExpensesProcedure: Dexterity.Bridge.ProcedureBase
	{
		private IrDropConstraintsExpensesProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IR_Drop_Constraints_Expenses"];
			}
		}

		private static IrDropConstraintsExpensesProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrDropConstraintsExpensesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IrDropConstraintsExpensesProcedure();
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

		///Procedure: IR_Drop_Constraints_Expenses
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
