// Stand-in for the back-office synchronizer server (not part of this repository): the HTTP side.
// POST /bin           a BinMessage (RemObjects stand-in) naming a SincronizadorAdaptivePOSService
//                     operation: the NFS-e ones are answered by NotaFiscalServico; the other fiscal
//                     operations of the back office (NF-e issue and cancellation, printed reports) are
//                     refused with an error reply, which the proxy raises as ServerException.
// POST /api/<Metodo>  a JSON request of SincronizadorUtil; answered by ConsultasRetaguarda.
using Newtonsoft.Json.Linq;
using RemObjects.SDK;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Sincronizador
{
    public class ServidorSincronizador : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ConsultasRetaguarda consultas;
        private readonly NotaFiscalServico notasServico;
        private Thread thread;

        public ServidorSincronizador(int porta, string conexao)
        {
            Url = "http://127.0.0.1:" + porta;
            listener.Prefixes.Add(Url + "/");
            consultas = new ConsultasRetaguarda(conexao);
            notasServico = new NotaFiscalServico(conexao);
        }

        public string Url { get; private set; }

        public void Inicia()
        {
            listener.Start();
            thread = new Thread(Atende) { IsBackground = true, Name = "Sincronizador" };
            thread.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
            {
                listener.Stop();
            }
            listener.Close();
        }

        private void Atende()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Responde(contexto));
            }
        }

        private void Responde(HttpListenerContext contexto)
        {
            try
            {
                string caminho = contexto.Request.Url.AbsolutePath.TrimEnd('/');
                if (contexto.Request.HttpMethod != "POST")
                {
                    Escreve(contexto, 405, "text/plain", Encoding.UTF8.GetBytes("Use POST."));
                }
                else if (caminho.Equals("/bin", StringComparison.OrdinalIgnoreCase))
                {
                    Escreve(contexto, 200, "application/octet-stream", RespondeMensagem(contexto.Request.InputStream));
                }
                else if (caminho.StartsWith("/api/", StringComparison.OrdinalIgnoreCase))
                {
                    string corpo;
                    using (StreamReader leitor = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                    {
                        corpo = leitor.ReadToEnd();
                    }
                    JObject resposta = consultas.Executa(caminho.Substring(5), JObject.Parse(corpo));
                    if (resposta == null)
                    {
                        Escreve(contexto, 404, "text/plain", Encoding.UTF8.GetBytes("Método desconhecido: " + caminho.Substring(5)));
                    }
                    else
                    {
                        Escreve(contexto, 200, "application/json", Encoding.UTF8.GetBytes(resposta.ToString()));
                    }
                }
                else
                {
                    Escreve(contexto, 404, "text/plain", Encoding.UTF8.GetBytes("Caminho desconhecido: " + caminho));
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try
                {
                    Escreve(contexto, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message));
                }
                catch (Exception)
                {
                }
            }
        }

        private byte[] RespondeMensagem(Stream entrada)
        {
            BinMessage mensagem = new BinMessage();
            MemoryStream copia = new MemoryStream();
            entrada.CopyTo(copia);
            copia.Position = 0;
            mensagem.ReadFromStream(copia);

            // A NFS-e é emitida pelo substituto do servidor municipal (NotaFiscalServico); as demais operações são da emissão fiscal da retaguarda.
            if (!notasServico.Responde(mensagem))
                mensagem.InitializeErrorMessage("A operação " + mensagem.InterfaceName + "." + mensagem.MessageName +
                " não está disponível neste servidor (emissão fiscal da retaguarda).");

            MemoryStream saida = new MemoryStream();
            mensagem.WriteToStream(saida);
            return saida.ToArray();
        }

        private static void Escreve(HttpListenerContext contexto, int status, string tipo, byte[] corpo)
        {
            contexto.Response.StatusCode = status;
            contexto.Response.ContentType = tipo;
            contexto.Response.ContentLength64 = corpo.Length;
            contexto.Response.OutputStream.Write(corpo, 0, corpo.Length);
            contexto.Response.OutputStream.Close();
        }
    }
}
