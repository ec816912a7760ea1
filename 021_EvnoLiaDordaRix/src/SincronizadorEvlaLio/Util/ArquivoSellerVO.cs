namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Class ArquivoSellerVO.
    /// </summary>
    [System.Serializable]
    public class ArquivoSellerVO
	{
        /// <summary>
        /// Field nome.
        /// </summary>
        private string nome;

        /// <summary>
        /// Field streamArquivo.
        /// </summary>
        private byte[] streamArquivo;

        /// <summary>
        /// Nome.
        /// </summary>
        public string Nome
        {
            get { return nome; }
        }

        /// <summary>
        /// Iniciliza parametros do objeto.
        /// </summary>
        /// <param name="nome">Nome do arquivo.</param>
        public ArquivoSellerVO(string nome)
        {
            this.nome = nome;
        }

        /// <summary>
        /// StreamArquivo.
        /// </summary>
        public byte[] StreamArquivo
        {
            get { return streamArquivo; }
            set { streamArquivo = value; }
        }

        /// <summary>
        /// Override para comparar dois objetos ArquivoSellerVO.
        /// </summary>
        /// <param name="obj">Objeto a ser igualado.</param>
        /// <returns>Retorna se os objetos possuí os mesmos dados.</returns>
        public override bool Equals(object obj)
        {
            return ((ArquivoSellerVO)obj).Nome.ToUpper() == this.nome.ToUpper();
        }

        /// <summary>
        /// Override para retornar o hash das propriedades.
        /// </summary>
        /// <returns>Retorna um inteiro com o hash.</returns>
        public override int GetHashCode()
        {
            return this.nome.ToUpper().GetHashCode();
        }
	}

    /// <summary>
    /// Classe utilitária de serialização binária.
    /// </summary>
    public static class BinaryUtilSincronizador
    {
        /// <summary>
        /// Field bformatter.
        /// </summary>
        private static System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bformatter =
            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { Binder = new SincronizadorSerializationBinder() };

        /// <summary>
        /// Serializa objeto.
        /// </summary>
        /// <param name="objeto">Objeto a ser serializado.</param>
        /// <returns>Objeto com o valor em Binary.</returns>
        public static RemObjects.SDK.Types.Binary SerializaObjeto(object objeto)
        {
            RemObjects.SDK.Types.Binary objRetorno = new RemObjects.SDK.Types.Binary();
            bformatter.Serialize(objRetorno, objeto);
            return objRetorno;
        }

        /// <summary>
        /// Deserializa objeto.
        /// </summary>
        /// <param name="bin">Objeto a ser deserializado.</param>
        /// <returns>Objeto deserializado.</returns>
        public static object DeserializaObjeto(RemObjects.SDK.Types.Binary bin)
        {
            if (bin == null)
            {
                return null;
            }

            return bformatter.Deserialize(bin);
        }

        /// <summary>
        /// Limits deserialization to what the synchronizer exchanges: the value objects of this
        /// assembly, simple value types, and arrays, lists and nullables of them; anything else
        /// throws before it is built.
        /// </summary>
        private sealed class SincronizadorSerializationBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override System.Type BindToType(string assemblyName, string typeName)
            {
                // Tries the full assembly-qualified name first, then this assembly by type name
                // alone, so messages still load if the assembly name differs.
                System.Type tipo = System.Type.GetType(typeName + ", " + assemblyName);
                if (tipo == null)
                    tipo = typeof(ArquivoSellerVO).Assembly.GetType(typeName);

                if (tipo != null && Permitido(tipo))
                    return tipo;

                throw new System.Runtime.Serialization.SerializationException("Tipo não permitido: " + typeName);
            }

            private static bool Permitido(System.Type tipo)
            {
                if (tipo.IsArray)
                    return Permitido(tipo.GetElementType());
                if (tipo.IsGenericType)
                    return (tipo.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>)
                        || tipo.GetGenericTypeDefinition() == typeof(System.Nullable<>))
                        && System.Array.TrueForAll(tipo.GetGenericArguments(), Permitido);
                return tipo.Assembly == typeof(ArquivoSellerVO).Assembly || tipo.IsPrimitive || tipo == typeof(string)
                    || tipo == typeof(decimal) || tipo == typeof(System.DateTime) || tipo == typeof(System.Guid);
            }
        }
    }

    /// <summary>
    /// Classe utilitária.
    /// </summary>
    public static class SellerUtilSincronizador
	{
        /// <summary>
        /// Field guid.
        /// </summary>
        private static System.Guid guid;

        /// <summary>
        /// Field novoGUID.
        /// </summary>
        private static string novoGUID;

        /// <summary>
        /// Field travaGUID.
        /// </summary>
        private static readonly object travaGUID = new object();

        /// <summary>
        /// Essa função compacta um array de bytes.
        /// </summary>
        /// <param name="data">Array que será compactado.</param>
        /// <returns>Retorna um array de bytes compactado.</returns>
        public static byte[] compactaArrayByte(byte[] data)
        {
            System.IO.MemoryStream originalContent = new System.IO.MemoryStream();
            System.IO.Compression.GZipStream compressedContent = new System.IO.Compression.GZipStream(
                originalContent, System.IO.Compression.CompressionMode.Compress, true);
            compressedContent.Write(data, 0, data.Length);
            compressedContent.Close();
            return originalContent.ToArray();
        }

        /// <summary>
        /// Essa função descompacta um arquivo.
        /// </summary>
        /// <param name="data">Array que será descompactado.</param>
        /// <returns>Retorna um array no formato byte.</returns>
        public static byte[] descompactarArquivo(byte[] data)
        {
            System.IO.MemoryStream originalContent = new System.IO.MemoryStream();
            originalContent.Write(data, 0, data.Length);
            originalContent.Position = 0;
            System.IO.Compression.GZipStream uncompressedContent = new System.IO.Compression.GZipStream(
                originalContent, System.IO.Compression.CompressionMode.Decompress, true);
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            byte[] buffer = new byte[data.Length];
            int bytesRead = -1;

            bytesRead = uncompressedContent.Read(buffer, 0, buffer.Length);
            while (bytesRead > 0)
            {
                memoryStream.Write(buffer, 0, bytesRead);
                bytesRead = uncompressedContent.Read(buffer, 0, buffer.Length);
            }

            uncompressedContent.Close();

            return memoryStream.ToArray();
        }

        /// <summary>
        /// Essa função obtem o diretório do sistema.
        /// </summary>
        /// <returns>Retorna o diretório.</returns>
        public static string obtemDiretorioSistema()
        {
            // É necessário ocultar os 6 primeiros caracteres "file:\" do path.
            string path;

            path = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
            path = System.IO.Path.GetDirectoryName(path);
            // Oculta 'file:\'.
            path = path.Remove(0, 6);
            return path;
        }

        /// <summary>
        /// Essa função é privada e concatena um array da classe string.
        /// </summary>
        /// <param name="str">Array que será concatenado.</param>
        /// <returns>Retorna uma string com o valor concatenado.</returns>
        private static string retornaString(string[] str)
        {
            string strRetorno = ""; //Retorno da função

            for (int i = 0; i < str.Length; i++)
            {
                strRetorno += str[i].ToString();
            }

            return strRetorno;
        }

        /// <summary>
        /// Essa função elimina os hífens do guid.
        /// </summary>
        /// <param name="strGuid">Guid que será eliminado os caracteres.</param>
        /// <returns>Retorna o GUID sem hífens.</returns>
        public static string eliminaCaracteres(string strGuid)
        {
            string[] strleft = new string[5];  //array que contém o resultado do split
            char[] cleft = new char[1]; //array que contém os caracteres que serão retirados

            cleft[0] = '-'; //Coloca o carecter "-" no array de caracteres que serão retirados

            strleft = strGuid.Split(cleft);

            return retornaString(strleft);
        }

        /// <summary>
        /// Essa função gera um novo Guid.
        /// </summary>
        /// <returns>Retorna um novo Guid.</returns>
        public static string geraGUID()
        {
            lock (travaGUID)
            {
                novoGUID = ""; //Variável que contém o novo GUID

                guid = System.Guid.NewGuid();

                novoGUID = eliminaCaracteres(guid.ToString());

                return novoGUID.ToUpper();
            }
        }

        /// <summary>
        /// Essa função retorna um objero DateTime formatado apartir de uma data em string.
        /// </summary>
        /// <param name="data">Uma data no formato YYYYMMDD.</param>
        /// <returns>Retorna um objeto DateTime.</returns>
        public static System.DateTime obtemData(string data)
        {
            System.DateTime retorno;
            retorno = new System.DateTime(int.Parse(data.Substring(0, 4)), int.Parse(data.Substring(4, 2)), 
                int.Parse(data.Substring(6, 2)));
            return retorno;
        }

        /// <summary>
        /// Essa função retorna um objero DateTime formatado apartir de uma data em string.
        /// </summary>
        /// <param name="data">Data no formato AAAAMMDD.</param>
        /// <param name="hora">Timestamp no formato HH:mm:ss.fff.</param>
        /// <returns>Retorna um objeto DateTime.</returns>
        public static System.DateTime obtemDataHora(string data, string hora)
        {
            System.DateTime retorno;
            retorno = new System.DateTime(int.Parse(data.Substring(0, 4)), int.Parse(data.Substring(4, 2)), 
                int.Parse(data.Substring(6, 2)), int.Parse(hora.Substring(0, 2)), int.Parse(hora.Substring(3, 2)), 
                int.Parse(hora.Substring(6, 2)));
            return retorno;
        }

        /// <summary>
        /// Essa função retorna o hash em string do array de bytes.
        /// </summary>
        /// <param name="bytes">Array de bytes.</param>
        /// <returns>Hash em string.</returns>
        public static string ObtemHashString(byte[] bytes)
        {
            string hash = string.Empty;

            for (int i = 0; i < bytes.Length; i++)
            {
                hash += string.Format("{0:x}", bytes[i]).ToUpper().PadLeft(2, '0');
            }

            return hash;
        }

        /// <summary>
        /// Essa função retorna um objeto Decimal apartir de uma string.
        /// </summary>
        /// <param name="valor">Valor que será convertido.</param>
        /// <param name="casasDecimais">Quantidade de casas decimais.</param>
        /// <returns>Retorna objeto como decimal.</returns>
        public static decimal obtemValorDecimal(string valor, long casasDecimais)
        {
            decimal valorRetorno = default(decimal);

            if (casasDecimais == 4)
            {
                valorRetorno = System.Convert.ToDecimal(valor) / 10000;                
            }
            else if (casasDecimais == 3)
            {
                valorRetorno = System.Convert.ToDecimal(valor) / 1000;
            }
            else
            {
                valorRetorno = System.Convert.ToDecimal(valor) / 100;
            }

            return valorRetorno;            
        }
	}
}
