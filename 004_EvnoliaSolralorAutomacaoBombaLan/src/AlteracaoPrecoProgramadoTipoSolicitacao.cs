namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// alteracao_preco_programado.tipo_solicitacao: who asked for the scheduled price change.
    /// </summary>
    public enum AlteracaoPrecoProgramadoTipoSolicitacao
    {
        Remota = 1,
        Local = 2
    }
}
