// Stand-in for the Data Abstract (RemObjects) service bases (the library is not served here): the
// generated synchronizer proxies derive from them; none of Data Abstract's own calls is used.
using RemObjects.SDK;
using System;

namespace RemObjects.DataAbstract.Server
{
    public interface IDataAbstractService : IROService
    {
    }

    public interface IDataAbstractService_Async : IROService_Async
    {
    }

    /// <summary>
    /// In this stub the interfaces and proxies carry no operations, unlike Data Abstract's
    /// DataAbstractService, which offers calls such as GetSchema, GetData and UpdateData; only the
    /// constructors and InterfaceName are kept.
    /// </summary>
    public class DataAbstractService_Proxy : Proxy, IDataAbstractService
    {
        public DataAbstractService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        public DataAbstractService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        public DataAbstractService_Proxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        public DataAbstractService_Proxy(Uri uri) : base(uri) { }
        public DataAbstractService_Proxy(string url) : base(url) { }

        public override string InterfaceName
        {
            get { return "DataAbstractService"; }
        }
    }

    public class DataAbstractService_AsyncProxy : AsyncProxy, IDataAbstractService_Async
    {
        public DataAbstractService_AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        public DataAbstractService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        public DataAbstractService_AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        public DataAbstractService_AsyncProxy(Uri uri) : base(uri) { }
        public DataAbstractService_AsyncProxy(string url) : base(url) { }

        public override string InterfaceName
        {
            get { return "DataAbstractService"; }
        }
    }
}
