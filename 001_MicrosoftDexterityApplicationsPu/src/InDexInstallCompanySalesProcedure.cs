/*
 * Exposes the dictionary procedure InDex_Install_Company_Sales to .NET code as one shared object
 * that can run the procedure or let handlers run before or after it. Invoke packs the single
 * string parameter into a one-slot argument array, runs the script looked up by name, and copies
 * the value left in that slot back to the caller. FireInvokeEvent casts a stored handler back to
 * InvokeEventHandler and calls it with InvokeEventArgs built over the argument array it receives,
 * through which a handler can read or replace the parameter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

            namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexInstallCompanySalesProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and returned from then on; the private constructor
        /// leaves no other way to get an instance.
        /// </summary>
        private static InDexInstallCompanySalesProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _InstallVersion;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Slot 0 is read once, here; an empty args array throws at this point, and a null
                // value converts to null.
                _InstallVersion = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}
            
            public virtual String inoutParam1
            {
				get
				{
                    return _InstallVersion;
                }
                set
                {
                    // Updates the cached copy and argument 0 together, so later reads of the
                    // property and of the argument agree on the new value.
                    _InstallVersion = value;
                    _arguments[0].Value = value;
                }
            }
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Both events pass the handler to the base class and differ only in the AttachType;
            // removal makes the same call for either.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private InDexInstallCompanySalesProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                                                // The procedure is found by name on every read, so
                                                // each Invoke call resolves it afresh.
                                                return root.Dictionary.Procedures["InDex_Install_Company_Sales"];
            }
        }
        
		[CLSCompliant(false)]
        public static InDexInstallCompanySalesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InDexInstallCompanySalesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created empty on first read and kept; because the class has one instance, every
                // caller shares these entries.
                if (userProperties == null)
                {
					Dictionary<String, String> _r0_temp;
					_r0_temp = new Dictionary<String, String>();
                    userProperties = _r0_temp;                    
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
                    // The field is private and only assigned here, so this always returns an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
			InvokeEventHandler _r0_InvokeEventHandler;
			// The cast holds for handlers added through the two events, which only accept
			// InvokeEventHandler.
			_r0_InvokeEventHandler = (InvokeEventHandler)handler;
			_r0_InvokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<String> InstallVersion)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(InstallVersion);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field gets nothing copied back; a non-anchored one receives argument 0
            // after the script returns, and the cast requires that value to be a string or null.
            if (!InstallVersion.IsAnchored)
            {
            InstallVersion.Value = (String)arguments[0].Value;
        }}
        
        public void Invoke(ref String InstallVersion)
        {
			// Converts to Field<String> so both overloads share one path, then copies the field's
			// value back into the caller's string after the call.
			Field<String> _InstallVersion = InstallVersion;
			Invoke(ref _InstallVersion);
			InstallVersion = _InstallVersion;        
        }    
	}
}
