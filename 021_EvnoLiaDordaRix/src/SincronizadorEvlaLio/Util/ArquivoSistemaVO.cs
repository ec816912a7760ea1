/*
 * Describes one system file for the update sync: its name, an md5 version string, the modification
 * date, an optional action and subdirectory, and optionally its bytes. Name and md5 are fixed by
 * the three constructors, while the other members have setters. Equality and hash depend only on
 * the upper-cased name, so entries for the same file with a different md5 or different content
 * compare equal. A set or dictionary therefore holds one entry per file name, regardless of letter
 * case.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Class ArquivoSistemaVO.
    /// </summary>
    [System.Serializable]
    public class ArquivoSistemaVO
	{
        /// <summary>
        /// Field nome.
        /// </summary>
        private string nome;

        /// <summary>
        /// Field md5.
        /// </summary>
        private string md5;

        /// <summary>
        /// Field streamArquivo.
        /// </summary>
        private byte[] streamArquivo;

        /// <summary>
        /// Field dataModificacao.
        /// </summary>
        private System.DateTime dataModificacao;

        /// <summary>
        /// Field tipoAcao.
        /// </summary>
        private EvnoLia.DordaRix.SincronizadorEvlaLio.Util.TipoAcaoArquivoSistema tipoAcao;

        /// <summary>
        /// Field subDiretorioArquivo.
        /// </summary>
        private string subDiretorioArquivo;

        /// <summary>
        /// Construtor de Arquivo Sistema.
        /// </summary>
        /// <param name="nome">Nome do Arquivo.</param>
        /// <param name="md5">String que inidica a versão do arquivo.</param>
        /// <param name="dataModificacao">Data da modificacao do Arquivo.</param>
        public ArquivoSistemaVO(string nome, string md5, System.DateTime dataModificacao)
        {
            // This constructor leaves tipoAcao at the enum's default value and subDiretorioArquivo
            // null.
            this.nome = nome;
            this.md5 = md5;
            this.dataModificacao = dataModificacao;
        }

        /// <summary>
        /// Construtor de Arquivo Sistema.
        /// </summary>
        /// <param name="nome">Nome do Arquivo.</param>
        /// <param name="md5">String que inidica a versão do arquivo.</param>
        /// <param name="tipoAcao">TipoAcao.</param>
        /// <param name="dataModificacao">Data da modificacao do Arquivo.</param>
        public ArquivoSistemaVO(string nome, string md5, TipoAcaoArquivoSistema tipoAcao, 
                System.DateTime dataModificacao)
        {
            // Only this constructor sets tipoAcao. subDiretorioArquivo stays null.
            this.nome = nome;
            this.md5 = md5;
            this.tipoAcao = tipoAcao;
            this.dataModificacao = dataModificacao;
        }

        /// <summary>
        /// Construtor de Arquivo Sistema.
        /// </summary>
        /// <param name="nome">Nome do Arquivo.</param>
        /// <param name="md5">String que inidica a versão do arquivo.</param>
        /// <param name="dataModificacao">Data da modificacao do Arquivo.</param>
        /// <param name="subDiretorioArquivo">Subdiretorio daqueles arquivos que estão aninhados. 
        /// Caso fique null representa que ele está na raiz do local de atualização.
        /// </param>
        public ArquivoSistemaVO(string nome, string md5, System.DateTime dataModificacao, 
                string subDiretorioArquivo)
        {
            // tipoAcao stays at the enum's default value here.
            this.nome = nome;
            this.md5 = md5;
            this.dataModificacao = dataModificacao;
            this.subDiretorioArquivo = subDiretorioArquivo;
        }

        /// <summary>
        /// Nome do Arquivo.
        /// </summary>
        public string Nome
        {
            // Read-only, and it is the key for Equals and GetHashCode.
            get { return nome; }
        }
        
        /// <summary>
        /// Versão do arquivo em hash md5.
        /// </summary>
        public string Md5
        {
            // There is no setter, so a different md5 needs a new instance.
            get { return md5; }            
        }

        /// <summary>
        /// Array de Bytes.
        /// </summary>
        public byte[] StreamArquivo
        {
            // No constructor fills this. It stays null until assigned.
            get { return streamArquivo; }
            set { streamArquivo = value; }
        }

        /// <summary>
        /// Data da última modificação do Arquivo no Diretório.
        /// </summary>
        public System.DateTime DataModificacao
        {
            get { return dataModificacao; }
            set { dataModificacao = value; }
        }

        /// <summary>
        /// Aciona a ação de Inclusão ou Atualização do arquivo.
        /// </summary>
        public TipoAcaoArquivoSistema TipoAcao
        {
            // When the instance was built without a tipoAcao argument, this returns the enum's
            // default value.
            get { return tipoAcao; }
            set { tipoAcao = value; }
        }

        /// <summary>
        /// SubDiretorio.
        /// </summary>
        public string SubDiretorioArquivo
        {
            // Has a setter, so it can be assigned after construction even when the chosen
            // constructor left it null.
            get { return subDiretorioArquivo; }
            set { subDiretorioArquivo = value; }
        }

        /// <summary>
        /// Override para comparar dois objetos ArquivoSistemaVO.
        /// </summary>
        /// <param name="obj">Objeto a ser igualado.</param>
        /// <returns>Retorna se os objetos possuí os mesmos dados.</returns>
        public override bool Equals(object obj)
        {
            // Compares the names after ToUpper. obj must be an ArquivoSistemaVO, and both names
            // must be non-null.
            return ((ArquivoSistemaVO)obj).Nome.ToUpper() == this.nome.ToUpper();
        }

        /// <summary>
        /// Override para retornar o hash das propriedades.
        /// </summary>
        /// <returns>Retorna um inteiro com o hash.</returns>
        public override int GetHashCode()
        {
            // Kept consistent with Equals by hashing the same upper-cased name.
            return this.nome.ToUpper().GetHashCode();
        }       
	}
}
