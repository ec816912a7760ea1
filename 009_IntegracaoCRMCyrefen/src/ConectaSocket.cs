namespace IntegracaoCRMCyrefen
{
    using NLog;
    using System.Net.Sockets;
    using System.Text;

    /// <summary>
    ///Classe responsável pela comunicação via socket TCP com o servidor do crm cyrefen.
    /// </summary>
    public static class ConectaSocket
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        //Mensagens de tamanho fixo: um caractere por byte.
        private static Encoding Codificacao = Encoding.GetEncoding("ISO-8859-1");
        private const int TamanhoCampoTamanho = 5;

        /// <summary>
        /// Envia a mensagem e lê a resposta. A resposta começa, como a mensagem enviada, com o tamanho
        /// em 5 dígitos; a leitura termina nesse tamanho ou quando o servidor fecha a conexão.
        /// </summary>
        public static void ComunicaSocket(string ip, int porta, string msg, out string retorno)
        {
            logger.Trace(string.Empty);
            using (TcpClient cliente = new TcpClient())
            {
                cliente.SendTimeout = 30000;
                cliente.ReceiveTimeout = 30000;
                cliente.Connect(ip, porta);
                NetworkStream stream = cliente.GetStream();
                byte[] envio = Codificacao.GetBytes(msg);
                stream.Write(envio, 0, envio.Length);
                string cTamanho = LeSocket(stream, TamanhoCampoTamanho);
                int tamanho;
                int.TryParse(cTamanho, out tamanho);
                retorno = cTamanho + LeSocket(stream, tamanho);
                logger.Debug($"Retorno=[{retorno}]");
            }
        }

        private static string LeSocket(NetworkStream stream, int quantidade)
        {
            byte[] buffer = new byte[quantidade];
            int total = 0;
            int lidos;
            while (total < quantidade && (lidos = stream.Read(buffer, total, quantidade - total)) > 0)
            {
                total += lidos;
            }
            return Codificacao.GetString(buffer, 0, total);
        }
    }
}
