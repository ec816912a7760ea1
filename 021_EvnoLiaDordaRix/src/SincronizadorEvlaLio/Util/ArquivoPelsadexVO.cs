/*
 * Carries a file's name and its contents as a byte array. The name is fixed at construction, since
 * Nome has no setter, while the bytes are assigned later through StreamArquivo and stay null until
 * then.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class ArquivoPelsadexVO
    {
        #region Variaveis
        private String nome;
        private byte[] streamArquivo;
        #endregion

        #region Propriedades
        public String Nome
        {
            get { return nome; }
        }

        public byte[] StreamArquivo
        {
            get { return streamArquivo; }
            set { streamArquivo = value; }
        }
        #endregion
        /// <summary>
        /// Método Construtor da classe ArquivoPelsadexVO
        /// </summary>
        /// <param name="nome">Nome do arquivo</param>
        public ArquivoPelsadexVO(String nome)
        {
            this.nome = nome;
        }
    }
}
