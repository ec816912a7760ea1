/*
 * Static factory that builds a SincronizadorAdaptivePOSService_Proxy and returns it typed as
 * ISincronizadorAdaptivePOSService, so callers depend only on the interface.
 */
using RemObjects.SDK;
using System;

namespace EvnoLia.DordaRix.Sincronizador.Server
{
  public class CoSincronizadorAdaptivePOSService
  {
    /// <summary>
    /// Each overload passes its argument unchanged to the proxy constructor that takes the same
    /// input: a message and channel, a remote service, a Uri or a URL string.
    /// </summary>
    public static ISincronizadorAdaptivePOSService Create(IMessage message, IClientChannel clientChannel)
    {
      return (ISincronizadorAdaptivePOSService) new SincronizadorAdaptivePOSService_Proxy(message, clientChannel);
    }

    public static ISincronizadorAdaptivePOSService Create(IRemoteService remoteService)
    {
      return (ISincronizadorAdaptivePOSService) new SincronizadorAdaptivePOSService_Proxy(remoteService);
    }

    public static ISincronizadorAdaptivePOSService Create(Uri uri)
    {
      return (ISincronizadorAdaptivePOSService) new SincronizadorAdaptivePOSService_Proxy(uri);
    }

    public static ISincronizadorAdaptivePOSService Create(string url)
    {
      return (ISincronizadorAdaptivePOSService) new SincronizadorAdaptivePOSService_Proxy(url);
    }
  }
}
