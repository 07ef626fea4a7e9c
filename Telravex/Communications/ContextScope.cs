using System;
using System.Collections.Generic;

namespace Telravex.Communications
{
    /// <summary>
    /// A scope of service clients for the code that runs inside it:
    /// <c>using (new XScope()) { ContextScope&lt;XScope&gt;.Current.Client.Call(...); }</c>.
    /// The newest open scope of a type is Current on its thread; disposing a scope closes the
    /// clients it opened and makes the scope it hid current again.
    /// </summary>
    public abstract class ContextScope<T> : IDisposable where T : ContextScope<T>
    {
        [ThreadStatic]
        private static T current;

        private readonly T previous;
        private readonly List<IDisposable> proxies = new List<IDisposable>();
        private bool disposed;

        protected ContextScope()
        {
            previous = current;
            current = (T)this;
        }

        public static T Current
        {
            get { return current; }
        }

        /// <summary>
        /// The scope's client of this kind, created on first use and closed with the scope.
        /// </summary>
        protected TClient GetOrAddProxy<TClient>(ref SafeProxy<TClient> proxy) where TClient : class, new()
        {
            if (proxy == null)
            {
                proxy = new SafeProxy<TClient>(new TClient());
                proxies.Add(proxy);
            }
            return proxy.Client;
        }

        public virtual void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            foreach (IDisposable proxy in proxies)
                proxy.Dispose();
            if (current == this)
                current = previous;
        }
    }
}
