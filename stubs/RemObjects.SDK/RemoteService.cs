// Stand-in for RemObjects SDK's RemoteService component (the library is not served here): a message,
// a channel and the service name, as the proxies' IRemoteService constructors take them.
namespace RemObjects.SDK
{
    public class RemoteService : IRemoteService
    {
        public RemoteService(IMessage message, IClientChannel channel, string serviceName)
        {
            Message = message;
            Channel = channel;
            ServiceName = serviceName;
        }

        public IMessage Message { get; set; }
        public IClientChannel Channel { get; set; }
        public string ServiceName { get; set; }
    }
}
