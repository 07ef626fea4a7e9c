using System;
using System.ServiceModel;

namespace Telravex.Communications
{
    /// <summary>
    /// Holds a service client and closes it safely: a WCF client's own Dispose throws when its
    /// channel has faulted, so a faulted or failing client is aborted instead.
    /// </summary>
    public sealed class SafeProxy<TClient> : IDisposable where TClient : class
    {
        public SafeProxy(TClient client)
        {
            Client = client;
        }

        public TClient Client { get; private set; }

        public void Dispose()
        {
            ICommunicationObject channel = Client as ICommunicationObject;
            if (channel == null)
            {
                IDisposable disposable = Client as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
                return;
            }

            try
            {
                if (channel.State == CommunicationState.Faulted)
                    channel.Abort();
                else
                    channel.Close();
            }
            catch (CommunicationException)
            {
                channel.Abort();
            }
            catch (TimeoutException)
            {
                channel.Abort();
            }
        }
    }
}
