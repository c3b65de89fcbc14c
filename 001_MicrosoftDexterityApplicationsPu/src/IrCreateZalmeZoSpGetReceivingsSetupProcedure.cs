/*
 * Wraps the parameterless Dexterity procedure IR_Create_zalmeZo_sp_GetReceivingsSetup in a lazily
 * created singleton. Invoke looks the script up by name and runs it with no arguments. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with ProcedureBase, tagged
 * Before or After. FireInvokeEvent adapts each handler to the typed delegate and passes it
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

#region Doc Comment
/// <summary>
/// Procedure <c>IR_Create_zalmeZo_sp_GetReceivingsSetup</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>
/// IrCreateZalmeZoSpGetReceivingsSetupProcedure._Instance.Invoke();
/// </code>
/// </example>
/// </summary>  
#endregion
public class IrCreateZalmeZoSpGetReceivingsSetupProcedure : ProcedureBase
{
	#region Declarations

	/// <summary>
	/// This delegate hides the base delegate, so handlers get this procedure's own InvokeEventArgs.
	/// </summary>
	new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	#endregion

	#region EventArgs Class

	/// <summary>
	/// A class for the arguments that are passed in an event handler.
	/// </summary>
	public new class InvokeEventArgs : ProcedureEventArgs
	{
		#region Declarations

		#endregion

		#region Constructors

		
		/// <summary>
		/// Constructor.
		/// </summary>
		///<param name="args">optional array of arguments</param>
		internal InvokeEventArgs(Argument[] args): base(args)
		{

		}

		#endregion	
	}		

	#endregion

	#region Class Variables, Properties

	private static IrCreateZalmeZoSpGetReceivingsSetupProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	protected override Script WrappedScript
	{
		get
		{
			// The procedure is fetched by name on each access and is not cached in a field.
			return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetReceivingsSetup"];
		}
	}

	[CLSCompliant(false)]
	public static IrCreateZalmeZoSpGetReceivingsSetupProcedure _Instance
	{
		get
		{
			// The object is built on the first read and then returned on every later read.
			if (instance == null)
			{
				instance = new IrCreateZalmeZoSpGetReceivingsSetupProcedure();
			}
			return instance;
		}
	}

	
	public Dictionary<string, string> UserProperties
	{
		get
		{
			if (userProperties == null)
			{
				// The local variable shadows the field; only the assignment on the next line
				// stores the new empty dictionary.
				Dictionary<string, string> userProperties = new Dictionary<string, string>();
				this.userProperties = userProperties;
			}
			return this.userProperties;
		}
	}
	
	public string Documentation
	{
		get
		{
			if (documentation == null)
			{
				// The documentation text is never set to anything else, so this property always
				// yields an empty string.
				this.documentation = "";
			}
			return this.documentation;
		}
	}

	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler h = (InvokeEventHandler)handler;
		// InvokeEventArgs is rebuilt from the raw argument array for every handler call.
		h(this, new InvokeEventArgs(args));
	}


	public event InvokeEventHandler InvokeBeforeOriginal
	{
		add
		{
			// Handlers added here are tagged Before; the After event below differs only in this
			// tag.
			this.AddEventHandler(value, AttachType.Before);
		}
		remove
		{
			this.RemoveEventHandler(value);
		}
	}

	public event InvokeEventHandler InvokeAfterOriginal
	{
		add
		{
			this.AddEventHandler(value, AttachType.After);
		}
		remove
		{
			this.RemoveEventHandler(value);
		}
	}

	#endregion
	
	#region Constructors

	private IrCreateZalmeZoSpGetReceivingsSetupProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke()
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{};
		// No arguments are passed or read back, so the call has no result beyond its side effects.
		WrappedScript.Invoke(args);
		
	}

	#endregion

	
}

}
