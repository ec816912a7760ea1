namespace EvnoLia.DordaRix.Sincronizador.Server
{
    /// <summary>
    /// prevenda.situacao while a pre-sale is taken into a sale: 1 Pendente (open) and 4 Reservada,
    /// the value FormVendaNF.Prevenda.cs writes before taking a pre-sale in and that a cancelled sale gives
    /// back as 1 (FormCancelaVendaManual.cs); the names are those of PREVENDA_CONSULTA_COMANDA.
    /// </summary>
    public enum SituacaoDocumentoBase
    {
        Aberto = 1,
        AguardandoBaixa = 4
    }
}
