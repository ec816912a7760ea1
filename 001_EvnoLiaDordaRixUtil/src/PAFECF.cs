using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using NLog;

namespace EvnoLia.DordaRix.Util
{
    /// <summary>
    /// Arquivos do PAF-ECF: o arquivo auxiliar (&lt;cnpj&gt;.aux), o arquivo de configuração da UF
    /// (&lt;uf&gt;.cfg) e o registro EAD que assina os arquivos gerados. O arquivo auxiliar e o da UF
    /// são as classes [Serializable] ArquivoAuxiliar e ArquivoConfigUF gravadas com BinaryFormatter.
    /// </summary>
    public static class PAFECF
    {
        private static Logger logger = new Func<Logger>(() => { try { return LogManager.GetLogger("BackOfficeServer"); } catch (Exception) { return LogManager.GetCurrentClassLogger(); } }).Invoke();

        /// <summary>
        /// Nome do arquivo, ao lado do executável, com a chave privada RSA (formato XML RSAKeyValue)
        /// usada no registro EAD.
        /// </summary>
        public const string ARQUIVO_CHAVE_EAD = "ChavePrivadaEAD.xml";

        /// <summary>
        /// Lê o arquivo auxiliar &lt;cnpj&gt;.aux da pasta informada. Um arquivo ausente ou inválido
        /// lança a exceção da leitura, que os chamadores registram.
        /// </summary>
        public static ArquivoAuxiliar LeArquivoAuxiliar(string cnpj, string path)
        {
            logger.Trace(String.Empty);
            return LeArquivoSerializado<ArquivoAuxiliar>(Path.Combine(path, cnpj + ".aux"));
        }

        /// <summary>
        /// Procura no arquivo auxiliar o ECF ativo com o número de série informado. Quando acha,
        /// devolve o número sequencial (lógico) do ECF e a sua posição (a partir de 1) na lista.
        /// </summary>
        public static bool VerificaEcfArquivoAuxiliar(ArquivoAuxiliar arquivoAuxiliar, string numeroSerieEcf, out decimal numeroLogicoEcf, out int idPafECF)
        {
            logger.Trace(String.Empty);
            numeroLogicoEcf = 0;
            idPafECF = 0;
            for (int i = 0; i < arquivoAuxiliar.ListaEcf.Count; i++)
            {
                Ecf ecf = arquivoAuxiliar.ListaEcf[i];
                if (ecf.NumeroSerieEcf == numeroSerieEcf && ecf.RegistroAtivo == "S")
                {
                    numeroLogicoEcf = ecf.NumeroSequencialEcf;
                    idPafECF = i + 1;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Lê o arquivo de configuração &lt;uf&gt;.cfg da pasta do executável. O chamador confere
        /// se a UF gravada no arquivo é a da empresa.
        /// </summary>
        public static ArquivoConfigUF RetornaConfUF(string uf)
        {
            logger.Trace(String.Empty);
            return LeArquivoSerializado<ArquivoConfigUF>(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, uf + ".cfg"));
        }

        /// <summary>
        /// Acrescenta ao arquivo a linha EAD: "EAD" seguido da assinatura RSA (MD5, PKCS#1), em
        /// hexadecimal maiúsculo, do conteúdo do arquivo, com a chave de ARQUIVO_CHAVE_EAD.
        /// </summary>
        public static void AssinaArquivoComEAD(string arquivo)
        {
            logger.Trace(String.Empty);
            string caminhoChave = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ARQUIVO_CHAVE_EAD);
            if (!File.Exists(caminhoChave))
                throw new Exception("Chave privada do EAD não encontrada [" + caminhoChave + "].");

            byte[] assinatura;
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(File.ReadAllText(caminhoChave));
                assinatura = rsa.SignData(File.ReadAllBytes(arquivo), new MD5CryptoServiceProvider());
            }

            StringBuilder ead = new StringBuilder("EAD");
            foreach (byte b in assinatura)
                ead.Append(b.ToString("X2"));
            File.AppendAllText(arquivo, ead.ToString() + Environment.NewLine, Encoding.ASCII);
        }

        private static T LeArquivoSerializado<T>(string arquivo)
        {
            using (FileStream stream = new FileStream(arquivo, FileMode.Open, FileAccess.Read))
            {
                return (T)new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
