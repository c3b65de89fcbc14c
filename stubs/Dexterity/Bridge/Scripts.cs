// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): procedures and functions.
// Invoke runs the before handlers, then the script body (none by default; the host side or a
// test sets Body), then the after handlers, all with the same Argument objects, so out values
// and a function's return value flow back to the caller.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The body of a script as the host side or a test supplies it. For a function,
    /// returnValue is the argument that carries the return value and arguments are the
    /// parameters; for a procedure, returnValue is null.</summary>
    public delegate void ScriptBody(Argument[] arguments, Argument returnValue);

    /// <summary>A procedure or function of the dictionary.</summary>
    public class Script
    {
        private sealed class Handler
        {
            internal Delegate Key;
            internal AttachType When;
            internal ScriptBody Fire;
        }

        private readonly List<Handler> handlers = new List<Handler>();
        private readonly object sync = new object();

        internal Script(string name, bool isFunction)
        {
            Name = name;
            IsFunction = isFunction;
        }

        public string Name { get; private set; }

        /// <summary>True for a function: its call's first argument (if any) carries the return value.</summary>
        public bool IsFunction { get; private set; }

        /// <summary>The original script. Null runs nothing.</summary>
        public ScriptBody Body { get; set; }

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            if (args == null)
            {
                args = new Argument[0];
            }
            Argument returnValue = null;
            Argument[] parameters = args;
            if (IsFunction && args.Length > 0)
            {
                returnValue = args[0];
                parameters = new Argument[args.Length - 1];
                Array.Copy(args, 1, parameters, 0, parameters.Length);
            }
            Run(AttachType.Before, parameters, returnValue);
            ScriptBody body = Body;
            if (body != null)
            {
                body(parameters, returnValue);
            }
            Run(AttachType.After, parameters, returnValue);
        }

        private void Run(AttachType when, Argument[] parameters, Argument returnValue)
        {
            List<Handler> current;
            lock (sync)
            {
                current = handlers.FindAll(delegate (Handler h) { return h.When == when; });
            }
            foreach (Handler h in current)
            {
                h.Fire(parameters, returnValue);
            }
        }

        /// <summary>Registers a handler to run before or after the original script.</summary>
        internal void AddHandler(Delegate key, AttachType when, ScriptBody fire)
        {
            Handler h = new Handler();
            h.Key = key;
            h.When = when == AttachType.Before ? AttachType.Before : AttachType.After;
            h.Fire = fire;
            lock (sync)
            {
                handlers.Add(h);
            }
        }

        /// <summary>Removes a handler (one registration of it, wherever it was attached).</summary>
        internal void RemoveHandler(Delegate key)
        {
            lock (sync)
            {
                int i = handlers.FindIndex(delegate (Handler h) { return Equals(h.Key, key); });
                if (i >= 0)
                {
                    handlers.RemoveAt(i);
                }
            }
        }
    }

    /// <summary>Event data of a procedure call: the call's own arguments.</summary>
    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    /// <summary>Event data of a function call: its parameters and its return value argument.</summary>
    public class FunctionEventArgs : ProcedureEventArgs
    {
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue) : base(args)
        {
            _returnValue = returnValue;
        }
    }

    /// <summary>What the proxies' protected root reaches: the store.</summary>
    public sealed class ProxyRoot
    {
        internal static readonly ProxyRoot Instance = new ProxyRoot();

        private ProxyRoot()
        {
        }

        /// <summary>The store (the same one that Runtime.Dictionary and every DictionaryRoot reach).</summary>
        public DictionaryRoot Dictionary
        {
            get { return Runtime.Dictionary; }
        }

        /// <summary>The argument for a typed field (bound to it when the field is of the store).</summary>
        public Argument PrimitiveToArgument<T>(Field<T> field)
        {
            return ScriptProxyBase.ToArgument(field);
        }
    }

    /// <summary>Common part of procedure and function proxies.</summary>
    public abstract class ScriptProxyBase
    {
        protected abstract Script WrappedScript { get; }

        /// <summary>The store.</summary>
        protected ProxyRoot root
        {
            get { return ProxyRoot.Instance; }
        }

        internal abstract ScriptBody MakeFire(Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            if (handler == null)
            {
                return;
            }
            WrappedScript.AddHandler(handler, attachType, MakeFire(handler));
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            if (handler == null)
            {
                return;
            }
            WrappedScript.RemoveHandler(handler);
        }

        protected Argument PrimitiveToArgument<T>(Field<T> field)
        {
            return ToArgument(field);
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArray<T> array)
        {
            return array == null ? new Argument(new Argument[0]) : array.ToArgument();
        }

        internal static Argument ToArgument<T>(Field<T> field)
        {
            if (field == null)
            {
                return new ValueArgument<T>(Field<T>.DefaultValue());
            }
            if (field.IsAnchored)
            {
                return new FieldArgument(field);
            }
            return new ValueArgument<T>(field.Value);
        }
    }

    /// <summary>Base of the procedure proxies.</summary>
    public abstract class ProcedureBase : ScriptProxyBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override ScriptBody MakeFire(Delegate handler)
        {
            return delegate (Argument[] args, Argument returnValue) { FireInvokeEvent(args, handler); };
        }
    }

    /// <summary>Base of the function proxies.</summary>
    public abstract class FunctionBase : ScriptProxyBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        internal override ScriptBody MakeFire(Delegate handler)
        {
            return delegate (Argument[] args, Argument returnValue) { FireInvokeEvent(args, returnValue, handler); };
        }
    }
}
