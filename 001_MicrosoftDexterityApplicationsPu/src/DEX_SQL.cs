using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

#region Doc Comment
/// <summary>
/// Procedure <c>IR_Create_zalmeZo_GetUserAccountsDynamics</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>
/// IrCreateZalmeZoGetUserAccountsDynamicsProcedure._Instance.Invoke();
/// </code>
/// </example>
/// </summary>  
#endregion
public class IrCreateZalmeZoGetUserAccountsDynamicsProcedure : ProcedureBase
{
	#region Declarations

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

	/// <summary>
	/// Created on first read of _Instance and shared by every caller afterwards; the
	/// check-then-assign has no lock, so two threads reading at once can each build an instance.
	/// </summary>
	private static IrCreateZalmeZoGetUserAccountsDynamicsProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	/// <summary>
	/// Looked up by name on every access, so a procedure missing from the dictionary fails at use,
	/// not at load.
	/// </summary>
	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Procedures["IR_Create_zalmeZo_GetUserAccountsDynamics"];
		}
	}

	[CLSCompliant(false)]
	public static IrCreateZalmeZoGetUserAccountsDynamicsProcedure _Instance
	{
		get
		{
			// Lazy creation; the private constructor makes this getter the only way to obtain the
			// wrapper.
			if (instance == null)
			{
				instance = new IrCreateZalmeZoGetUserAccountsDynamicsProcedure();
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
				// The local shadows the field of the same name; the next line stores it so later
				// reads return the same dictionary.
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
				// Always yields an empty string rather than null, so callers need no null check.
				this.documentation = "";
			}
			return this.documentation;
		}
	}

	/// <summary>
	/// The base class hands over an untyped Delegate; the cast assumes only InvokeEventHandler
	/// instances were registered through the events below.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args));
	}


	/// <summary>
	/// Handlers added here run before the wrapped procedure; removal does not need the attach type.
	/// </summary>
	public event InvokeEventHandler InvokeBeforeOriginal
	{
		add
		{
			this.AddEventHandler(value, AttachType.Before);
		}
		remove
		{
			this.RemoveEventHandler(value);
		}
	}

	/// <summary>
	/// Handlers added here run after the wrapped procedure returns.
	/// </summary>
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

	private IrCreateZalmeZoGetUserAccountsDynamicsProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke()
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{};
		// The procedure takes no parameters, so an empty argument array is passed and nothing is
		// copied back.
		WrappedScript.Invoke(args);
		
	}

	#endregion

	
}

#region Doc Comment
/// <summary>
/// Procedure <c>IR_Create_zalmeZo_GetUserAccounts</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>
/// IrCreateZalmeZoGetUserAccountsProcedure._Instance.Invoke();
/// </code>
/// </example>
/// </summary>  
#endregion
public class IrCreateZalmeZoGetUserAccountsProcedure : ProcedureBase
{
	#region Declarations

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

	/// <summary>
	/// Same lazy shared instance as the other wrappers, created without locking.
	/// </summary>
	private static IrCreateZalmeZoGetUserAccountsProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	protected override Script WrappedScript
	{
		get
		{
			// The string must match the procedure name in the dictionary exactly.
			return root.Dictionary.Procedures["IR_Create_zalmeZo_GetUserAccounts"];
		}
	}

	[CLSCompliant(false)]
	public static IrCreateZalmeZoGetUserAccountsProcedure _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new IrCreateZalmeZoGetUserAccountsProcedure();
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
				this.documentation = "";
			}
			return this.documentation;
		}
	}

	/// <summary>
	/// Event arguments carry no typed fields because this procedure has no parameters.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args));
	}


	public event InvokeEventHandler InvokeBeforeOriginal
	{
		add
		{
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

	private IrCreateZalmeZoGetUserAccountsProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke()
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{};
		// No parameters are passed or returned.
		WrappedScript.Invoke(args);
		
	}

	#endregion

	
}

#region Doc Comment
/// <summary>
/// Procedure <c>IR_Create_zalmeZoFormOptions</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>
/// IrCreateZalmeZoFormOptionsProcedure._Instance.Invoke();
/// </code>
/// </example>
/// </summary>  
#endregion
public class IrCreateZalmeZoFormOptionsProcedure : ProcedureBase
{
	#region Declarations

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

	private static IrCreateZalmeZoFormOptionsProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	protected override Script WrappedScript
	{
		get
		{
			// The string must match the procedure name in the dictionary exactly.
			return root.Dictionary.Procedures["IR_Create_zalmeZoFormOptions"];
		}
	}

	[CLSCompliant(false)]
	public static IrCreateZalmeZoFormOptionsProcedure _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new IrCreateZalmeZoFormOptionsProcedure();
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
				this.documentation = "";
			}
			return this.documentation;
		}
	}

	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler h = (InvokeEventHandler)handler;
		h(this, new InvokeEventArgs(args));
	}


	public event InvokeEventHandler InvokeBeforeOriginal
	{
		add
		{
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

	private IrCreateZalmeZoFormOptionsProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke()
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{};
		// No parameters are passed or returned.
		WrappedScript.Invoke(args);
		
	}

	#endregion

	
}

}
