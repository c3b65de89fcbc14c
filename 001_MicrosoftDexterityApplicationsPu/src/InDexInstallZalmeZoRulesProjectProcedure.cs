/*
 * Lets .NET code call a Dexterity procedure that takes no parameters, and lets it run handlers
 * around each call. A single instance is created on first use, and each read of WrappedScript
 * looks the procedure up by name in the root dictionary. Invoke passes an empty argument list to
 * that script. Handlers added through the two events are attached to run before or after the
 * procedure. When the base class raises one of them, FireInvokeEvent wraps the argument array in
 * InvokeEventArgs and calls the handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// <para>Table Procedure Name: generated from 'InDex_Install_zalmeZo_Rules_Project'.</para>
    /// </summary>
    public class InDexInstallZalmeZoRulesProjectProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the only instance; it stays null until _Instance is first read.
        /// </summary>
        private static InDexInstallZalmeZoRulesProjectProcedure instance;

        #region Construction/Destruction

        private InDexInstallZalmeZoRulesProjectProcedure(): base()
        {
        }

        #endregion

        #region Properties

        protected override Script WrappedScript
        {
            // The lookup runs on every read, so this string must match the procedure's name in the
            // dictionary for Invoke and the events to reach it.
            get { return root.Dictionary.Procedures["InDex_Install_zalmeZo_Rules_Project"]; }
        }

        [CLSCompliant(false)]
        public static InDexInstallZalmeZoRulesProjectProcedure _Instance
        {
            // The first read builds the object through the private constructor, and later reads
            // return that same object, so handlers and properties set through it are shared by
            // every caller.
            get { if (instance == null) instance = new InDexInstallZalmeZoRulesProjectProcedure(); return instance; }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs just before the Invoke method is executed by InDex_Install_zalmeZo_Rules_Project.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Unlike the add accessor, removal passes no attach type, so both events remove
            // through the same call.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs just after the Invoke method is executed by InDex_Install_zalmeZo_Rules_Project.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Invokes the 'InDex_Install_zalmeZo_Rules_Project' procedure.
        /// </summary>
        public void Invoke()
        {
            //---- Primitive parameters
            Argument[] arguments = new Argument[0];

            // The array is empty because Invoke has no parameters to forward.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        #region Methods
    
        /// <include file='CodeDoc/SharedCode.xml' path='CodeBehindClass_Methods/*'/>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers arrive here through the two events above, which accept only
            // InvokeEventHandler; a delegate of any other type would make this cast throw
            // InvalidCastException.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
		    }
    
        #endregion

        #region Event Arguments

        /// <summary>
        /// Provides data for the InDex_Install_zalmeZo_Rules_Project.Invoke procedure event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InDex_Install_zalmeZo_Rules_Project.Invoke procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region User-Defined Properties
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is created on first read and kept, so all users of the single instance
        /// read and change one dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
        
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// A null field becomes an empty string, so callers never get null.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

        #endregion
    }
}
