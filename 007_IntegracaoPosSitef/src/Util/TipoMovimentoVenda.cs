using System.Web;

namespace IntegracaoPosSitef.Util
{
    /// <summary>
    /// Duplicates the constants nested in SolralorController; both sets must keep the same values.
    /// </summary>
    public struct TipoMovimentoVenda
    {
        public const int POR_TERMINAL = 1;
        public const int POR_OPERADOR = 2;
        public const int POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR = 3;
    }
}
