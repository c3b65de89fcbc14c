/*
 * Exposes the dictionary procedure edmbuildruleslist to .NET code through a single, lazily created
 * object. Invoke packs four inputs and a count into a five-slot Argument array in the procedure's
 * parameter order, runs the script, and copies slot 4 back to the caller. Add-ins subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal, and each handler receives an InvokeEventArgs built
 * from that same argument array. Setting inoutParam5 on those args writes into the array. The
 * plain-value Invoke overload wraps its values in fields, calls the field overload and then
 * unwraps the count.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class EdmbuildruleslistProcedure : ProcedureBase
	{
		#region constructors
		private EdmbuildruleslistProcedure() : base()
		{
		}
		#endregion
		#region fields
		/// <summary>
		/// Set on the first read of _Instance and reused after that; the private constructor leaves
		/// that property as the only way to get an object.
		/// </summary>
		private static EdmbuildruleslistProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		#endregion
		#region events
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		#region properties
		protected override Script WrappedScript
		{
			// The procedure is looked up by name in the dictionary's procedure table on every
			// access and is not cached in this class.
			get { return root.Dictionary.Procedures["edmbuildruleslist"]; }
		}
		[CLSCompliant(false)]
		public static EdmbuildruleslistProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EdmbuildruleslistProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Nothing in this class assigns documentation anywhere else, so this getter
					// always yields an empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		#region invoke
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers registered through the two events above are InvokeEventHandler delegates,
			// so this cast matches them; a delegate of any other type would raise
			// InvalidCastException.
			InvokeEventHandler del = (InvokeEventHandler) handler;
			del(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.String> InScript, FieldReadOnly<System.String> InVchr, FieldReadOnly<System.Int16> InSeries, FieldReadOnly<System.Int16> InDoctype, ref Field<System.Int16> OutCount)
		{
			// Slot order must match the procedure's parameter order, because both the write-back
			// below and InvokeEventArgs read values by index 0 to 4.
			var arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(InScript);
			arguments[1] = PrimitiveToArgument(InVchr);
			arguments[2] = PrimitiveToArgument(InSeries);
			arguments[3] = PrimitiveToArgument(InDoctype);
			arguments[4] = PrimitiveToArgument(OutCount);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The count is copied out of slot 4 only when OutCount is not anchored; otherwise this
			// method does not assign OutCount at all.
			if (!OutCount.IsAnchored)
			{
				OutCount.Value = (System.Int16) arguments[4].Value;
			}
		}
		public void Invoke(System.String InScript, System.String InVchr, System.Int16 InSeries, System.Int16 InDoctype, ref System.Int16 OutCount)
		{
			FieldReadOnly<System.String> InScript2 = (FieldReadOnly<System.String>)InScript;
			FieldReadOnly<System.String> InVchr2 = (FieldReadOnly<System.String>)InVchr;
			FieldReadOnly<System.Int16> InSeries2 = (FieldReadOnly<System.Int16>)InSeries;
			FieldReadOnly<System.Int16> InDoctype2 = (FieldReadOnly<System.Int16>)InDoctype;
			// Example: OutCount enters as 0. If the procedure leaves 3 in slot 4 and OutCount2 is
			// not anchored, the field overload stores 3 in it and the cast below hands 3 back to
			// the caller.
			Field<System.Int16> OutCount2 = (Field<System.Int16>)OutCount;
			Invoke(InScript2, InVchr2, InSeries2, InDoctype2, ref OutCount2);
			OutCount = (System.Int16) OutCount2;
		}
		#endregion
		#region InvokeEventArgs
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are copied once, here. Convert.ChangeType returns null for a null string
				// slot but throws for a null Int16 slot, and it throws OverflowException for an
				// out-of-range number such as 40000.
				this._InScript = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				this._InVchr = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._InSeries = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._InDoctype = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				this._OutCount = (System.Int16) Convert.ChangeType(args[4].Value, typeof(System.Int16));
			}

			private System.String _InScript;
			/// <summary>
			/// These property names give only the slot position: inParam1 to inParam4 are slots 0
			/// to 3 and inoutParam5 is slot 4.
			/// </summary>
			public virtual System.String inParam1
			{
				get { return this._InScript; }
			}
			private System.String _InVchr;
			public virtual System.String inParam2
			{
				get { return this._InVchr; }
			}
			private System.Int16 _InSeries;
			public virtual System.Int16 inParam3
			{
				get { return this._InSeries; }
			}
			private System.Int16 _InDoctype;
			public virtual System.Int16 inParam4
			{
				get { return this._InDoctype; }
			}
			private System.Int16 _OutCount;
			public virtual System.Int16 inoutParam5
			{
				get { return this._OutCount; }
				set
				{
					this._OutCount = value;
					// Writing through to the shared argument array carries a handler's change
					// beyond this object; updating only the cached field would change nothing
					// outside it.
					this._arguments[4].Value = value;
				}
			}
		}
		#endregion
	}
}
