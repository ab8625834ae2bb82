// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): the bases of procedure and function proxies and their event args.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public abstract partial class ProxyBase
    {
        // Every proxy overrides this; `base.WrappedScript` from a proxy reaches the proxy's own script.
        protected virtual Script WrappedScript
        {
            get
            {
                System.Reflection.PropertyInfo own = GetType().GetProperty("WrappedScript", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (own.GetGetMethod(true).DeclaringType == typeof(ProxyBase))
                    throw new InvalidOperationException(GetType().Name + " names no script");
                return (Script)own.GetValue(this, null);
            }
        }

        // The dictionary of the proxy's own assembly (see RootReference).
        protected RootReference root
        {
            get { return RootReference.For(GetType()); }
        }

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.AddHandler(this, handler, attachType);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.RemoveHandler(handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            if (field == null) return new Argument(FieldReadOnly<T>.ValueOf(null));
            return new Argument(field.Value) { Source = field };
        }

        protected virtual void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        }

        internal virtual void Fire(Argument[] all, Argument[] parameters, Argument returnValue, Delegate handler)
        {
            FireInvokeEvent(all, handler);
        }
    }

    public abstract partial class ProcedureBase : ProxyBase
    {
    }

    public abstract partial class FunctionBase : ProxyBase
    {
        // Proxies that take the result apart override this one; the others get the full array (result first).
        protected virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
        }

        internal override void Fire(Argument[] all, Argument[] parameters, Argument returnValue, Delegate handler)
        {
            System.Reflection.MethodInfo split = GetType().GetMethod("FireInvokeEvent",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null,
                new[] { typeof(Argument[]), typeof(Argument), typeof(Delegate) }, null);
            if (split.DeclaringType != typeof(FunctionBase))
                FireInvokeEvent(parameters, returnValue ?? new Argument(), handler);
            else
                FireInvokeEvent(all, handler);
        }
    }

    public partial class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    public partial class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }
}
