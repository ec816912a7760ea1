/*
 * Serializable notice for a system user, shaped like AvisoClienteVO but targeted by IdUsuario
 * alone, with no display type. The validity ends and the read date are nullable, and Lido is a
 * string. Nothing here keeps Lido and DataLeitura consistent or orders the validity dates.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo AvisoUsuarioVO.
    /// </summary>
    [Serializable]
    public class AvisoUsuarioVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdAvisoUsuario (System.String).
        /// </summary>
        public string IdAvisoUsuario { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdUsuario (System.String).
        /// </summary>
        public string IdUsuario { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Titulo (System.String).
        /// </summary>
        public string Titulo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Aviso (System.String).
        /// </summary>
        public string Aviso { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoRepeticao (System.Int64).
        /// </summary>
        public long TipoRepeticao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade InicioValidade (System.DateTime).
        /// </summary>
        public DateTime? InicioValidade { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade FimValidade (System.DateTime).
        /// </summary>
        public DateTime? FimValidade { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Lido (System.String).
        /// </summary>
        public string Lido { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataLeitura (System.DateTime).
        /// </summary>
        public DateTime? DataLeitura { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade VersaoRegistro (System.Int64).
        /// </summary>
        public long VersaoRegistro { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Shows only the notice id and the user id. A null value appears as empty brackets.
            return "IdAvisoUsuario=[" + this.IdAvisoUsuario + "] IdUsuario=[" + this.IdUsuario + "]";
        }
    }
}
