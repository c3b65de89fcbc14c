/*
 * Wraps the Dexterity procedure zalmeZo_sp_GetAccountDescription, which takes four positional
 * arguments: an int status and a string description that the procedure can write, plus a string
 * and an int that go in only. One Invoke overload takes Field wrappers, packs them into an
 * Argument array in that fixed order, runs the script and copies slots 0 and 3 back. A second
 * overload accepts plain values, wraps them, and delegates to the first. Handlers attached through
 * the Before and After events see the same slots through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

#region Doc Comment
/// <summary>
/// Procedure <c>zalmeZo_sp_GetAccountDescription</c>.
/// <para>THIS IS A GENERATED CLASS. PLEASE DO NOT CHANGE!</para>
/// <example>
/// Example: <code>ZalmeZoSpGetAccountDescriptionProcedure._Instance.Invoke(ref someOSqlReturnStatus, InSomeInterid, InSomeActindx, ref someInoutDesc);
/// </code>
/// Which can also be called, utilizing the base class fields directly: <code>
/// ZalmeZoSpGetAccountDescriptionProcedure._Instance.Invoke(someOSqlReturnStatus.Value, InSomeInterid.Value, InSomeActindx.Value, someInoutDesc.Value);
/// </code>
/// </example>
/// </summary>  
#endregion
public class ZalmeZoSpGetAccountDescriptionProcedure : ProcedureBase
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
		/// <summary>
		/// These fields cache values converted from the argument array; the order matches slot
		/// indexes 0 through 3.
		/// </summary>
		private int _OSqlReturnStatus;
		private string _InInterid;
		private int _InActindx;
		private string _InoutDesc;

		#endregion

		#region Constructors

		
		/// <summary>
		/// Constructor.
		/// </summary>
		///<param name="args">optional array of arguments</param>
		internal InvokeEventArgs(Argument[] args): base(args)
		{
			// Each slot is converted with Convert.ChangeType, so the constructor throws if a slot
			// holds a value that cannot become the target type.
			_OSqlReturnStatus = (int)(System.Convert.ChangeType(args[0].Value, typeof(int)));
			_InInterid = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
			_InActindx = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
			_InoutDesc = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
		}

		#endregion	
	
		#region Properties


		public virtual int inoutParam1
		{
			get {return _OSqlReturnStatus; }
			set 
			{
				// The setter updates both the cached copy and the shared argument slot, so a
				// handler's change reaches the argument array as well as later reads of this
				// property.
				_OSqlReturnStatus = (int)value;
				_arguments[0].Value = value;
			}
		}
		/// <summary>
		/// Property for parameter IMPLICIT_PARAM2.
		/// </summary>
		public virtual string inParam2
		{
			// The input-only parameters have getters only, so a handler can read them but cannot
			// change them.
			get {return _InInterid; }
		}
		/// <summary>
		/// Property for parameter IMPLICIT_PARAM3.
		/// </summary>
		public virtual int inParam3
		{
			get {return _InActindx; }
		}

		public virtual string inoutParam4
		{
			get {return _InoutDesc; }
			set 
			{
				_InoutDesc = (string)value;
				_arguments[3].Value = value;
			}
		}

		#endregion
	}		

	#endregion

	#region Class Variables, Properties

	private static ZalmeZoSpGetAccountDescriptionProcedure instance = null;
	
	private Dictionary<string, string> userProperties = null;
	private string documentation = null;

	protected override Script WrappedScript
	{
		get
		{
			// The procedure is resolved by name each time the script is needed.
			return root.Dictionary.Procedures["zalmeZo_sp_GetAccountDescription"];
		}
	}

	[CLSCompliant(false)]
	public static ZalmeZoSpGetAccountDescriptionProcedure _Instance
	{
		get
		{
			// There is one shared instance per process, created on first access.
			if (instance == null)
			{
				instance = new ZalmeZoSpGetAccountDescriptionProcedure();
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
		// Each handler gets new event args wrapping the same args array, so a change one handler
		// makes through a setter is seen by later handlers.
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

	private ZalmeZoSpGetAccountDescriptionProcedure() {}
	#endregion

	#region Methods
	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> InInterid, FieldReadOnly<int> InActindx, ref Field<string> InoutDesc)
	{
				// Invoke original Dynamics code.

		Argument[] args = new Argument[]{base.PrimitiveToArgument<int>(OSqlReturnStatus),base.PrimitiveToArgument<string>(InInterid),base.PrimitiveToArgument<int>(InActindx),base.PrimitiveToArgument<string>(InoutDesc)};
		WrappedScript.Invoke(args);
		
		// The value is copied back only for fields that are not anchored; the read-only inputs are
		// never copied back.
		if (!InoutDesc.IsAnchored)
		{
			InoutDesc.Value = (string)args[3].Value;
		}
		
		if (!OSqlReturnStatus.IsAnchored)
		{
			// A direct unboxing cast is used here, unlike the Convert.ChangeType call in
			// InvokeEventArgs, so slot 0 must hold a boxed int after the script runs or this
			// throws InvalidCastException.
			OSqlReturnStatus.Value = (int)args[0].Value;
		}
		
	}

	/// <summary>
	/// This method will invoke original Dynamics code.
	/// </summary>
	public void Invoke(ref int OSqlReturnStatus, string InInterid, int InActindx, ref string InoutDesc)
	{
		// Implicit conversions wrap the plain values so the Field-based overload can do the real
		// work.
		Field<int> _OSqlReturnStatus = OSqlReturnStatus;
		FieldReadOnly<string> _InInterid = InInterid;
		FieldReadOnly<int> _InActindx = InActindx;
		Field<string> _InoutDesc = InoutDesc;
		
		
		// For example, with status 0 and description "x", whatever the procedure leaves in slots 0
		// and 3 ends up in the two wrappers.
		Invoke(ref _OSqlReturnStatus, _InInterid, _InActindx, ref _InoutDesc);

		// The wrapper values are written back into the caller's ref arguments; the two inputs are
		// passed by value and are not returned.
		OSqlReturnStatus = (int)_OSqlReturnStatus;
		InoutDesc = (string)_InoutDesc;
	}

	#endregion

	
}

}
