/*
 * Exposes the dictionary procedure "inDex_Registration" to .NET through one shared wrapper object.
 * Invoke packs five values into an Argument array in a fixed slot order and runs the script. After
 * the call it copies InRegkey and AllOk back, except for any field that is anchored. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent,
 * which unpacks the same five slots into an InvokeEventArgs. The slot order used by Invoke and by
 * the InvokeEventArgs constructor must stay identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public class InDexRegistrationProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// leaves no other way to get an object.
		/// </summary>
		private static InDexRegistrationProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// The base class records the attach type, and that decides whether the handler runs before
		/// or after the wrapped script.
		/// </summary>
		public event InDexRegistrationProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InDexRegistrationProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private InDexRegistrationProcedure() { }

		protected override Script WrappedScript
		{
			// Resolved by name on every access rather than cached, so each Invoke looks the
			// procedure up again.
			get { return root.Dictionary.Procedures["inDex_Registration"]; }
		}

		[CLSCompliant(false)]
		public static InDexRegistrationProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new InDexRegistrationProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read; later reads return the same dictionary for this
				// instance.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Falls back to an empty string, so callers never receive null.
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class passes the handler as a plain Delegate. The cast throws
			// InvalidCastException for any delegate that is not this class's InvokeEventHandler.
			InDexRegistrationProcedure.InvokeEventHandler typedHandler = (InDexRegistrationProcedure.InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Accelerator for method Invoke
		public void Invoke(FieldReadOnly<short> Dictid, FieldReadOnly<short> Modid, ref FieldArray<string> InRegkey, FieldReadOnly<string> InSitename, ref Field<bool> AllOk)
		{
			Argument[] arguments = new Argument[5];

			arguments[0] = PrimitiveToArgument(Dictid);
			arguments[1] = PrimitiveToArgument(Modid);

			// The script expects exactly ten key strings. For example, a nine-element array throws
			// ArgumentException naming InRegkey and 10 before anything is sent.
			if (InRegkey.Length != 10)
			    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InRegkey", "10"), "InRegkey");

			arguments[2] = ArrayOfPrimitivesToArgument(InRegkey);
			arguments[3] = PrimitiveToArgument(InSitename);
			arguments[4] = PrimitiveToArgument(AllOk);

			WrappedScript.Invoke(arguments);

			// Only a field that is not anchored receives the value the script left in slot 4.
			if (!AllOk.IsAnchored)
				AllOk.Value = (bool)arguments[4].Value;
			if (!InRegkey.IsAnchored)
				for(int idx=InRegkey.Length-1; idx>=0; --idx)
					InRegkey[idx].Value = (string)((Argument[])arguments[2].Value)[idx].Value;
		}

        /// <summary>
        /// Wraps plain values in field objects and calls the field-based Invoke. It then unwraps
        /// InRegkey and AllOk so the ref parameters carry the script's output.
        /// </summary>
        public void Invoke(short Dictid, short Modid, ref string[] InRegkey, string InSitename, ref bool AllOk)
        {
            FieldReadOnly<short> DictidAccellerator = (FieldReadOnly<short>)Dictid;
            FieldReadOnly<short> ModidAccellerator = (FieldReadOnly<short>)Modid;
            FieldArray<string> InRegkeyAccellerator = (FieldArray<string>)InRegkey;
            FieldReadOnly<string> InSitenameAccellerator = (FieldReadOnly<string>)InSitename;
            Field<bool> AllOkAccellerator = (Field<bool>)AllOk;
            Invoke(DictidAccellerator, ModidAccellerator, ref InRegkeyAccellerator, InSitenameAccellerator, ref AllOkAccellerator);
            InRegkey = (string[])InRegkeyAccellerator;
            AllOk = (bool)AllOkAccellerator;
        }
		#endregion

		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Fields for Invoke arguments.
			private short _Dictid;
			private short _Modid;
			private SanScriptArray<string> _InRegkey;
			private string _InSitename;
			private bool _AllOk;
			#endregion

			#region constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each value is read from the slot index that Invoke filled for it.
				_Dictid = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_Modid = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_InRegkey = new SanScriptArray<string>((Argument[])args[2].Value);
				_InSitename = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_AllOk = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}
			#endregion

			#region Properties for Invoke arguments.
			public virtual short inParam1
			{
				get { return _Dictid; }
			}
			public virtual short inParam2
			{
				get { return _Modid; }
			}
			public virtual SanScriptArray<string> inoutParam3
			{
				get { return _InRegkey; }
			}
			public virtual string inParam4
			{
				get { return _InSitename; }
			}
			public virtual bool inoutParam5
			{
				get { return _AllOk; }
				// Writing also updates slot 4 of the shared argument array, so a handler's new
				// value reaches that argument. The other properties are read-only snapshots.
				set { _AllOk = value; _arguments[4].Value = value; }
			}
			#endregion
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
