/*
 * Client-side async proxy that inherits every operation from the AdaptivePOS proxy and changes
 * only the interface name it reports. The four constructors pass a message and channel, a remote
 * service, a Uri or a URL string to the base unchanged.
 */
using RemObjects.SDK;
using System;

namespace EvnoLia.DordaRix.Sincronizador.Server
{
    /// <summary>
    /// Async proxy that CoSincronizadorEvlaLioServiceAsync creates: the operations are those of
    /// SincronizadorAdaptivePOSService_AsyncProxy, addressed to the service SincronizadorEvlaLioService.
    /// </summary>
    public class SincronizadorEvlaLioService_AsyncProxy : SincronizadorAdaptivePOSService_AsyncProxy, ISincronizadorEvlaLioService_Async
    {
        public SincronizadorEvlaLioService_AsyncProxy(IMessage message, IClientChannel clientChannel)
            : base(message, clientChannel)
        {
        }

        public SincronizadorEvlaLioService_AsyncProxy(IRemoteService remoteService)
            : base(remoteService)
        {
        }

        public SincronizadorEvlaLioService_AsyncProxy(Uri uri)
            : base(uri)
        {
        }

        public SincronizadorEvlaLioService_AsyncProxy(string url)
            : base(url)
        {
        }

        /// <summary>
        /// This is the only override. The inherited calls are sent under this interface name
        /// instead of the base proxy's.
        /// </summary>
        public override string InterfaceName
        {
            get
            {
                return "SincronizadorEvlaLioService";
            }
        }
    }
}
