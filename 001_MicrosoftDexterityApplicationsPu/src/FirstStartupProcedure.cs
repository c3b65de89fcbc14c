namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: First_Startup
	public class FirstStartupProcedure: Dexterity.Bridge.ProcedureBase
	{
		private FirstStartupProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["First_Startup"];
			}
		}

		private static FirstStartupProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static FirstStartupProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new FirstStartupProcedure();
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

		///Procedure: First_Startup
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
