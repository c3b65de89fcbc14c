/*
 * Exposes the dictionary function InDex_InstallforCompany to .NET code. Callers run it through
 * Invoke, and add-ins attach handlers that run before or after it. Invoke packs a boolean result
 * slot and three string inputs into an argument array, runs the script found by name in
 * WrappedScript, and reads the result back. Handlers are reached through FireInvokeEvent, which
 * wraps the arguments in InvokeEventArgs so a handler can read the inputs and overwrite the
 * result. One lazily created instance holds every attached handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class InDexInstallforCompanyFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Set on the first read of _Instance and kept afterwards, so handlers attached through one
        /// access are still attached on later ones.
        /// </summary>
        private static InDexInstallforCompanyFunction instance;



        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same call detaches a handler from either event.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private InDexInstallforCompanyFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// The script is looked up by name each time this property is read, not cached.
			get { return root.Dictionary.Functions["InDex_InstallforCompany"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the InDex_InstallforCompany business rule.
		/// </summary>
		/// <returns>The singleton instance of the InDexInstallforCompanyFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.InDex_InstallforCompany;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public InDexInstallforCompanyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new InDexInstallforCompanyFunction();
				}
				return instance;
			}
		}

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
			get
			{
                if (userProperties == null) { userProperties = new Dictionary<string, string>() {
					};
                }
                return userProperties;
			}
		}

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }




        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast matches the delegate type that the two events above accept.
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _OutInstall;
			string _InInterid;
			string _InInstallInterid;
			string _InstallVersion;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// Values are copied once, here. These args hold the inputs from index 0 and the
				// result is passed separately, unlike Invoke, which puts the result in slot 0.
				// Convert.ChangeType throws if a value cannot become bool or string, for example a
				// null result converted to bool.
				_OutInstall =  (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_InInterid =  (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_InInstallInterid =  (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_InstallVersion =  (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual bool result 
			{
				get { return _OutInstall; }
				// Writing through to _returnValue is what lets a handler change the result the
				// caller receives; the three inputs have no setters.
				set { _OutInstall = value; _returnValue.Value = value; }
			}
			public virtual string inParam1 
			{
				get { return _InInterid; }
			}
			public virtual string inParam2 
			{
				get { return _InInstallInterid; }
			}
			public virtual string inParam3 
			{
				get { return _InstallVersion; }
			}
		}




		public bool Invoke(FieldReadOnly<string> InInterid, FieldReadOnly<string> InInstallInterid, FieldReadOnly<string> InstallVersion)
		{
			// Four slots: index 0 is the result and 1 to 3 are the inputs in declared order.
			// Reordering them would feed the script the wrong values.
			Argument[] args = new Argument[4];
			Field<bool> returnValue = false;
			args[0] = base.PrimitiveToArgument<bool>(returnValue);
			args[1] = base.PrimitiveToArgument<string>(InInterid);
			args[2] = base.PrimitiveToArgument<string>(InInstallInterid);
			args[3] = base.PrimitiveToArgument<string>(InstallVersion);

			WrappedScript.Invoke(args);
			
			// An anchored field is left as it is. Otherwise the value the script left in slot 0 is
			// copied back, so the initial false survives only if the script left it false.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
			return returnValue;
		}

    }
}
