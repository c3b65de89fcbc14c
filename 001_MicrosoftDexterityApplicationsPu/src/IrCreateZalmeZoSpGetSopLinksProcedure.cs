namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	///Procedure: IR_Create_zalmeZo_sp_GetSOPLinks
	public class IrCreateZalmeZoSpGetSopLinksProcedure: Dexterity.Bridge.ProcedureBase
	{
		///Invoke the procedure prior to normal behavior.
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure's own script each time it runs, whoever
			// calls it.
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); }
			// Removal passes no attach type, so the same call detaches a handler added through
			// either event.
			remove { RemoveEventHandler(value); }
		}

		///Invoke the procedure after normal behavior.
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private IrCreateZalmeZoSpGetSopLinksProcedure()
		{
		}
		
		///Gets the Script that is wrapped by this class.
		protected override Bridge.Script WrappedScript
		{
			get
			{
				// The lookup is by exact procedure name on every access, so the name must match
				// the dictionary entry exactly.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetSOPLinks"];
			}
		}

		private static IrCreateZalmeZoSpGetSopLinksProcedure instance;
		
		///Get a reference to the singleton class.
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetSopLinksProcedure _Instance
		{
			get
			{
				// The first access creates the instance; every later access returns that same
				// object.
				if (instance == null)
				{
					instance = new IrCreateZalmeZoSpGetSopLinksProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		///Get a dictionary for storing custom properties.
		///The property names and values are read from the StringProperty
		///resource fields in the Designer.  Changes to the dictionary are not
		///saved.
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Starts as an empty dictionary, and edits are kept only in memory.
				if (userProperties == null)
				{
					var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		///Gets the documentation for the designer procedure.
		///Provides summary, parameter and return value information, along
		///with links to other related elements.
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = Properties.Resources.IrCreateZalmeZoSpGetSopLinksProcedureChmDocumentation;
				}
				return documentation;
			}
		}

		///Delegate that can handle the invoke event.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Only InvokeEventHandler delegates can be attached here; any other delegate type
			// would throw InvalidCastException.
			var castHandler = (InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		///Procedure: IR_Create_zalmeZo_sp_GetSOPLinks
		public  void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			var args = new Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}

		///Procedure: IR_Create_zalmeZo_sp_GetSOPLinks
		public class InvokeEventArgs: Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args)
			: base(args)
			{
			}
		}
	}
}
