namespace EvnoLia.EvlaLio.DFe
{
    /// <summary>
    /// How the DANFE is printed when a sale is closed; the values are those of the parameter
    /// define_tipo_impressao_padrao_danfe and of the sale-data combo (1 Completa, 2 Ecológica,
    /// 3 Não Imprime).
    /// </summary>
    public enum TipoImpressaoDANFE
    {
        ImpressaoDANFECupom = 1,
        Simplificado = 2,
        Nao = 3
    }
}
