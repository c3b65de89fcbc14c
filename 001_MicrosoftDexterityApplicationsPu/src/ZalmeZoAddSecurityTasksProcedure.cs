/*
 * Exposes the dictionary procedure "zalmeZo_Add_Security_Tasks" through one shared wrapper object.
 * Invoke fills slots 0 to 2 with TaskId, InName and InDescription and runs the script. Nothing is
 * read back, because each parameter is an input. Before and after handlers receive an
 * InvokeEventArgs that reads the same three slots in the same order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure "zalmeZo_Add_Security_Tasks", which takes a task id, a name and a
	/// description.
	/// </summary>
	public class ZalmeZoAddSecurityTasksProcedure : ProcedureBase
	{
		/// <summary>
		/// Assigned on the first read of _Instance; because the constructor is private, no other
		/// instance can exist.
		/// </summary>
		private static ZalmeZoAddSecurityTasksProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event ZalmeZoAddSecurityTasksProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoAddSecurityTasksProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddSecurityTasksProcedure() { }

		protected override Script WrappedScript
		{
			// The procedure is found by name each time this property is read.
			get { return root.Dictionary.Procedures["zalmeZo_Add_Security_Tasks"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddSecurityTasksProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ZalmeZoAddSecurityTasksProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily created; all later reads see the same dictionary.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The untyped handler from the base class is cast back, which fails for any other
			// delegate type.
			ZalmeZoAddSecurityTasksProcedure.InvokeEventHandler typedHandler = (ZalmeZoAddSecurityTasksProcedure.InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Accelerator for method Invoke
		public void Invoke(FieldReadOnly<string> TaskId, FieldReadOnly<string> InName, FieldReadOnly<string> InDescription)
		{
			Argument[] arguments = new Argument[3];

			// The slot order must match the InvokeEventArgs constructor; a change here needs the
			// same change there.
			arguments[0] = PrimitiveToArgument(TaskId);
			arguments[1] = PrimitiveToArgument(InName);
			arguments[2] = PrimitiveToArgument(InDescription);

			// No values are copied back after the call, since all three fields are read-only.
			WrappedScript.Invoke(arguments);

		}
		#endregion

		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Fields for Invoke arguments.
			private string _TaskId;
			private string _InName;
			private string _InDescription;
			#endregion

			#region constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// A null slot value converts to null rather than throwing.
				_TaskId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			#endregion

			#region Properties for Invoke arguments.
			/// <summary>
			/// Read-only, so handlers observe these arguments but cannot rewrite them.
			/// </summary>
			public virtual string inParam1
			{
				get { return _TaskId; }
			}
			public virtual string inParam2
			{
				get { return _InName; }
			}
			public virtual string inParam3
			{
				get { return _InDescription; }
			}
			#endregion
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
