namespace IntegracaoPosSitef.Util
{
    /// <summary>
    /// Values of condicao_venda.tipo_condicao (the same numbering the assisted sale reads).
    /// </summary>
    public enum CondicaoVendaTipoCondicao
    {
        DescontoUnitario = 1,
        AcrescimoUnitario = 2,
        DescontoPorcentagem = 3,
        AcrescimoPorcentagem = 4,
        PrecoFixo = 5,
        PrecoMinimoMaximo = 6,
        PrecoQuantidade = 7,
        PrecoNivelPreco = 8
    }
}
