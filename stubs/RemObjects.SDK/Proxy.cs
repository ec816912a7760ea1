// Stand-in for RemObjects SDK's Proxy and AsyncProxy base classes (the library is not served here):
// hold the message and the client channel of a generated proxy and hand out one message per call.
// Built from a URL they use the stand-in BinMessage and IpHttpClientChannel.
using System;

namespace RemObjects.SDK
{
    public abstract class Proxy
    {
        private readonly IMessage message;
        private readonly string interfaceName;

        protected Proxy(IMessage message, IClientChannel clientChannel)
            : this(message, clientChannel, null)
        {
        }

        protected Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
        {
            this.message = message;
            this.ClientChannel = clientChannel;
            this.interfaceName = interfaceName;
        }

        protected Proxy(IRemoteService remoteService)
            : this(remoteService.Message, remoteService.Channel, remoteService.ServiceName)
        {
        }

        protected Proxy(IRemoteService remoteService, string interfaceName)
            : this(remoteService.Message, remoteService.Channel, interfaceName)
        {
        }

        protected Proxy(Uri uri)
            : this(uri.ToString())
        {
        }

        protected Proxy(string url)
            : this(new BinMessage(), new IpHttpClientChannel(url), null)
        {
        }

        public IClientChannel ClientChannel { get; set; }

        public IMessage Message
        {
            get { return message; }
        }

        /// <summary>
        /// The service name written by the generated proxy.
        /// </summary>
        public virtual string InterfaceName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// The name given to the constructor, else InterfaceName.
        /// </summary>
        public string ActiveInterfaceName
        {
            get { return string.IsNullOrEmpty(interfaceName) ? InterfaceName : interfaceName; }
        }

        /// <summary>
        /// Each call takes its own message, so calls on one proxy do not share request or reply.
        /// </summary>
        protected IMessage ___GetMessage()
        {
            return message.Clone();
        }

        protected void ___ClearMessage(IMessage message)
        {
            message.Clear();
        }
    }

    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        protected AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        protected AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        protected AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        protected AsyncProxy(Uri uri) : base(uri) { }
        protected AsyncProxy(string url) : base(url) { }
    }
}
