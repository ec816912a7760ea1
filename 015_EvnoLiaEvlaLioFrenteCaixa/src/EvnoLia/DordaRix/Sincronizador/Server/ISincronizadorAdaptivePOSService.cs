using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.DordaRix.Sincronizador.Server
{
    /// <summary>
    /// Contract of the synchronizer service as the POS proxy (SincronizadorAdaptivePOSService_Proxy)
    /// calls it. Its operations are the same, in name, parameters and order, as those of
    /// ISincronizadorEvlaLioService, so it takes them from there; only the service name the
    /// proxy writes differs.
    /// </summary>
    public interface ISincronizadorAdaptivePOSService : ISincronizadorEvlaLioService, IDataAbstractService, IROService
    {
    }

    /// <summary>
    /// Begin/End (and Task) form of ISincronizadorAdaptivePOSService, implemented by
    /// SincronizadorAdaptivePOSService_AsyncProxy; same operations as ISincronizadorEvlaLioService_Async.
    /// </summary>
    public interface ISincronizadorAdaptivePOSService_Async : ISincronizadorEvlaLioService_Async, IDataAbstractService_Async, IROService_Async
    {
    }
}
