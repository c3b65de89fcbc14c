/*
 * Wraps the dictionary function INDEXGetSQLServerName, which takes no inputs and returns a string,
 * so .NET code can call it through Invoke or attach handlers that run before or after it. Invoke
 * passes a single argument slot for the result and reads it back after the script runs. Handlers
 * receive InvokeEventArgs through FireInvokeEvent and may replace that result. One lazily created
 * instance holds the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IndexGetSqlServerNameFunction : FunctionBase
    {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Created on the first read of _Instance and reused, so all callers share the same
        /// attached handlers.
        /// </summary>
        private static IndexGetSqlServerNameFunction instance;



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


        private IndexGetSqlServerNameFunction() : 
                base() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
			// Looked up by name on every read of this property.
			get { return root.Dictionary.Functions["INDEXGetSQLServerName"]; }
        }
		
		/// <summary>
		/// Represents the entry point for the IndexGetSqlServerName business rule.
		/// </summary>
		/// <returns>The singleton instance of the IndexGetSqlServerNameFunction class</returns>
		/// <example>The following example demonstrates a simple registration:
		/// <code>
		///    var myEntryPoint = PurchaseManagement.INDEXGetSQLServerName;
		///    myEntryPoint.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e) {//
		///    };
		/// </code>
		/// </example>
		[CLSCompliant(false)]
		static public IndexGetSqlServerNameFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IndexGetSqlServerNameFunction();
				}
				return instance;
			}
		}

        /// <summary>
        /// Created empty on the first read of UserProperties and kept, so entries added by callers
        /// persist on this shared instance.
        /// </summary>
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

        /// <summary>
        /// Documentation falls back to an empty string on first read and is never null.
        /// </summary>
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
            InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _SqLname;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// For a string target, Convert.ChangeType returns null for a null value instead of
				// throwing, so result can be null.
				_SqLname =  (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
			}

			public virtual string result 
			{
				get { return _SqLname; }
				// Setting result also writes _returnValue, which is how a handler's replacement
				// reaches the caller.
				set { _SqLname = value; _returnValue.Value = value; }
			}
		}




		public string Invoke()
		{
			// The single slot is the result, which the script fills in.
			Argument[] args = new Argument[1];
			Field<string> returnValue = (string)null;
			args[0] = base.PrimitiveToArgument<string>(returnValue);

			WrappedScript.Invoke(args);
			
			// Unless the field is anchored, the string in slot 0 is copied back. If the script
			// leaves null there, Invoke returns null.
			if (!returnValue.IsAnchored) returnValue.Value = (string)args[0].Value;
			return returnValue;
		}

    }
}
