namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the negotiation, matched by their descriptions in
    /// Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum PermissoesUsuario
    {
        // "Salvar Negociação"
        CriarNegociacao = 5184,
        // "Cancelar Troca de Numerário / Negociação"
        CancelarTrocaNumerario_Negociacao = 5186
    }
}
