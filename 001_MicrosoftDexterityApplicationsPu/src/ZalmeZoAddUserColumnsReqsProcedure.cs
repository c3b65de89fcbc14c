/*
 * Lets managed code call and observe the dictionary procedure zalmeZo_Add_User_Columns_Reqs, which
 * takes no arguments. All access goes through one wrapper created lazily by _Instance. Invoke
 * resolves the procedure by name through WrappedScript and runs it with an empty argument array.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base under the Before or
 * After attach type, and FireInvokeEvent later calls them with an InvokeEventArgs built from the
 * raw arguments. No call has to precede Invoke.
 */
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary.Dynamics;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    #pragma warning disable CS0436

     /// <summary>
    /// Represents the strongly-typed wrapper class for the procedure <c>zalmeZo_Add_User_Columns_Reqs</c>.
    /// </summary>
    public class ZalmeZoAddUserColumnsReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton

        /// <summary>
        /// Holds the one wrapper object; only the _Instance getter assigns it.
        /// </summary>
        private static ZalmeZoAddUserColumnsReqsProcedure instance;

        private ZalmeZoAddUserColumnsReqsProcedure() : base()
        {
        }

        /// <summary>
        /// Gets the singleton class instance representing the procedure <c>zalmeZo_Add_User_Columns_Reqs</c>.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoAddUserColumnsReqsProcedure _Instance
        {
            get
            {
                // The wrapper is created on the first read, and that same object, with its
                // handlers and properties, is returned from then on.
                if (instance == null)
                    instance = new ZalmeZoAddUserColumnsReqsProcedure();

                return instance;
            }
        }

        #endregion

        #region Functions

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup by this name happens each time WrappedScript is read.
                return root.Dictionary.Procedures["zalmeZo_Add_User_Columns_Reqs"];
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            #region Construction

            /// <summary>
            /// The parameterless procedure gives nothing to decode, so only the base receives the
            /// arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args)
            {
            }

            #endregion
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers are registered with AttachType.Before; the next event uses
            // AttachType.After.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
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
            // The cast expects an InvokeEventHandler, as the add accessors register; a delegate of
            // another type throws InvalidCastException.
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
                // Lazy allocation means the dictionary is never null when returned, and it is
                // reused on every later read.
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
                // The field is never assigned elsewhere in this class, so the getter returns an
                // empty string.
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
            // The procedure takes no arguments, so the array is empty and nothing is copied back
            // afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        #endregion
    }

    #pragma warning restore CS0436

}
