using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

#region Doc Comment
/// <summary>
/// Procedure <c>IR_Create_zalmeZo_sp_CheckBudgetLimits_II</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure._Instance.Invoke(ref someSql);
/// </code>
/// Which can also be called, utilizing the base class fields directly: <code>
/// IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure._Instance.Invoke(someSql.Value);
/// </code>
/// </example>
/// </summary>  
#endregion
public class IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure : ProcedureBase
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
		private string _Sql;

		#endregion

		#region Constructors

		
		/// <summary>
		/// Constructor.
		/// </summary>
		///<param name="args">optional array of arguments</param>
		internal InvokeEventArgs(Argument[] args): base(args)
		{
			// The single argument is converted to string by position 0; a non-convertible value
			// throws during event dispatch.
			_Sql = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
		}

		#endregion	
	
		#region Properties


		/// <summary>
		/// Setting this writes through to argument 0, so a before-handler can change the value
		/// passed to the procedure and an after-handler the value returned.
		/// </summary>
		public virtual string inoutParam1
		{
			get {return _Sql; }
			set 
			{
				_Sql = (string)value;
				_arguments[0].Value = value;
			}
		}

		#endregion
	}		

	#endregion

	#region Class Variables, Properties

	private static IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimits_II"];
		}
	}

	[CLSCompliant(false)]
	public static IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure();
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

	private IrCreateZalmeZoSpCheckBudgetLimitsIiProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke(ref Field<string> Sql)
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{base.PrimitiveToArgument<string>(Sql)};
		// The one in/out argument may be rewritten by the script.
		WrappedScript.Invoke(args);
		
		// Anchored fields are skipped when copying back, so only an unanchored field receives the
		// result here.
		if (!Sql.IsAnchored)
		{
			Sql.Value = (string)args[0].Value;
		}
		
	}

	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke(ref string Sql)
	{
		// The string is wrapped in a field, run through the field overload, then copied back so
		// the caller's variable holds the procedure's output.
		Field<string> _Sql = Sql;
		
		Invoke(ref _Sql);

		Sql = (string)_Sql;
	}

	#endregion

	
}

}
