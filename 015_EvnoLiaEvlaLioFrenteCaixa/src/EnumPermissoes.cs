namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the quick settlement of dispenses (FrmFrenteCaixa.BaixaRapidaAbastecimentos.cs).
    /// </summary>
    public enum EnumPermissoes
    {
        // "Baixa Rápida de Abastecimento"
        CONTROLAR_ABASTECIMENTOS = 5047,
        // The automatic settlement (Ctrl+M, Ctrl+F2..F11). No code shown for it; 5096 has no
        // description in Sessao.inicializaDescricaoFuncionalidade.
        CONTROLAR_BOMBA = 5096
    }
}
