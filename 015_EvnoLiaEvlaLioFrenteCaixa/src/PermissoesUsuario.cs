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
        // "Editar Negociação": opens a negotiation of the list in FormTrocaNumerario
        ConsultaTrocaNumerario_Negociacao = 5185,
        // "Cancelar Troca de Numerário / Negociação"
        CancelarTrocaNumerario_Negociacao = 5186,
        // "Baixar Negociação na Venda": takes the chosen negotiation into the sale
        ConfirmarNegociacao = 5187
    }
}
