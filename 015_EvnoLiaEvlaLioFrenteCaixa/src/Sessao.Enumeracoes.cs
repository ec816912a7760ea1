namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static partial class Sessao
    {
        /// <summary>
        /// Cash movements asked for when a sales movement is closed: the same request for a supply
        /// or withdrawal as at the opening (FrmFrenteCaixa.AberturaMovimento.cs).
        /// </summary>
        public enum TipoMovimentoNumerario
        {
            MovimentoAbertura = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.TipoMovimento.SOLICITAR_SUPRIMENTO_SANGRIA
        }

        /// <summary>
        /// Parameter define_comprovante_reconhecimento_divida_impresso: how the debt acknowledgement
        /// of an NF-e sale is printed. No value shown in the code; 0, the shipped default, prints
        /// none.
        /// </summary>
        public enum DefComprovanteReconhecimentoDividaImpresso
        {
            VIA_IMPRESSORA_TERMICA = 1,
            VIA_RELATORIO = 2
        }
    }
}
