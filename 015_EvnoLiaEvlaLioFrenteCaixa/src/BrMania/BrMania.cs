using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa.BrMania
{
    public static class BrMania
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Conecta se ao servidor BR Mania para recuperar as informações de pagamento.
        /// </summary>
        /// <param name="transaction">TEF (Transferência Eletrônica de Fundos) retornado pelo App.</param>
        /// <param name="retorno">Informações do pagamento em caso de sucesso.</param>
        /// <param name="erro">Informações do erro em caso de fracasso.</param>
        public static bool ObtemTransaction(string transaction, out RetornoPagamentoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idTransaction = " + transaction);
            Sessao.ExibeMensagemInformacao("Recuperando os dados do pagamento pelo aplicativo...", false);

            // When the core call fails, retorno and erro are passed on exactly as the core call
            // set them.
            if (!PDVCoreUtils.ObtemTransaction(transaction, out retorno, out erro))
            {
                return false;
            }

            // Rejects a payment with a non-zero error status, a payment status code of "0", or a
            // paid total that differs from the transaction total, so only settled, fully paid
            // transactions are accepted. Since && binds tighter than ||, a null erro skips only
            // the first test.
            if (erro != null && erro.StatusCode != 0 || retorno.PaymentStatusCode.Equals("0") || !retorno.TotalValueOfTransaction.Equals(retorno.TotalValuePaid))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fetches the app payment tied to a fuelling id, under the same acceptance rule as
        /// ObtemTransaction.
        /// </summary>
        public static bool ObtemPagamentoAbastecimento(int idAbastecimento, out RetornoPagamentoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Info("[ObtemPagamentoAbastecimento]");
            logger.Debug("idTransaction = " + idAbastecimento);
            Sessao.ExibeMensagemInformacao("Recuperando os dados do pagamento pelo aplicativo", false);

            if (!PDVCoreUtils.ObtemPagamentoAbastecimento(idAbastecimento, out retorno, out erro))
            {
                return false;
            }

            // Same acceptance rule as ObtemTransaction: no error status, payment status code not
            // "0", and the amount paid equal to the transaction total. A partial payment is
            // refused even when the request itself succeeded.
            if (erro != null && erro.StatusCode != 0 || retorno.PaymentStatusCode.Equals("0") || !retorno.TotalValueOfTransaction.Equals(retorno.TotalValuePaid))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Informa ao BR Mania a venda atual para que a CFI possa ser gerada automaticamente.
        /// </summary>
        /// <param name="cpf">CPF do cliente para relacionamento com a CFI.</param>
        /// <param name="idVenda">ID da venda para consulta.</param>
        /// <param name="retorno">Informações do retorno da solicitação.</param>
        /// <param name="erro">Informações do erro em caso de fracasso.</param>
        /// <returns>Retorna True em caso de sucesso e False caso contrário.</returns>
        public static bool EnviaSellout(string cpf, int idVenda, out RetornoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            // The customer's CPF is written to the debug log.
            logger.Debug("CPF=" + cpf);
            logger.Debug("IdVenda=" + idVenda);

            if (!PDVCoreUtils.EnviaSellout(cpf, idVenda, out retorno, out erro))
            {
                return false;
            }

            // The core call can return true and still carry an error status from the partner. Only
            // a null erro or a StatusCode of zero counts as success.
            if (erro != null && erro.StatusCode != 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Informa ao BR Mania o cancelamento de uma venda.
        /// </summary>
        /// <param name="cpf">Cpf do cliente.</param>
        /// <param name="idVenda">ID da venda para cancelamento.</param>
        /// <param name="retorno">Informações do retorno da solicitação.</param>
        /// <param name="erro">Informaões do erro em caso de falha.</param>
        /// <returns>Retorna true em caso de sucesso e false caso contrário.</returns>
        public static bool CancelaSellout(string cpf, int idVenda, out RetornoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("CPF=" + cpf);
            logger.Debug("IdVenda=" + idVenda);

            if (!PDVCoreUtils.CancelaSellout(cpf, idVenda, out retorno, out erro))
            {
                return false;
            }

            // As with EnviaSellout, a successful call with a non-zero partner status is still
            // reported as a failed cancellation.
            if (erro != null && erro.StatusCode != 0)
            {
                return false;
            }

            return true;
        }
    }
}
