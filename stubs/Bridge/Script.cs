// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a dictionary procedure or function and its attached handlers.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public partial class Script
    {
        private sealed class Attached
        {
            public ProxyBase Proxy;
            public Delegate Handler;
            public AttachType When;
        }

        private readonly List<Attached> attached = new List<Attached>();

        internal Script(string name, bool isFunction)
        {
            Name = name;
            IsFunction = isFunction;
        }

        public string Name { get; private set; }

        // A function's result travels in args[0]; its parameters follow.
        internal bool IsFunction { get; private set; }

        internal void AddHandler(ProxyBase proxy, Delegate handler, AttachType when)
        {
            attached.Add(new Attached { Proxy = proxy, Handler = handler, When = when });
        }

        internal void RemoveHandler(Delegate handler)
        {
            attached.RemoveAll(a => a.Handler == handler);
        }

        public ReturnValueBase Invoke(Argument[] args)
        {
            return Invoke(args, InvokeOptions.None);
        }

        // No script body runs here: the before handlers run, then the after handlers, on the same arguments.
        public ReturnValueBase Invoke(Argument[] args, InvokeOptions options)
        {
            args = args ?? new Argument[0];
            Argument returnValue = null;
            Argument[] parameters = args;
            if (IsFunction && args.Length > 0)
            {
                returnValue = args[0];
                parameters = new Argument[args.Length - 1];
                Array.Copy(args, 1, parameters, 0, parameters.Length);
            }
            List<Attached> now = new List<Attached>(attached);
            foreach (Attached a in now)
                if (a.When == AttachType.Before) a.Proxy.Fire(parameters, returnValue, a.Handler);
            foreach (Attached a in now)
                if (a.When == AttachType.After) a.Proxy.Fire(parameters, returnValue, a.Handler);
            foreach (Argument a in args)
                if (a != null && a.Source != null && a.Source.IsAnchored && !Equals(a.Source.BoxedValue, a.Value))
                    a.Source.RawValue = a.Value;
            return new ReturnValueBase(returnValue == null ? null : returnValue.Value);
        }
    }

    // What an invoke hands back: a function's result.
    public partial class ReturnValueBase
    {
        internal ReturnValueBase(object value) { Value = value; }

        public object Value { get; private set; }
    }
}
