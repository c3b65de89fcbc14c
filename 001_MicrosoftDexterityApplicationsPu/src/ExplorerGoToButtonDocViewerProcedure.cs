namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: Explorer_GoTo_Button_DocViewer
	public class ExplorerGoToButtonDocViewerProcedure: Dexterity.Bridge.ProcedureBase
	{
		private ExplorerGoToButtonDocViewerProcedure()
		{
		}

		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Explorer_GoTo_Button_DocViewer"];
			}
		}

		private static ExplorerGoToButtonDocViewerProcedure instance;

		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static ExplorerGoToButtonDocViewerProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ExplorerGoToButtonDocViewerProcedure();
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

		///Procedure: Explorer_GoTo_Button_DocViewer
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
