/*
 * Gives .NET code a way to run the dictionary procedure
 * IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_II, which has one by-reference string
 * parameter. Invoke(ref string) turns the string into a Field<string> and calls Invoke(ref
 * Field<string>). That overload puts the value in a one-element argument array, runs the script,
 * and then writes the result back into the field. Handlers on the two events see the same array
 * through InvokeEventArgs and can change the parameter through inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  public class IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure :
    ProcedureBase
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

    private IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure()
    {
    }

    protected override Script WrappedScript
    {
      get 
      { 
        return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_InsertRequisitionsAsPOPTransaction_II"]; 
      }
    }

    /// <summary>
    /// Built lazily by _Instance. Because the constructor is private, this is the only instance
    /// callers can use.
    /// </summary>
    private static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure instance;
    [CLSCompliant(false)]
    public static IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure _Instance
    {
      get
      {
        if (instance == null)
          instance = new IrCreateZalmeZoSpInsertRequisitionsAsPopTransactionIiProcedure();

        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (this.userProperties == null)
          {
            Dictionary<string, string> userProperties = new Dictionary<string, string>();
            
            this.userProperties = userProperties;
          }
        return this.userProperties;
      }
    }
    
    private string documentation;
    public string Documentation
    {
      get
      {
        if (this.documentation == null)
        {
          string documentation = @"";
          
          this.documentation = documentation;
        }
        return this.documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
      eventHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// The field is passed at argument index 0, using its read-only view.
    /// </summary>
    public void Invoke(ref Field<string> Sql)
    {
      Argument[] args = new Argument[1];
      args[0] = PrimitiveToArgument((FieldReadOnly<String>)Sql);

      WrappedScript.Invoke(args, InvokeOptions.None);

      // The script's output is copied into the caller's field only when the field is not anchored;
      // anchored fields are skipped.
      if (((FieldReadOnly<string>)Sql).IsAnchored == false) 
      { 
        ((FieldReadWrite<string>)Sql).Value = (string)args[0].Value;
      }
    }

    public void Invoke(ref string Sql)
    {
      // The string is converted to a field and back around the call, so the caller's variable gets
      // the value after the script ran.
      Field<string> _Sql = Sql;
      
      this.Invoke(ref _Sql);
      
      Sql = _Sql;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : ProcedureEventArgs
    {
      private string _Sql;
      
      internal InvokeEventArgs(Argument[] args) 
        : base(args)
      {
        // Convert.ChangeType returns null for a null argument value, so _Sql may start as null.
        this._Sql = (string)Convert.ChangeType(args[0].Value, typeof(string));
      }
      
      /// <summary>
      /// The getter returns the value copied in the constructor; it does not re-read _arguments.
      /// </summary>
      public virtual string inoutParam1
      {
        get
        {
          return this._Sql;
        }
        set
        {
          this._Sql = value;
          // The value is pushed into the base class's argument slot as well as the cached copy, so
          // a handler's change is applied to the argument itself.
          this._arguments[0].Value = value;
        }
      }
    }
  }
}
