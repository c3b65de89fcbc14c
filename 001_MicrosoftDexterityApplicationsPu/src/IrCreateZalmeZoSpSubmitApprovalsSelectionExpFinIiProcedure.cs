/*
 * Lets .NET code call the dictionary procedure
 * IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExpFin_II, which takes one string argument, and run
 * handlers before or after it. Invoke packs Sql into a one-element argument array and calls the
 * procedure, found by name through WrappedScript on the _Instance singleton. It then copies the
 * string back unless the field is anchored. Handlers get InvokeEventArgs, whose inoutParam1 reads
 * and writes that first argument.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure  : ProcedureBase
    {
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

        /// <summary>
        /// Arguments to InvokeEventHandler methods, containing the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          private string _Sql;
          internal InvokeEventArgs(Argument[] args)
              : base(args)
          {
            // Caches the first argument converted to a string; args must hold at least one element
            // or the indexing throws.
            _Sql = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
          }
          public virtual string inoutParam1
          {
            get
            {
              return _Sql;
            }
            // Writes both the cache and _arguments[0], so the getter and the argument array hold
            // the same value.
            set
            {
              _Sql = value;
              _arguments[0].Value = value;
            }
          }
        }

        /// <summary>
        /// Methods used for Scripting Before or After events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExpFin_II"];
            }
        }

        private static IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure instance = null;

        /// <summary>
        /// Provides access to the singleton instances associated with the script on objects defined in the dictionary.
		/// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure _Instance
        {
            get
            {
                // The first read creates the object; later reads return the same one.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionExpFinIiProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string,string> userProperties;

        public System.Collections.Generic.Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string,string> initialValue = 
						new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = initialValue;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast expects a handler added through this class's events, which accept only
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> Sql)
        {
            Argument[] arguments = new Argument[1];
            // Sql fills the only argument slot.
            arguments[0] = PrimitiveToArgument(Sql);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copy-back happens only for an unanchored field: if Sql went in as "a" and the call
            // left "b" in arguments[0], Sql.Value becomes "b"; an anchored field is not written
            // here.
            if (!Sql.IsAnchored)
            {
                Sql.Value = (string)arguments[0].Value;
            }
        }

        public void Invoke(ref string Sql)
        {
            // The string goes through a temporary Field<string> so the field overload performs the
            // call, and the resulting value is converted back into the caller's variable.
            Field<string> Sql_tmp = (Field<string>)Sql;
            Invoke(ref Sql_tmp);
            Sql = (string)Sql_tmp;
        }

    }
}
