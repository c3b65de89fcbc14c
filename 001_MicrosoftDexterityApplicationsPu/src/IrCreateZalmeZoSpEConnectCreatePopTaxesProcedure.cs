/*
 * Provides a typed managed entry point for the dictionary procedure
 * IR_Create_zalmeZo_sp_eConnectCreatePOPTaxes, which takes no arguments. The one wrapper object
 * comes from _Instance, created the first time it is read. Invoke gets the procedure by name
 * through WrappedScript and runs it with an empty argument array and InvokeOptions.None.
 * Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal registers the delegate with the base
 * as a Before or After handler. The base later calls FireInvokeEvent, which wraps the arguments in
 * InvokeEventArgs for that handler.
 */
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary.Dynamics;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    #pragma warning disable CS0436

     /// <summary>
    /// Represents the strongly-typed wrapper class for the procedure <c>IR_Create_zalmeZo_sp_eConnectCreatePOPTaxes</c>.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// The single shared wrapper; only the _Instance getter assigns it, and only when it is
        /// still null.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure instance;

        private IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure() : base()
        {
        }

        /// <summary>
        /// Gets the singleton class instance representing the procedure <c>IR_Create_zalmeZo_sp_eConnectCreatePOPTaxes</c>.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure _Instance
        {
            get
            {
                // Lazy creation on first read means every caller, and every subscribed handler,
                // uses this same object.
                if (instance == null)
                    instance = new IrCreateZalmeZoSpEConnectCreatePopTaxesProcedure();

                return instance;
            }
        }

        #endregion

        #region Functions

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // WrappedScript repeats the lookup by name on each read instead of storing the
                // result.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectCreatePOPTaxes"];
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            #region Construction

            /// <summary>
            /// The raw arguments are handed to the base untouched, because the parameterless
            /// procedure has nothing to decode into properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args)
            {
            }

            #endregion
        }

        /// <summary>
        /// The two events differ only in the attach type given to the base: Before here and After
        /// below.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Unsubscribing gives the base only the delegate, with no attach type.
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        #endregion

        #region Internal framework support

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds only for delegates of type InvokeEventHandler, which the add
            // accessors register; another type would throw InvalidCastException.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }
        #endregion

        #region User Properties

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access, so this getter never returns null,
                // and stored entries live with the singleton.
                userProperties = userProperties ?? new global::System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private string documentation;

        /// <summary>
        /// Gets the configured documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Because nothing in this class writes the field, this getter returns an empty
                // string.
                documentation = documentation ?? "";
                return documentation;
            }
        }
        #endregion

        #region Invoke Methods

        /// <summary>
        /// Provides access to call the wrapped procedure.
        /// </summary>
        public void Invoke()
        {
            // The empty array matches the empty parameter list; no values are read back after the
            // call returns.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        #endregion
    }

    #pragma warning restore CS0436

}
