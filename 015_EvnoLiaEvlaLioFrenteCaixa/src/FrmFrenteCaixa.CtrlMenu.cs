/*
 * Part of the checkout form: it opens the parking-gate integration dialog, and it checks whether a
 * sale in the current movement still has an electronic invoice stuck in emission or cancellation.
 * The dialog is wired to this form's payment, discount and invoice routines through delegates. The
 * check queries sales by the session's movement id and the ECF serial, and looks only at the first
 * returned row.
 */
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Diagnostics;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

#pragma warning disable CS1572, CS1573, CS0067

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region  IntegracaoEstacionamento
        private void doIntegracaoEstacionamento()
        {
            logger.Trace("");

            // The using block disposes the dialog once the modal ShowDialog call returns.
            using (FormIntegracaoCancela tf = new FormIntegracaoCancela())
            {
                tf.Owner = this;
                tf.Operacao = FormIntegracaoCancela.TipoOperacao.Baixar;

                // Delegates
                tf.IniciaValidacaoTipoRecebimento = new delIniciaValidacaoTipoRecebimento(this.IniciaValidacaoTipoRecebimento);
                // The delegates are assigned before ShowDialog, so the dialog can call back into
                // this form's receipt validation, data, discount, percentage and invoice routines
                // while it is modal.
                tf.ObtemDadosRecebimento = new delObtemDadosRecebimento(this.obtemDadosRecebimento);
                tf.ValidaTipoRecebimento = new delValidaTipoRecebimento(this.FinalizaValidacaoTipoRecebimento);
                tf.EmitirNotaFiscal = new FrmFrenteCaixa.delEmitirNotaFiscal(this.doNFeCupom);
                tf.CalcularDescontosAcrescimosRecebimento = new delCalcularDescontosAcrescimosRecebimento(this.doCalcularDescontosAcrescimosRecebimento);
                tf.TrataSelecaoPercentualVenda = new delTrataSelecaoPercentualVenda(this.TrataSelecaoPercentualVenda);
                tf.ShowDialog();
            }


        }
        #endregion

        #region VerificaNFeEmProcessoFinalOuCancelamento

        /// <summary>
        /// Verifica se existe alguma venda com status de 
        /// finalização de NFE ou processo de cancelamento de NFE
        /// </summary>
        /// <param name="pergunta"> Se for verdadeiro, pergunta ao usuario para tentar emitir  ou cancelar.</param>
        /// <returns> True se encontrou alguma NFE em processo de emissão</returns>
        private bool VerificaNFeEmProcessoFinalOuCancelamento(bool pergunta, string numeroSerieEcf)
        {
            logger.Trace(string.Empty);
            logger.Debug("pergunta=" + pergunta.ToString());
            logger.Debug("numeroSerieEcf=" + numeroSerieEcf);

            // Sessao.MovimentoVenda is dereferenced here, so a movement must already be open.
            dsVenda.VENDADataTable tVenda = new dsVendaTableAdapters.VENDATableAdapter()
               .ObtemNFeEmProcessoFinalOuCancelamento(Sessao.MovimentoVenda.id_movimento_venda, numeroSerieEcf);

            // An empty result skips every branch and returns false.
            if (tVenda.Count > 0)
            {
                // caso seja uma nfce não emitir o cupom, obrigatório a transmissão com sucesso.
                if (!Sessao.IsCFeSAT && tVenda[0].tipo_venda == 5)
                {
                    // For an NFC-e outside SAT mode, situacao 5, 6 or 7 returns false with no
                    // retry, and only 6 warns the operator. Any other situacao falls through to
                    // the final false.
                    if (tVenda[0].situacao == 5 || tVenda[0].situacao == 6 || tVenda[0].situacao == 7)
                    {
                        if (tVenda[0].situacao == 6)
                        {
                            Sessao.ExibeMensagemAviso("Existe uma NFC-e que se encontra em processo de cancelamento. Tente Cancelar a Nota Fiscal Eletrônica novamente.", true);
                        }
                        return false;
                    }
                }
                else
                {
                    // Short-circuit evaluation means the Yes/No box appears only when pergunta is
                    // true. If the operator answers No, the method returns false.
                    if (pergunta == false || MessageBox.Show(this, "Existe NFe em processo de emissão ou cancelamento, deseja tentar emitir ou cancelar agora?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (tVenda[0].situacao == 5)
                        {
                            // In automatic mode the operator is only told that a retry is about to
                            // happen.
                            if (pergunta == false)
                            {
                                Sessao.ExibeMensagemAviso("Existe uma Nota Fiscal Eletrônica que se encontra em processo de emissão. O Solralor irá tentar finalizar a Nota Fiscal Eletrônica automaticamente.", true);
                            }
                            // Example: pergunta is true, the row has situacao 5, and the operator
                            // picks Yes; if doNFeCupom then fails, the method returns true. If it
                            // succeeds, execution falls through to false.
                            if(!doNFeCupom(tVenda[0].id_venda, string.Empty, false))
                            {
                                // se mesmo assim, não deu certo, vamos deixar como NFE
                                // não vai poder imprimir cupom fiscal !!!!
                                return true;
                            }
                        }
                        else if (tVenda[0].situacao == 6)
                        {
                            Sessao.ExibeMensagemAviso("Existe uma Nota Fiscal Eletrônica que se encontra em processo de cancelamento. Tente Cancelar a Nota Fiscal Eletrônica novamente.", true);
                            // A pending cancellation is not retried here; it is only reported and
                            // returns true.
                            return true;
                        }
                    }
                }
            }            
            // False means no pending invoice blocks the caller.
            return false;
        }
        #endregion
    }
}
