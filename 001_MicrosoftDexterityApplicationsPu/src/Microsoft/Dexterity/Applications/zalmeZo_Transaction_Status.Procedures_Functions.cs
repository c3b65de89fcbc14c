using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
  namespace PurchaseManagementDictionary
  {
    public partial class ZalmeZoTransactionStatusForm : FormProxy
    {

      /// <summary>Represents the Dexterity get list reqs form procedure.</summary>
      public class GetListReqsProcedure : ProcedureBase
      {
        /// <summary>
        /// One procedure wrapper per process, created on first read of _Instance without locking.
        /// </summary>
        private static GetListReqsProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private GetListReqsProcedure() { }

        /// <summary>Gets the script that was wrapped.</summary>
        protected override Script WrappedScript
        {
          // Resolved by the names "zalmeZo_Transaction_Status" and "Get_List_Reqs" on each call, so
          // the form must be loaded in the dictionary when the script is invoked or hooked.
          get { return root.Dictionary.Forms["zalmeZo_Transaction_Status"].Procedures["Get_List_Reqs"]; }
        }

        /// <summary>
        /// Marked not CLS compliant because a leading underscore is not a CLS-compliant public
        /// name.
        /// </summary>
        [CLSCompliant(false)]
        public static GetListReqsProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new GetListReqsProcedure();
            }

            return instance;
          }
        }

        /// <summary>Provides access to event arguments for the script's invoke event.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          private EDmReqsAprvlTempTable _ZalmeZoReqsAprvlTemp;

          private string _IReq;

          private int _ILine;

          internal InvokeEventArgs(Argument[] args) : base(args)
          {
            // The first argument is a table reference; Clone binds a new table proxy to the
            // script's table buffer, so handlers see the script's copy rather than the form's
            // table.
            _ZalmeZoReqsAprvlTemp = EDmReqsAprvlTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
            // Convert.ChangeType coerces the boxed argument; a value that cannot become a string
            // or int throws here, before any handler runs.
            _IReq = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _ILine = (int)Convert.ChangeType(args[2].Value, typeof(int));
          }

          public virtual EDmReqsAprvlTempTable inoutParam1
          {
            get { return _ZalmeZoReqsAprvlTemp; }
          }

          public virtual string inParam2
          {
            get { return _IReq; }
          }

          public virtual int inParam3
          {
            get { return _ILine; }
          }
        }

        /// <summary>Represents a method that handles the invoke event for the Get_List_Reqs procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          // Before-handlers run ahead of the Dexterity script body, after-handlers once it
          // finishes; both remove through the same call.
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }

        public Dictionary<string, string> UserProperties
        {
          get
          {
            // Created empty on first read; nothing here fills it.
            if (userProperties == null)
            {
              Dictionary<string, string> result = new Dictionary<string, string>();
              userProperties = result;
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
              // Never null once read; defaults to an empty string.
              documentation = "";
            }

            return documentation;
          }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          // The base class passes handlers as plain Delegate; the cast assumes only
          // InvokeEventHandler delegates were registered through the events above.
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Calls the wrapped script with the specified arguments.</summary>
        /// <param name="ZalmeZoReqsAprvlTemp">Caller must specify a table of type <see cref="ZalmeZoReqsAprvlTempTable"/> for this parameter. The type of the other table may not match <c>ZalmeZoReqsAprvlTempTable</c>.</param>
        /// <param name="IReq">A value for parameter inParam2.</param>
        /// <param name="ILine">A value for parameter inParam3.</param>
        public void Invoke(
                      EDmReqsAprvlTempTable ZalmeZoReqsAprvlTemp,
                      FieldReadOnly<string> IReq,
                      FieldReadOnly<int> ILine)
        {
          // Argument order must match the script's parameter order: table first, then the
          // requisition value, then the line value.
          Argument[] args = new Argument[3];
          // The table goes across as a reference, so rows the script writes land in the caller's
          // ZalmeZoReqsAprvlTemp table.
          args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoReqsAprvlTemp);
          args[1] = PrimitiveToArgument(IReq);
          args[2] = PrimitiveToArgument(ILine);
          WrappedScript.Invoke(args);
        }

      }

      /// <summary>Represents the Dexterity get list exps form procedure.</summary>
      public class GetListExpsProcedure : ProcedureBase
      {
        /// <summary>
        /// Same single-instance pattern as GetListReqsProcedure, keyed to the "Get_List_Exps"
        /// script.
        /// </summary>
        private static GetListExpsProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private GetListExpsProcedure() { }

        /// <summary>Gets the script that was wrapped.</summary>
        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["zalmeZo_Transaction_Status"].Procedures["Get_List_Exps"]; }
        }

        [CLSCompliant(false)]
        public static GetListExpsProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new GetListExpsProcedure();
            }

            return instance;
          }
        }

        /// <summary>Provides access to event arguments for the script's invoke event.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          private ZalmeZoExpsAprvlTempTable _ZalmeZoExpsAprvlTemp;

          private string _IReq;

          private int _ILine;

          internal InvokeEventArgs(Argument[] args) : base(args)
          {
            // Same table-reference cloning as the requisition procedure, with the expense temp
            // table type.
            _ZalmeZoExpsAprvlTemp = ZalmeZoExpsAprvlTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
            _IReq = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _ILine = (int)Convert.ChangeType(args[2].Value, typeof(int));
          }

          public virtual ZalmeZoExpsAprvlTempTable inoutParam1
          {
            get { return _ZalmeZoExpsAprvlTemp; }
          }

          public virtual string inParam2
          {
            get { return _IReq; }
          }

          public virtual int inParam3
          {
            get { return _ILine; }
          }
        }

        /// <summary>Represents a method that handles the invoke event for the Get_List_Exps procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }

        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> result = new Dictionary<string, string>();
              userProperties = result;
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
              documentation = "";
            }

            return documentation;
          }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Calls the wrapped script with the specified arguments.</summary>
        /// <param name="ZalmeZoExpsAprvlTemp">Caller must specify a table of type <see cref="ZalmeZoExpsAprvlTempTable"/> for this parameter. The type of the other table may not match <c>ZalmeZoExpsAprvlTempTable</c>.</param>
        /// <param name="IReq">A value for parameter inParam2.</param>
        /// <param name="ILine">A value for parameter inParam3.</param>
        public void Invoke(
                      ZalmeZoExpsAprvlTempTable ZalmeZoExpsAprvlTemp,
                      FieldReadOnly<string> IReq,
                      FieldReadOnly<int> ILine)
        {
          // Same argument layout as GetListReqs: table, then the two value parameters in script
          // order.
          Argument[] args = new Argument[3];
          args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoExpsAprvlTemp);
          args[1] = PrimitiveToArgument(IReq);
          args[2] = PrimitiveToArgument(ILine);
          WrappedScript.Invoke(args);
        }
      }

      /// <summary>Represents procedures inside the zalmeZo_Transaction_Status form.</summary>
      public class FormProcedures
      {
        /// <summary>
        /// Its properties return the shared singletons, so any number of FormProcedures instances
        /// expose the same wrappers.
        /// </summary>
        protected internal FormProcedures()
        {
        }

        /// <summary>Represents the Dexterity get list reqs form procedure.</summary>
        [OriginalName("Get_List_Reqs")]
        public GetListReqsProcedure GetListReqs
        {
          get
          {
            return PurchaseManagementDictionary.ZalmeZoTransactionStatusForm.GetListReqsProcedure._Instance;
          }
        }

        /// <summary>Represents the Dexterity get list exps form procedure.</summary>
        [OriginalName("Get_List_Exps")]
        public GetListExpsProcedure GetListExps
        {
          get
          {
            return PurchaseManagementDictionary.ZalmeZoTransactionStatusForm.GetListExpsProcedure._Instance;
          }
        }
      }

      /// <summary>Represents the Dexterity find path form function.</summary>
      public class FindPathFunction : FunctionBase
      {
        private static FindPathFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private FindPathFunction() { }

        /// <summary>Gets the script that was wrapped.</summary>
        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["zalmeZo_Transaction_Status"].Functions["Find_Path"]; }
        }

        [CLSCompliant(false)]
        public static FindPathFunction _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new FindPathFunction();
            }

            return instance;
          }
        }

        /// <summary>Provides access to event arguments for the script's invoke event.</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
          private string _OutPath;

          private string _InVoucher;

          private short _InDtype;

          /// <summary>
          /// For a function the return value arrives separately from args, so args[0] here is the
          /// first real parameter, not the result slot.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
          {
            _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            _InVoucher = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _InDtype = (short)Convert.ChangeType(args[1].Value, typeof(short));
          }

          public virtual string result
          {
            get { return _OutPath; }
            // Setting result also writes the shared return argument, so a handler can replace the
            // value the caller gets back.
            set
            {
              _OutPath = value;
              _returnValue.Value = value;
            }
          }

          public virtual string inParam1
          {
            get { return _InVoucher; }
          }

          public virtual short inParam2
          {
            get { return _InDtype; }
          }
        }

        /// <summary>Represents a method that handles the invoke event for the Find_Path function.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }

        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> result = new Dictionary<string, string>();
              userProperties = result;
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
              documentation = "";
            }

            return documentation;
          }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Calls the wrapped script with the specified arguments.</summary>
        /// <param name="InVoucher">A value for parameter inParam1.</param>
        /// <param name="InDtype">A value for parameter inParam2.</param>
        /// <returns>The value returned by the function.</returns>
        public string Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InDtype)
        {
          // Three slots although the function takes two parameters: slot 0 carries the return
          // value, then the voucher and document type follow in script order.
          Argument[] args = new Argument[3];
          // Starts as the default string; the script writes into slot 0.
          Microsoft.Dexterity.Bridge.Field<string> result = default(string);
          args[0] = PrimitiveToArgument(result);
          args[1] = PrimitiveToArgument(InVoucher);
          args[2] = PrimitiveToArgument(InDtype);
          WrappedScript.Invoke(args);
          // An anchored field is bound to live data and gets the value through that binding; only
          // an unanchored local needs the value copied back from the argument.
          if (result.IsAnchored == false)
          {
            result.Value = (string)args[0].Value;
          }

          // Field<string> converts implicitly to string on return.
          return result;
        }
      }

      /// <summary>Represents the Dexterity hist form function.</summary>
      public class HistFunction : FunctionBase
      {
        private static HistFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private HistFunction() { }

        /// <summary>Gets the script that was wrapped.</summary>
        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["zalmeZo_Transaction_Status"].Functions["Hist"]; }
        }

        [CLSCompliant(false)]
        public static HistFunction _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new HistFunction();
            }

            return instance;
          }
        }

        /// <summary>Provides access to event arguments for the script's invoke event.</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
          private bool _OutHist;

          private string _InPop;

          private short _InSeries;

          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
          {
            // Return value is coerced to bool; the script's result must convert cleanly or the
            // event args fail to build.
            _OutHist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _InPop = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
          }

          public virtual bool result
          {
            get { return _OutHist; }
            set
            {
              _OutHist = value;
              _returnValue.Value = value;
            }
          }

          public virtual string inParam1
          {
            get { return _InPop; }
          }

          public virtual short inParam2
          {
            get { return _InSeries; }
          }
        }

        /// <summary>Represents a method that handles the invoke event for the Hist function.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }

        /// <summary>An event that is raised before or after the original Dexterity code is executed.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }

        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> result = new Dictionary<string, string>();
              userProperties = result;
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
              documentation = "";
            }

            return documentation;
          }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Calls the wrapped script with the specified arguments.</summary>
        /// <param name="InPop">A value for parameter inParam1.</param>
        /// <param name="InSeries">A value for parameter inParam2.</param>
        /// <returns>The value returned by the function.</returns>
        public bool Invoke(FieldReadOnly<string> InPop, FieldReadOnly<short> InSeries)
        {
          // As with Find_Path, slot 0 is the return value and the two inputs follow it.
          Argument[] args = new Argument[3];
          Microsoft.Dexterity.Bridge.Field<bool> result = default(bool);
          args[0] = PrimitiveToArgument(result);
          args[1] = PrimitiveToArgument(InPop);
          args[2] = PrimitiveToArgument(InSeries);
          WrappedScript.Invoke(args);
          // Copies the script's result back only when the field is not anchored to live data.
          if (result.IsAnchored == false)
          {
            result.Value = (bool)args[0].Value;
          }

          return result;
        }
      }

      /// <summary>Represents functions inside the zalmeZo_Transaction_Status form.</summary>
      public class FormFunctions
      {
        /// <summary>
        /// Like FormProcedures, holds no state; its properties return shared singleton wrappers.
        /// </summary>
        protected internal FormFunctions()
        {
        }

        /// <summary>Represents the Dexterity find path form function.</summary>
        [OriginalName("Find_Path")]
        public FindPathFunction FindPath
        {
          get
          {
            return PurchaseManagementDictionary.ZalmeZoTransactionStatusForm.FindPathFunction._Instance;
          }
        }

        /// <summary>Represents the Dexterity hist form function.</summary>
        [OriginalName("Hist")]
        public HistFunction Hist
        {
          get
          {
            return PurchaseManagementDictionary.ZalmeZoTransactionStatusForm.HistFunction._Instance;
          }
        }
      }
    }
  }
}
