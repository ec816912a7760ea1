
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Linha da tela de filtro de abastecimentos: o id do atendente, do bico ou do grupo de bicos
    /// que a grade de abastecimentos aplica. IdFiltro vazio quer dizer sem filtro.
    /// </summary>
    public class FormFiltroAbastecimentoVO
    {
        #region Propriedades

        public string IdFiltro { get; set; } = string.Empty;

        public string Codigo { get; set; } = string.Empty;

        public string Descricao { get; set; } = string.Empty;

        #endregion
    }
}
