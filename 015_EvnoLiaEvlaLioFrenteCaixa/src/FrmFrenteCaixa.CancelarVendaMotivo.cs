namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        /// <summary>
        /// Cancela a venda em curso registrando o motivo do cancelamento (sem ECF externo, cupom 0).
        /// </summary>
        private bool doCancelarVenda(bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda, bool cancelarAdiantamentoPagamentoFatura, string motivoCancelamento)
        {
            return doCancelarVenda(VerificarAcesso, confirmaCancelamento, PreVenda, cancelarAdiantamentoPagamentoFatura, motivoCancelamento, string.Empty, 0);
        }
    }
}
