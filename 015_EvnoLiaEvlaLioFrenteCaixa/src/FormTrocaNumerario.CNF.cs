using System.Linq;
using EvnoLia.PDVCoreClient;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormTrocaNumerario
    {
        /// <summary>
        /// Maior número de comprovante (CNF) das trocas e negociações do movimento de venda aberto,
        /// lidas no PDVCore, e a data/hora dessa troca; null e vazio quando não há nenhuma.
        /// </summary>
        private void obtemMaiorNumeroCNFData(out int? maxCNF, out string cnfData)
        {
            logger.Trace(string.Empty);
            maxCNF = null;
            cnfData = string.Empty;

            string mensagemErro;
            var trocas = PDVCoreUtils.ObterTrocaNumerarioView(false, Sessao.MovimentoVenda.id_movimento_venda, 0, string.Empty, null, out mensagemErro)
                .Concat(PDVCoreUtils.ObterTrocaNumerarioView(true, Sessao.MovimentoVenda.id_movimento_venda, 0, string.Empty, null, out mensagemErro))
                .ToList();

            if (!string.IsNullOrEmpty(mensagemErro))
            {
                logger.Error(mensagemErro);
            }

            if (trocas.Count == 0)
            {
                return;
            }

            var maior = trocas.OrderByDescending(t => t.NumeroCnf).First();
            maxCNF = maior.NumeroCnf;
            cnfData = maior.DataTroca.ToString("dd/MM/yyyy HH:mm:ss");
        }
    }
}
