namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the manual dispenses, matched by their descriptions in
    /// Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public static class DominioFuncionalidade
    {
        // "Permite Adicionar Abastecimento Manual"
        public const int ABA_MANUAL = 5126;
        // "Permite Excluir Abastecimento Manual"
        public const int EXC_ABA_MANUAL = 5127;
    }
}
