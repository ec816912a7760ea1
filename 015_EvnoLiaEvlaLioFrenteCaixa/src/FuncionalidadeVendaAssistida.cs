namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Assisted-sale permission code. It shares one int space with FuncionalidadeEcf, so its value
    /// must not collide with any code there.
    /// </summary>
    public struct FuncionalidadeVendaAssistida
    {
        /// <summary>
        /// Permite alterar os tipos de recebimentos na prévenda depois da venda já ter sido finalizada.
        /// </summary>
        public const int PERMITE_ALTERAR_RECEBIMENTO_PREVENDA = 5648;
    }
}
