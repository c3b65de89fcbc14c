/*
 * Exposes the dictionary procedure "zalmeZo_Add_Security_Operation" through one shared wrapper.
 * Invoke places InTaskId, InResourceId, InResourceType and InDictId in argument slots 0 to 3, in
 * that order, and runs the script. All four are read-only inputs, so nothing is copied back.
 * Before and after handlers see the same four values, which InvokeEventArgs unpacks from the same
 * slot positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	/// <summary>
	/// Wraps the dictionary procedure "zalmeZo_Add_Security_Operation", which ties a resource to a
	/// task.
	/// </summary>
	public class ZalmeZoAddSecurityOperationProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance; the private constructor makes this the only
		/// instance.
		/// </summary>
		private static ZalmeZoAddSecurityOperationProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddSecurityOperationProcedure() { }

		protected override Script WrappedScript
		{
			// Resolved by name in the dictionary's procedures on every read, not cached.
			get { return root.Dictionary.Procedures["zalmeZo_Add_Security_Operation"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoAddSecurityOperationProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ZalmeZoAddSecurityOperationProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Allocated on the first read; later reads share the same dictionary.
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
			// The base class passes the handler untyped, and the cast throws for any other
			// delegate type.
			ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler typedHandler = (ZalmeZoAddSecurityOperationProcedure.InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Accelerator for method Invoke
		public void Invoke(FieldReadOnly<string> InTaskId, FieldReadOnly<int> InResourceId, FieldReadOnly<short> InResourceType, FieldReadOnly<short> InDictId)
		{
			Argument[] arguments = new Argument[4];

			// The slot order must match the indices the InvokeEventArgs constructor reads.
			// Swapping two lines would give the script and the handlers values in the wrong
			// parameters.
			arguments[0] = PrimitiveToArgument(InTaskId);
			arguments[1] = PrimitiveToArgument(InResourceId);
			arguments[2] = PrimitiveToArgument(InResourceType);
			arguments[3] = PrimitiveToArgument(InDictId);

			// Nothing is read back after the call, because every parameter is a read-only field.
			WrappedScript.Invoke(arguments);

		}
		#endregion

		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Fields for Invoke arguments.
			private string _InTaskId;
			private int _InResourceId;
			private short _InResourceType;
			private short _InDictId;
			#endregion

			#region constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each slot is coerced with Convert.ChangeType to the type of its parameter. A
				// numeric value outside the target range, such as 40000 for a short, throws
				// OverflowException.
				_InTaskId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InResourceId = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_InResourceType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_InDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
			#endregion

			#region Properties for Invoke arguments.
			/// <summary>
			/// Only getters are exposed, so handlers can read these values but cannot change what
			/// the script receives.
			/// </summary>
			public virtual string inParam1
			{
				get { return _InTaskId; }
			}
			public virtual int inParam2
			{
				get { return _InResourceId; }
			}
			public virtual short inParam3
			{
				get { return _InResourceType; }
			}
			public virtual short inParam4
			{
				get { return _InDictId; }
			}
			#endregion
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
