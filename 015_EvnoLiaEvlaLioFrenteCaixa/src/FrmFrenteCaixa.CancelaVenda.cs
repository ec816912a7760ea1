using System;
using System.Collections.Generic;
using System.Data;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAutorizacaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutorizacaoVendaTableAdapters;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using dsChequeTrocoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTicketTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        #region  Métodos Auxiliares

        /// <summary>
        /// Cancela a venda nos registros do banco (dentro da transação já aberta pelos adapters
        /// recebidos): itens, abastecimentos, recebimentos, tickets, cheques de troco e movimentos
        /// de pré-pagamento ligados à venda. Não grava a linha da venda: quem chama faz
        /// taVenda.Update depois. Protocolo e data de cancelamento vazios/nulos quando a venda
        /// não tem documento fiscal a cancelar (sobrecarga de 14 argumentos).
        /// </summary>
        private bool cancelaVendaDataSet(
            dsVenda.VENDARow vendaRow,
            string numeroProtocoloCancelamento,
            DateTime? dataCancelamento,
            string idUsuario,
            string motivoCancelamento,

            dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente,
            dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter taAutorizacao,
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter taRecebimento,
            dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormRecebimento,
            dsTicketTableAdapters.TICKETTableAdapter taTicket,
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter taChequeTrocoRecebimento,
            dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter taChequeTroco,

            dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda,
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento,
            out IList<CDCCancelamento> cdcCancelamento, dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario)
        {
            logger.Trace(string.Empty);
            logger.Info("IdVenda=" + vendaRow.id_venda + "; IdUsuario=" + idUsuario + "; Protocolo=" + numeroProtocoloCancelamento);

            cdcCancelamento = new List<CDCCancelamento>();

            try
            {
                #region Venda

                if (motivoCancelamento == null) motivoCancelamento = string.Empty;
                if (motivoCancelamento.Length > 254) motivoCancelamento = motivoCancelamento.Substring(0, 254);

                vendaRow.situacao = SituacaoVenda.CANCELADA;
                vendaRow.motivo_cancelamento = motivoCancelamento.Trim();
                vendaRow.data_cancelamento = dataCancelamento.HasValue ? dataCancelamento.Value : Sessao.ObtemDataHoraServidor();
                vendaRow.id_usuario_cancelamento = idUsuario;
                if (!string.IsNullOrEmpty(numeroProtocoloCancelamento))
                {
                    vendaRow.numero_protocolo_cancelamen_nfe = numeroProtocoloCancelamento;
                }
                vendaRow.sincronizacao = "N";
                vendaRow.versao_registro = Sequence.ObtemProximoIdVersao();
                // A situação entra no checksum ("S" quando cancelada), que é refeito.
                vendaRow.checksum = calculaChecksumVendaCancelamento(vendaRow);

                #endregion

                #region Itens e abastecimentos

                // Os itens ainda não cancelados são cancelados um a um e o abastecimento de cada
                // item de combustível volta a ficar pendente para outra venda.
                dsItemVenda.ITEM_VENDADataTable itens = taItemVenda.ObtemDadosItemVendaNaoCancelado(vendaRow.id_venda);
                foreach (dsItemVenda.ITEM_VENDARow item in itens)
                {
                    taItemVenda.CancelaItem(idUsuario, vendaRow.id_venda, item.id_item_venda);

                    if (!item.Isid_abastecimentoNull() && item.id_abastecimento > 0)
                    {
                        taAbastecimento.LiberaAbastecimentoCupomCancelado(item.id_abastecimento);
                    }
                }

                #endregion

                #region Recebimentos

                dsRecebimentoVenda.RECEBIMENTO_VENDADataTable recebimentos = taRecebimento.PesquisaRecebimentoVendaPorIdVenda(vendaRow.id_venda);
                foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimento in recebimentos)
                {
                    recebimento.cancelado = "S";

                    // Recebimento em cartão com comprovante (CDC) impresso: entra na lista que vai
                    // para IDFe.CancelaCupom.
                    if (!recebimento.Iscoo_cdcNull() && recebimento.coo_cdc > 0)
                    {
                        cdcCancelamento.Add(new CDCCancelamento());
                    }
                }
                taRecebimento.Update(recebimentos);

                #endregion

                #region Cheques de troco

                // O vínculo dos cheques de troco entregues na venda é excluído.
                taChequeTrocoRecebimento.ExcluiChequeTrocoVenda(vendaRow.id_venda);

                #endregion

                #region Pré-pagamentos

                // Movimentos de pré-pagamento usados na venda ficam livres para outra venda.
                taMovimentoNumerario.LimparIdVendaMovimentoNumerario(vendaRow.id_venda);

                #endregion

                logger.Info("cdcCancelamento=" + cdcCancelamento.Count);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                Sessao.ExibeMensagemErro("Erro ao cancelar os registros da venda: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A venda cancelada tinha substituído outra (id_venda_substituicao da anterior aponta
        /// para ela): a anterior volta a valer como cupom, as pré-vendas e os cheques de troco
        /// voltam para ela. A linha restaurada é importada em vendaDataTable, que quem chama grava
        /// com taVenda.Update.
        /// </summary>
        private void restaurarVendaSubstituidaDataSet(
            dsVenda.VENDADataTable vendaDataTable,
            dsVenda.VENDADataTable vendaSubstituida,
            dsVendaTableAdapters.QueriesTableAdapter taQueries,
            dsPrevendaTableAdapters.PREVENDATableAdapter taPrevenda,
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter taChequeTrocoVenda)
        {
            logger.Trace(string.Empty);

            dsVenda.VENDARow vendaCancelada = vendaDataTable[0];
            dsVenda.VENDARow vendaRestaurada = vendaSubstituida[0];
            logger.Info("IdVendaCancelada=" + vendaCancelada.id_venda + "; IdVendaRestaurada=" + vendaRestaurada.id_venda);

            vendaRestaurada.situacao = SituacaoVenda.CUPOM;
            vendaRestaurada.Setid_venda_substituicaoNull();
            vendaRestaurada.Setdata_cancelamentoNull();
            vendaRestaurada.motivo_cancelamento = string.Empty;
            vendaRestaurada.sincronizacao = "N";
            vendaRestaurada.versao_registro = Sequence.ObtemProximoIdVersao();
            vendaRestaurada.checksum = calculaChecksumVendaCancelamento(vendaRestaurada);

            // Pré-vendas baixadas pela venda cancelada voltam para a venda restaurada.
            dsPrevenda.PREVENDADataTable prevendas = taPrevenda.ObtemPrevendasVinculadasVenda(vendaCancelada.id_venda);
            foreach (dsPrevenda.PREVENDARow prevenda in prevendas)
            {
                prevenda.id_venda = vendaRestaurada.id_venda;
            }
            taPrevenda.Update(prevendas);

            // Cheques de troco idem.
            dsChequeTrocoVenda.CHEQUE_TROCO_VENDADataTable chequesTroco = taChequeTrocoVenda.ObtemChequeTrocoVenda(vendaCancelada.id_venda);
            foreach (dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow chequeTroco in chequesTroco)
            {
                chequeTroco.id_venda = vendaRestaurada.id_venda;
            }
            taChequeTrocoVenda.Update(chequesTroco);

            vendaDataTable.ImportRow(vendaRestaurada);
        }

        /// <summary>
        /// Checksum da venda com os mesmos campos, ordem e formato de FrmFrenteCaixa.RecebimentoTotem.cs/FrmFrenteCaixa.AbortoAtualizacaoVendaNFe.cs e a chave das vendas (MD5_CHECKSUM_PAF_ECF).
        /// </summary>
        private static string calculaChecksumVendaCancelamento(dsVenda.VENDARow venda)
        {
            return AdaptiveFWHelper.GeraMD5(
                venda.tipo_venda.ToString()
                + venda.id_cliente
                + venda.numero_serie_ecf
                + venda.numero_cupom.ToString()
                + venda.data_cupom.ToString("yyyyMMddHHmmss")
                + venda.numero_ccf.ToString()
                + venda.total_item.ToString("N2").Replace(".", "").Replace(",", "")
                + (venda.desconto + venda.desconto_ajuste + venda.desconto_automatico + venda.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                + (venda.acrescimo + venda.acrescimo_ajuste + venda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")
                + venda.total_venda.ToString("N2").Replace(".", "").Replace(",", "")
                + venda.cliente_rodape
                + venda.cnpj_cpf_rodape
                + (venda.situacao == SituacaoVenda.CANCELADA ? "S" : "N")
                + venda.chave_acesso_nfce
                + venda.numero_protocolo_nfce
                + venda.contingencia_offline
                + Sessao.MD5_CHECKSUM_PAF_ECF);
        }

        #endregion
    }
}
