// Stand-in for RemObjects SDK's IpHttpClientChannel (the library is not served here): posts the
// message (plain layout of BinMessage) to TargetUrl over HTTP and reads the reply into the same
// message. An error reply from the server is raised as ServerException, a method the server does
// not know (HTTP 404) as ServiceUnknownMethodException.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace RemObjects.SDK
{
    public class IpHttpClientChannel : IClientChannel
    {
        public IpHttpClientChannel()
        {
            Timeout = 100000;
        }

        public IpHttpClientChannel(string targetUrl) : this()
        {
            TargetUrl = targetUrl;
        }

        public string TargetUrl { get; set; }

        /// <summary>
        /// Milliseconds to wait for the reply.
        /// </summary>
        public int Timeout { get; set; }

        public void Dispatch(IMessage message)
        {
            HttpWebRequest requisicao = (HttpWebRequest)WebRequest.Create(TargetUrl);
            requisicao.Method = "POST";
            requisicao.ContentType = "application/octet-stream";
            requisicao.Timeout = Timeout;
            requisicao.ReadWriteTimeout = Timeout;

            MemoryStream corpo = new MemoryStream();
            message.WriteToStream(corpo);
            requisicao.ContentLength = corpo.Length;
            using (Stream envio = requisicao.GetRequestStream())
            {
                corpo.WriteTo(envio);
            }

            MemoryStream resposta = new MemoryStream();
            try
            {
                using (HttpWebResponse retorno = (HttpWebResponse)requisicao.GetResponse())
                using (Stream recebido = retorno.GetResponseStream())
                {
                    recebido.CopyTo(resposta);
                }
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                // the server has no such method (or path)
                using (StreamReader leitor = new StreamReader(ex.Response.GetResponseStream()))
                    throw new Exceptions.ServiceUnknownMethodException(leitor.ReadToEnd());
            }
            resposta.Position = 0;
            message.ReadFromStream(resposta);

            BinMessage binMessage = message as BinMessage;
            if (binMessage != null && binMessage.Tipo == BinMessage.TIPO_ERRO)
                throw new ServerException(binMessage.MensagemErro);
        }

        public IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData)
        {
            return new ClientAsyncResult(this, message, callback, userData);
        }

        /// <summary>
        /// Runs Dispatch on a pool thread; Message waits for the reply and rethrows a failure.
        /// </summary>
        private class ClientAsyncResult : IClientAsyncResult
        {
            private readonly IMessage message;
            private readonly Task tarefa;
            private readonly object userData;

            public ClientAsyncResult(IChannel canal, IMessage message, AsyncCallback callback, object userData)
            {
                this.message = message;
                this.userData = userData;
                tarefa = Task.Run(() => canal.Dispatch(message));
                if (callback != null)
                    tarefa.ContinueWith(t => callback(this));
            }

            public IMessage Message
            {
                get
                {
                    try
                    {
                        tarefa.Wait();
                    }
                    catch (AggregateException ex)
                    {
                        throw ex.InnerException;
                    }
                    return message;
                }
            }

            public object AsyncState { get { return userData; } }
            public WaitHandle AsyncWaitHandle { get { return ((IAsyncResult)tarefa).AsyncWaitHandle; } }
            public bool CompletedSynchronously { get { return false; } }
            public bool IsCompleted { get { return tarefa.IsCompleted; } }
        }
    }
}
