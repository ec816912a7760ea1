/*
 * Serializable value object that carries a single IdFuncionalidade, with a ToString that renders
 * it in the bracketed Nome=[Valor] style used by the other VOs.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo AcessoUsuarioVO.
    /// </summary>
    [System.Serializable]
    public class AcessoUsuarioVO
    {
        /// <summary>
        /// Cria uma nova instância da classe AcessoUsuarioVO.
        /// </summary>
        public AcessoUsuarioVO()
        {
        }

        /// <summary>
        /// Obtém ou define a propriedade IdFuncionalidade (System.Int64).
        /// </summary>
        public long IdFuncionalidade { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // A default instance renders as IdFuncionalidade=[0]; with a value of 42 the text is
            // IdFuncionalidade=[42].
            return "IdFuncionalidade=[" + this.IdFuncionalidade.ToString() + "]";
        }
    }
}
