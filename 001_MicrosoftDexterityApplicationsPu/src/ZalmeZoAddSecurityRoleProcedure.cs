/*
 * Exposes the dictionary procedure "zalmeZo_Add_Security_Role" through one shared wrapper object.
 * Invoke puts RoleId, LName and LDesc into slots 0, 1 and 2 and runs the script without reading
 * anything back. Handlers attached before or after the original get the same three strings, which
 * InvokeEventArgs unpacks in the same order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure "zalmeZo_Add_Security_Role", which takes a role id, a name and a
	/// description.
	/// </summary>
	public class ZalmeZoAddSecurityRoleProcedure : ProcedureBase
	{
		/// <summary>
		/// Set lazily by _Instance; the private constructor stops callers from making another
		/// instance.
		/// </summary>
		private static ZalmeZoAddSecurityRoleProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddSecurityRoleProcedure() { }

		protected override Script WrappedScript
		{
			// Looked up by name on every access.
			get { return root.Dictionary.Procedures["zalmeZo_Add_Security_Role"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddSecurityRoleProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ZalmeZoAddSecurityRoleProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Made on the first read and returned unchanged afterwards.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Ensures callers get an empty string rather than null.
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Throws InvalidCastException if the delegate is not this class's InvokeEventHandler.
			ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler typedHandler = (ZalmeZoAddSecurityRoleProcedure.InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Accelerator for method Invoke
		public void Invoke(FieldReadOnly<string> RoleId, FieldReadOnly<string> LName, FieldReadOnly<string> LDesc)
		{
			Argument[] arguments = new Argument[3];

			// These positions must line up with the indices read by the InvokeEventArgs
			// constructor, or handlers would report the wrong values.
			arguments[0] = PrimitiveToArgument(RoleId);
			arguments[1] = PrimitiveToArgument(LName);
			arguments[2] = PrimitiveToArgument(LDesc);

			// All three parameters are inputs, so the call's effect stays inside the script and
			// nothing is copied back.
			WrappedScript.Invoke(arguments);

		}
		#endregion

		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Fields for Invoke arguments.
			private string _RoleId;
			private string _LName;
			private string _LDesc;
			#endregion

			#region constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The string conversion accepts any convertible slot value, and a null value stays
				// null.
				_RoleId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_LName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_LDesc = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			#endregion

			#region Properties for Invoke arguments.
			/// <summary>
			/// Getter only: a handler cannot alter the values passed to the script.
			/// </summary>
			public virtual string inParam1
			{
				get { return _RoleId; }
			}
			public virtual string inParam2
			{
				get { return _LName; }
			}
			public virtual string inParam3
			{
				get { return _LDesc; }
			}
			#endregion
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
