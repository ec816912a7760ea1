namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of settling a dispense in another customer, matched by their
    /// descriptions in Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum EnumPermissaoUsuario
    {
        // "Baixar Abastecimento Identificado em Outro Cliente sem Identificador"
        AtribuirCliente = 5112,
        // "Baixar Abastecimento Identificado em Outro Cliente com Identificador"
        AtribuirClienteIdentificado = 5113,
        // "Baixar Abastecimento Não Identificado em Cliente com Identificador"
        BaixarAbastecimentoClienteIdentificado = 5118
    }
}
