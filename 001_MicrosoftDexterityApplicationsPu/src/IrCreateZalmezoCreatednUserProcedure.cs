/*
 * Wraps one parameterless Dexterity procedure, found by the name IR_Create_zalmezoCreatednUser, as
 * a singleton reached through _Instance. Invoke runs it with an empty argument array. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class under
 * AttachType.Before and AttachType.After.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    // procedures
     public class IrCreateZalmezoCreatednUserProcedure : ProcedureBase
    {
        // Fields
        private static IrCreateZalmezoCreatednUserProcedure instance;

        // Methods
        private IrCreateZalmezoCreatednUserProcedure()
        {
        }

        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        System.String documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // This name differs from the seven-parameter procedure wrapped by
            // ZalmezoCreatednUserProcedure only by the IR_Create_ prefix.
            get { return root.Dictionary.Procedures["IR_Create_zalmezoCreatednUser"]; }
        }

        [System.CLSCompliant(false)]
        public static IrCreateZalmezoCreatednUserProcedure _Instance
        {
            get
            {
                // The private constructor makes this the only place an instance is created; after
                // the first read the stored object is reused.
                if ((IrCreateZalmezoCreatednUserProcedure.instance == null))
                {
                    IrCreateZalmezoCreatednUserProcedure.instance = new IrCreateZalmezoCreatednUserProcedure();
                }
                return IrCreateZalmezoCreatednUserProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // The first read creates an empty dictionary that later reads return unchanged.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> tempValue;
        tempValue = new System.Collections.Generic.Dictionary<System.String, System.String>(){};
                    this.userProperties = tempValue;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    System.String tempValue;
        tempValue = "";
                    this.documentation = tempValue;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Casts the base class's delegate to this class's handler type, which throws
            // InvalidCastException for any other delegate type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No parameters are built for this call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }

        // Nested Types
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }
    }
}
