namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary{
	
	
	/// <summary>
	/// Represents the IR_Create_zalmeZo_fn_IncrementString dynamics procedure notifier.
	/// </summary>
	public class IrCreateZalmeZoFnIncrementStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the single shared wrapper; it stays null until _Instance is first read, and it is
		/// never reset afterwards.
		/// </summary>
		private static IrCreateZalmeZoFnIncrementStringProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the dynamics procedure is invoked.
		/// </summary>
		public event IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here are registered to run before the dictionary procedure body
				// executes.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes only the handler, not the attach type, so one call covers either
				// registration.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the dynamics procedure is invoked, right before it returns.
		/// </summary>
		public event IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain this wrapper and all
		/// handlers attach to one object.
		/// </summary>
		private IrCreateZalmeZoFnIncrementStringProcedure() {
		}
		
		/// <summary>
		/// Gets a <see cref="Script"/> that represents the dictionary procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup is by exact name on every access, so this string must match the
				// procedure name in the dictionary.
				return root.Dictionary.Procedures["IR_Create_zalmeZo_fn_IncrementString"];
			}
		}
		
		/// <summary>
		/// Gets a singleton IrCreateZalmeZoFnIncrementStringProcedure object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoFnIncrementStringProcedure _Instance {
			get {
				// The wrapper is created on the first read; every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new IrCreateZalmeZoFnIncrementStringProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a dictionary for adding user data.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first use, so callers never receive null and all
				// callers share one instance.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets a string containing documentation about the dynamics procedure.
		/// </summary>
		public string Documentation {
			get {
				// This getter always returns an empty string rather than null, because nothing
				// here assigns other text.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Invokes the event based on the arguments provided.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds because the two events only register delegates of this handler type.
			IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventHandler typed = ((IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventHandler)(handler));
			typed(this, new IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the underlying dictionary procedure.
		/// </summary>
		public void Invoke() {
			// The procedure is called with zero arguments, so the event args passed to handlers
			// wrap an empty argument array.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the event payload to <see cref="IrCreateZalmeZoFnIncrementStringProcedure.InvokeBeforeOriginal"/> and <see cref="IrCreateZalmeZoFnIncrementStringProcedure.InvokeAfterOriginal"/>.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the <see cref="IrCreateZalmeZoFnIncrementStringProcedure.InvokeBeforeOriginal"/> and <see cref="IrCreateZalmeZoFnIncrementStringProcedure.InvokeAfterOriginal"/> event of a <see cref="IrCreateZalmeZoFnIncrementStringProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, IrCreateZalmeZoFnIncrementStringProcedure.InvokeEventArgs e);
	}
}
