// Stand-in for the RemObjects SDK client interfaces (the library is not served here): only what the
// generated proxies in 015 (EvnoLia/DordaRix/Sincronizador/Server) name. The messages travel in a
// plain format of this stand-in (BinMessage), not in RemObjects' own wire format.
using System;
using System.IO;

namespace RemObjects.SDK
{
    /// <summary>
    /// Only Native is used by the proxies (Binary values).
    /// </summary>
    public enum StreamingFormat
    {
        Default = 0,
        Native = 1
    }

    /// <summary>
    /// A request/reply message: the proxy writes the parameters in order, the channel sends it and
    /// puts the reply back in the same message, and the proxy reads the results in order.
    /// </summary>
    public interface IMessage
    {
        string LibraryName { get; }
        string InterfaceName { get; }
        string MessageName { get; }

        void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName);
        void FinalizeMessage();

        void WriteAnsiString(string name, string value);
        void WriteUtf8String(string name, string value);
        void WriteInt32(string name, int value);
        void WriteInt64(string name, long value);
        void WriteBoolean(string name, bool value);
        void WriteDateTime(string name, DateTime value);
        void WriteDecimal(string name, decimal value);
        void WriteDouble(string name, double value);
        void Write(string name, object value, Type type, StreamingFormat format);

        string ReadAnsiString(string name);
        string ReadUtf8String(string name);
        int ReadInt32(string name);
        long ReadInt64(string name);
        bool ReadBoolean(string name);
        DateTime ReadDateTime(string name);
        decimal ReadDecimal(string name);
        double ReadDouble(string name);
        object Read(string name, Type type, StreamingFormat format);

        void WriteToStream(Stream stream);
        void ReadFromStream(Stream stream);
        IMessage Clone();
        void Clear();
    }

    public interface IChannel
    {
        void Dispatch(IMessage message);
    }

    public interface IClientChannel : IChannel
    {
        IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData);
    }

    /// <summary>
    /// The result of AsyncDispatch; Message gives the message holding the reply (waiting for it).
    /// </summary>
    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
    }

    /// <summary>
    /// A configured service: message, channel and the name of the service on the server.
    /// </summary>
    public interface IRemoteService
    {
        IMessage Message { get; }
        IClientChannel Channel { get; }
        string ServiceName { get; }
    }

    public interface IROService
    {
    }

    public interface IROService_Async
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class RemotableAttribute : Attribute
    {
    }

    /// <summary>
    /// Raised on the client when the server answers a call with an error.
    /// </summary>
    public class ServerException : Exception
    {
        public ServerException(string message) : base(message)
        {
        }
    }
}

namespace RemObjects.SDK.Exceptions
{
    /// <summary>
    /// Raised on the client when the server does not know the method called.
    /// </summary>
    public class ServiceUnknownMethodException : ServerException
    {
        public ServiceUnknownMethodException(string message) : base(message)
        {
        }
    }
}
