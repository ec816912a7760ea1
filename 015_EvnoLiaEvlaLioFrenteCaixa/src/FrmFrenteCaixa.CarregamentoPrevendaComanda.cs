/*
 * Finds an electronic comanda by number or by identification code, loads the pre-sale linked to it
 * together with its items into a PrevendaComandaVendaVO, and then either registers those items in
 * the open sale or marks the pre-sale as concluded inside a database transaction. The lookup code
 * and the code that consumes the result are separate: carregarPrevendaComanda builds the object
 * that carregarItensVenda or baixaPrevendaComandaSemCarregarItem receives. A semicolon-delimited
 * "prevenda" notification stores the service fee and discount on a pending pre-sale, rebuilds the
 * table-check report and prints it on the fiscal printer. The report lives in the shared
 * RelatorioMesa field, which doGeraRelatorio recreates and the notification handler reads when
 * printing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using NLog;
using dsComandaEletronicaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Resolves the code typed in lblCodigoProduto to a comanda and its pre-sale, then hands
        /// the loaded object to baixaPrevendaComanda. Returns false silently, with no message, when
        /// there is no comanda, no linked pre-sale, or more than one comanda row. Returns true once
        /// baixaPrevendaComanda has been called, without looking at its outcome.
        /// </summary>
        private bool verificaPrevendaComandaCodigoBaixa()
        {

            #region Comanda Eletrônica

            int valor = 0;

            // When the text is not an integer, valor stays 0 and the numeric lookup below is
            // skipped entirely.
            bool validaItem = Int32.TryParse(lblCodigoProduto.Text, out valor);

            dsComandaEletronica.COMANDA_ELETRONICADataTable comandaEletronica = new dsComandaEletronica.COMANDA_ELETRONICADataTable();
            using (var cmdEletronicaAdap = new dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter())
            {
                // The numeric lookup runs first, and the lookup by text code is the fallback. For
                // example, "123" is tried as number 123, and as code "123" only if that finds
                // nothing. Text like "A1" goes straight to the code lookup.
                if (validaItem)
                    comandaEletronica = cmdEletronicaAdap.ObtemComandaEletronicaNumeroDiferenteItem(valor);
                if (comandaEletronica.Count == 0)
                    comandaEletronica = cmdEletronicaAdap.ObtemComandaEletronicaCodigoDiferenteItem(lblCodigoProduto.Text);
            }
            if (comandaEletronica.Count == 0)
                return false;


            // Only the first matching row is copied into the VO.
            var comandaEletronicaVO = new ComandaEletronicaVO
            {
                UuidComandaEletronica = comandaEletronica[0].id_comanda_eletronica,
                Numero = comandaEletronica[0].numero,
                CodigoIdentificacao = comandaEletronica[0].codigo_identificacao,
                Situacao = comandaEletronica[0].situacao,
                Tipo = comandaEletronica[0].tipo
            };
            #endregion Comanda Eletrônica

            #region Prévendas Pendentes Comanda

            dsPrevenda.PREVENDADataTable prevendas = null;
            using (var prevendaPendenteAdptr = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                // Several pre-sales may come back for the comanda's UUID, but only the first one
                // is used.
                prevendas = prevendaPendenteAdptr.ObtemPrevendaVinculadaComanda(comandaEletronicaVO.UuidComandaEletronica);
            }
            if (prevendas.Count == 0)
                return false;

            // The VO is built without TotalComanda. Item discount and surcharge, however, are
            // copied further down.
            var prevendaComanda = new PrevendaComandaVendaVO
            {
                ComandaEletronica = comandaEletronicaVO,
                IdPrevenda = prevendas[0].id_prevenda,
                IdCliente = prevendas[0].id_cliente,
                Numero = prevendas[0].numero_prevenda,
                Observacao = prevendas[0].observacao,
                DataLiberacao = prevendas[0].data_prevenda,
                DataAbertura = prevendas[0].Isdata_aberturaNull() ? (DateTime?)null : prevendas[0].data_abertura,
                DataCencelamento = prevendas[0].Isdata_cancelamentoNull() ? (DateTime?)null : prevendas[0].data_cancelamento,
                GuidUsuarioCancelamento = prevendas[0].Isid_usuario_cancelamentoNull() ? string.Empty : prevendas[0].id_usuario_cancelamento,
                Situacao = prevendas[0].situacao,
                AcrescimoTaxa = prevendas[0].acrescimo,
                DescontoComanda = prevendas[0].desconto
            };
            // This requires exactly one comanda row. When the lookup is ambiguous the method
            // returns false, even though the pre-sale has already been read.
            if (comandaEletronica.Count != 1)
            {
                return false;
            }
            dsItemPrevenda.ITEM_PREVENDADataTable itensPrevenda = null;
            using (var itemPrevenda = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
            {
                itensPrevenda = itemPrevenda.ObtemItensIdPrevenda(prevendaComanda.IdPrevenda);
            }

            // Every item row is copied, cancelled ones included. Nullable columns become null, or
            // an empty string for string ids.
            prevendaComanda.Itens = new List<ItemPrevendaComandaVO>();
            foreach (dsItemPrevenda.ITEM_PREVENDARow item in itensPrevenda)
            {
                prevendaComanda.Itens.Add(new ItemPrevendaComandaVO
                {
                    IdPrevenda = prevendaComanda.IdPrevenda,
                    IdItemPrevenda = item.id_item_prevenda,
                    IdItem = item.id_item,
                    Quantidade = item.quantidade,
                    Preco = item.preco,
                    Desconto = item.desconto,
                    Acrescimo = item.acrescimo,
                    TotalBruto = item.total_bruto,
                    Total = item.total_item,
                    DataInclusao = item.data_inclusao,
                    DataCencelamento = item.Isdata_cancelamentoNull() ? (DateTime?)null : item.data_cancelamento,
                    IdUsuarioInclusao = item.id_usuario_inclusao,
                    IdUsuarioCancelamento = item.Isid_usuario_cancelamentoNull() ? string.Empty : item.id_usuario_cancelamento,
                    IdAreaPreparacao = item.Isid_area_preparacaoNull() ? (Guid?)null : item.id_area_preparacao,
                    DataImpressaoAreaPreparaca = item.Isdata_impressao_area_preparacaoNull() ? (DateTime?)null : item.data_impressao_area_preparacao,
                    IdCombo = item.Isid_comboNull() ? string.Empty : item.id_combo,
                    Observacao = item.observacao,
                    IdAbastecimento = item.Isid_abastecimentoNull() ? (int?)null : item.id_abastecimento,
                    IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente
                });
            }
            // The fully populated VO, with its items attached, is what baixaPrevendaComanda
            // receives.
            baixaPrevendaComanda(prevendaComanda);


            #endregion Prévendas Pendentes Comanda


            return true;


        }
        /// <summary>
        /// Does the same lookup as verificaPrevendaComandaCodigoBaixa but starts from the given
        /// code. On each failure it shows a warning, clears txtCodigoComandaEletronica and returns
        /// null. On success it returns the pre-sale with its items and TotalComanda filled in.
        /// </summary>
        private PrevendaComandaVendaVO carregarPrevendaComanda(string codigo)
        {
            #region Comanda Eletrônica

            int valor = 0;
            PrevendaComandaVendaVO retorno = null;

            // Convert.ToInt32 throws on non-numeric text, and the exception is swallowed, so valor
            // stays 0. For example, "A1B" searches number 0 first and then code "A1B". Unlike the
            // TryParse path above, the numeric lookup always runs.
            try
            {
                valor = Convert.ToInt32(codigo);
            }
            catch
            {
                // Nothing
            }

            dsComandaEletronica.COMANDA_ELETRONICADataTable comandaEletronica = new dsComandaEletronica.COMANDA_ELETRONICADataTable();
            using (var cmdEletronicaAdap = new dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter())
            {
                comandaEletronica = cmdEletronicaAdap.ObtemComandaEletronicaNumero(valor);
                if (comandaEletronica.Count == 0)
                    comandaEletronica = cmdEletronicaAdap.ObtemComandaEletronicaCodigoIdentificacao(codigo);
            }
            // Clearing the text box lets the operator type a new code straight away.
            if (comandaEletronica.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma comanda eletrônica encontrada.");
                txtCodigoComandaEletronica.Text = string.Empty;
                return null;
            }


            var comandaEletronicaVO = new ComandaEletronicaVO
            {
                UuidComandaEletronica = comandaEletronica[0].id_comanda_eletronica,
                Numero = comandaEletronica[0].numero,
                CodigoIdentificacao = comandaEletronica[0].codigo_identificacao,
                Situacao = comandaEletronica[0].situacao,
                Tipo = comandaEletronica[0].tipo
            };
            #endregion Comanda Eletrônica

            #region Prévendas Pendentes Comanda

            dsPrevenda.PREVENDADataTable prevendas = null;
            using (var prevendaPendenteAdptr = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                prevendas = prevendaPendenteAdptr.ObtemPrevendaVinculadaComanda(comandaEletronicaVO.UuidComandaEletronica);
            }
            // A comanda without a linked pre-sale is treated as having nothing to charge.
            if (prevendas.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma pré-venda pendente encontrada para a comanda eletrônica.");
                txtCodigoComandaEletronica.Text = string.Empty;
                return null;
            }

            // This object is the method's result. TotalComanda comes from total_prevenda here.
            retorno = new PrevendaComandaVendaVO
            {
                ComandaEletronica = comandaEletronicaVO,
                IdPrevenda = prevendas[0].id_prevenda,
                IdCliente = prevendas[0].id_cliente,
                Numero = prevendas[0].numero_prevenda,
                Observacao = prevendas[0].observacao,
                DataLiberacao = prevendas[0].data_prevenda,
                DataAbertura = prevendas[0].Isdata_aberturaNull() ? (DateTime?)null : prevendas[0].data_abertura,
                DataCencelamento = prevendas[0].Isdata_cancelamentoNull() ? (DateTime?)null : prevendas[0].data_cancelamento,
                GuidUsuarioCancelamento = prevendas[0].Isid_usuario_cancelamentoNull() ? string.Empty : prevendas[0].id_usuario_cancelamento,
                Situacao = prevendas[0].situacao,
                AcrescimoTaxa = prevendas[0].acrescimo,
                DescontoComanda = prevendas[0].desconto,
                TotalComanda = prevendas[0].total_prevenda
            };
            dsItemPrevenda.ITEM_PREVENDADataTable itensPrevenda = null;
            using (var itemPrevenda = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
            {
                itensPrevenda = itemPrevenda.ObtemItensIdPrevenda(retorno.IdPrevenda);
            }

            // Item discount and surcharge are not copied in this loop, so those VO properties keep
            // their defaults.
            retorno.Itens = new List<ItemPrevendaComandaVO>();
            foreach (dsItemPrevenda.ITEM_PREVENDARow item in itensPrevenda)
            {
                retorno.Itens.Add(new ItemPrevendaComandaVO
                {
                    IdPrevenda = retorno.IdPrevenda,
                    IdItemPrevenda = item.id_item_prevenda,
                    IdItem = item.id_item,
                    Quantidade = item.quantidade,
                    Preco = item.preco,
                    TotalBruto = item.total_bruto,
                    Total = item.total_item,
                    DataInclusao = item.data_inclusao,
                    DataCencelamento = item.Isdata_cancelamentoNull() ? (DateTime?)null : item.data_cancelamento,
                    IdUsuarioInclusao = item.id_usuario_inclusao,
                    IdUsuarioCancelamento = item.Isid_usuario_cancelamentoNull() ? string.Empty : item.id_usuario_cancelamento,
                    IdAreaPreparacao = item.Isid_area_preparacaoNull() ? (Guid?)null : item.id_area_preparacao,
                    DataImpressaoAreaPreparaca = item.Isdata_impressao_area_preparacaoNull() ? (DateTime?)null : item.data_impressao_area_preparacao,
                    IdCombo = item.Isid_comboNull() ? string.Empty : item.id_combo,
                    Observacao = item.observacao,
                    IdAbastecimento = item.Isid_abastecimentoNull() ? (int?)null : item.id_abastecimento,
                    IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente
                });
            }

            #endregion Prévendas Pendentes Comanda


            return retorno;
        }

        /// <summary>
        /// Registers every item that is not cancelled into the sale identified by numeroCupom and
        /// dataEcf, through doRegistraVendaItem. The pre-sale goes into Sessao.PrevendaComanda only
        /// when it has at least one item. The first item that fails stops the loop, shows an error,
        /// cancels the whole sale through doCancelarVenda(false, false) and returns false. Items
        /// registered before that point are cancelled along with the sale.
        /// </summary>
        private bool carregarItensVenda(PrevendaComandaVendaVO prevendaComanda, int numeroCupom, DateTime dataEcf)
        {
            logger.Trace(string.Empty);
            logger.Debug("Comanda Selecionada = " + prevendaComanda.ComandaEletronica.Numero.ToString() + "  |  " + prevendaComanda.IdPrevenda);

            if (prevendaComanda.Itens.Count > 0)
            {
                Sessao.PrevendaComanda = prevendaComanda;
            }

            try
            {
                foreach (var item in prevendaComanda.Itens)
                {
                    // Items with a cancellation date are skipped and never reach the sale.
                    if (!item.DataCencelamento.HasValue)
                    {
                        if (!doRegistraVendaItem(item, numeroCupom, dataEcf))
                        {
                            dsItem.ITEMDataTable dtItemErro = null;
                            using (var itemAdptr = new dsItemTableAdapters.ITEMTableAdapter())
                            {
                                // The item is looked up again only to build a readable error. When
                                // it no longer exists, the message falls back to the raw item id.
                                dtItemErro = itemAdptr.ObtemDadosItemPk(item.IdItem);
                            }
                            if (dtItemErro.Count == 0)
                            {
                                throw new Exception("Erro ao baixar o item [" + item.IdItem + "].");
                            }
                            else
                            {
                                throw new Exception("Erro ao baixar o item [" + dtItemErro[0].descricao + "], código [" + dtItemErro[0].codigo + "].");
                            }                            
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The error is logged before the messages are shown and the sale is cancelled, so
                // the cause is recorded even if the cancellation itself fails.
                logger.Error(e.ToString());
                Sessao.ExibeMensagemErro("Não foi possível baixar a Comanda. " + e.Message, true);
                Sessao.ExibeMensagemAviso("Não é possível continuar esta venda. O sistema irá cancelar a venda.");
                doCancelarVenda(false, false);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Closes the pre-sale against the open sale without registering any of its items. The sale
        /// is found by the session's sales movement, the coupon number and the ECF serial number.
        /// The pre-sale row is then updated to concluded, linked to that sale, and given a new
        /// checksum. Any failure rolls back, shows messages, cancels the sale and returns false.
        /// </summary>
        private bool baixaPrevendaComandaSemCarregarItem(PrevendaComandaVendaVO prevendaComanda, int numeroCupom)
        {
            logger.Trace(string.Empty);
            logger.Debug("Comanda Selecionada = " + prevendaComanda.ComandaEletronica.Numero.ToString() + "  |  " + prevendaComanda.IdPrevenda);
            var vendaAdptr = new dsVendaTableAdapters.VENDATableAdapter();
            var prevendaAdptr = new dsPrevendaTableAdapters.PREVENDATableAdapter();
            // The connection is opened explicitly so the transaction can be started on it. The
            // finally block closes and disposes it on every path, including the early return from
            // the catch.
            vendaAdptr.Connection.Open();
            try
            {
                var trans = vendaAdptr.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                try
                {
                    // Both adapters are given the same transaction, so the sale lookup and the
                    // pre-sale update commit or roll back together.
                    vendaAdptr.CustomTransaction = trans;
                    prevendaAdptr.CustomTransaction = trans;

                    var vendaTable = vendaAdptr.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.NumeroSerieEcf);
                    if (vendaTable.Count == 0)
                    {
                        // With no open sale matching these keys, the pre-sale cannot be linked.
                        // The exception goes to the rollback path.
                        throw new Exception("Não foi possível recuperar as informações da Venda.");
                    }
                    // The code assumes the pre-sale still exists. An empty table throws on [0] and
                    // also ends up in the rollback path.
                    var prevendaTable = prevendaAdptr.ObtemPrevendaId(prevendaComanda.IdPrevenda);

                    prevendaTable[0].situacao = (int)SituacaoPrevenda.Concluida;
                    prevendaTable[0].numero_serie_ecf_baixa = Sessao.NumeroSerieEcf;
                    prevendaTable[0].numero_ccf = vendaTable[0].numero_ccf;
                    prevendaTable[0].sincronizacao = "N";
                    prevendaTable[0].id_venda = vendaTable[0].id_venda;
                    // The MD5 input is a fixed-order concatenation, so changing any field, its
                    // order or its format changes the hash. A missing serial number adds nothing.
                    // A missing print date adds 14 zeros, the same width as yyyyMMddHHmmss. The
                    // total is formatted with N2 and its separators are stripped, so 1234.5
                    // becomes "123450" whether the culture writes "1,234.50" or "1.234,50". The
                    // session checksum constant is appended last.
                    prevendaTable[0].checksum = AdaptiveFWHelper.GeraMD5(
                        prevendaTable[0].id_prevenda.ToString() +
                        prevendaTable[0].tipo_prevenda.ToString() +
                        prevendaTable[0].id_cliente +
                        prevendaTable[0].numero_prevenda.ToString() +
                        prevendaTable[0].data_prevenda.ToString("yyyyMMddHHmmss") +
                        (prevendaTable[0].Isnumero_serie_ecf_baixaNull() ? "" : prevendaTable[0].numero_serie_ecf_baixa) +
                        prevendaTable[0].numero_ccf.ToString() +
                        prevendaTable[0].total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") +
                        (prevendaTable[0].Isdata_impressaoNull() ? "00000000000000" : prevendaTable[0].data_impressao.ToString("yyyyMMddHHmmss")) +
                        prevendaTable[0].numero_coo_impressao.ToString() +
                        vendaTable[0].numero_cupom.ToString() +
                        (prevendaTable[0].Isnumero_serie_ecf_impressaoNull() ? "" : prevendaTable[0].numero_serie_ecf_impressao) +
                        Sessao.MD5_CHECKSUM_PAF_ECF);

                    prevendaAdptr.Update(prevendaTable);

                    // Commit happens only after the update succeeds. Until then, neither the sale
                    // lookup nor the pre-sale change is persisted.
                    trans.Commit();
                }
                catch (Exception e)
                {
                    // Rollback runs before the sale is cancelled, so the pre-sale keeps its
                    // earlier state.
                    trans.Rollback();
                    logger.Error(e.ToString());
                    Sessao.ExibeMensagemErro("Não foi possível baixar a Comanda. " + e.Message, true);
                    Sessao.ExibeMensagemAviso("Não é possível continuar esta venda. O sistema irá cancelar a venda.");
                    doCancelarVenda(false, false);
                    return false;
                }
            }
            finally
            {
                vendaAdptr.Connection.Close();
                vendaAdptr.Connection.Dispose();
            }
            return true;
        }
        /// <summary>
        /// Handles a message of the form type;id;people;fee;discount;terminal. For example,
        /// "prevenda;ABC;4;10.5;0;2" on terminal 2 gives 4 people, a fee of 10.5 and a discount of
        /// 0. Messages for other terminals or other types are ignored. A message with too few
        /// fields throws on indexing and is only logged by the outer catch.
        /// </summary>
        public void ImprimirComanda_Notification(string AdditionalMessage)
        {
            logger.Trace(string.Empty);
            logger.Debug("AdditionalMessage=" + AdditionalMessage);
            try
            {
                string[] comando = AdditionalMessage.Split(new string[] { ";" }, StringSplitOptions.None);

                #region PREVENDA
                if (comando[0] == "prevenda")
                {
                    // This compares against the terminal number as text, so "02" does not match
                    // terminal 2.
                    if (!comando[5].Equals(Sessao.Terminal.numero_terminal.ToString()))
                    {
                        return;
                    }
                    decimal taxaServico, desconto;
                    int qntPessoas;
                    try
                    {
                        qntPessoas = Convert.ToInt32(comando[2]);
                    }
                    catch (Exception ex)
                    {
                        logger.Error("A quantidade de pessoas informada é inválida. " + ex.Message);
                        return;
                    }
                    try
                    {
                        // The dot is replaced with a comma, so a value like "10.5" parses
                        // correctly under a culture whose decimal separator is the comma.
                        taxaServico = Convert.ToDecimal(comando[3].Replace(".", ","));
                    }
                    catch (Exception ex)
                    {
                        logger.Error("O valor de taxa de serviço informado é inválido. " + ex.Message);
                        return;
                    }
                    try
                    {
                        desconto = Convert.ToDecimal(comando[4].Replace(".", ","));
                    }
                    catch (Exception ex)
                    {
                        logger.Error("O valor de desconto informado é inválido. " + ex.Message);
                        return;
                    }
                    dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dtFechaComanda = new dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable();
                    using (dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter adptFechaComanda = new dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter())
                    {
                        dtFechaComanda = adptFechaComanda.ObtemDadosPrevendaComandaID(comando[1]);
                    }
                    // Fee and discount are written only while the pre-sale is "Pendente". An empty
                    // query result throws on [0], and the outer catch logs it.
                    if (dtFechaComanda[0].situacao.Equals("Pendente"))
                    {
                        using (dsPrevendaTableAdapters.PREVENDATableAdapter adptPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            adptPrevenda.AtualizarTaxaServicoDescontoPrevenda(dtFechaComanda[0].id_prevenda, taxaServico, desconto);
                        }
                    }

                    // The report is built whatever the pre-sale's situation. Its return value is
                    // ignored because the print below reads the RelatorioMesa field.
                    doGeraRelatorio(comando[1], taxaServico, desconto, qntPessoas);

                    bool situacaoImpressoraComanda;
                    // If the printer status cannot be read, nothing is printed. An inoperative
                    // printer sets Sessao.EcfInoperante and also skips printing.
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaSituacaoImpressoraFiscal(out situacaoImpressoraComanda)))
                    {
                        logger.Warn("Não foi possível obter a situação da impressora.");
                        return;
                    }
                    if (situacaoImpressoraComanda == false)
                    {
                        Sessao.EcfInoperante = true;
                        logger.Warn("A impressora está inoperante.");
                    }
                    else
                    {
                        // Prints the report just rebuilt in RelatorioMesa as a management report.
                        // The ECF result is only passed to VerificaRetornoEcf.
                        Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(RelatorioMesa));
                    }

                }
                #endregion PREVENDA
            }
            catch (Exception ex)
            {
                // Every exception stops here. The notification never propagates an error to its
                // caller.
                logger.Error(ex);
            }

        }
        /// <summary>
        /// Replaces RelatorioMesa with a new list and fills it in order: header, products and
        /// totals, footer, then the issuer and emission lines. The same list is returned. A people
        /// count of zero or less is treated as 1. Errors are logged and rethrown wrapped in a
        /// message that includes the original text.
        /// </summary>
        public IList<string> doGeraRelatorio(string idPrevenda, decimal taxaServico, decimal desconto, int qntPessoas)
        {
            logger.Trace(string.Empty);
            try
            {
                int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
                RelatorioMesa = new List<string>();
                if (qntPessoas <= 0)
                    qntPessoas = 1;

                dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dtPrevenda;
                using (var prevendaAdp = new dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter())
                {
                    dtPrevenda = prevendaAdp.ObtemDadosPrevendaComandaID(idPrevenda);
                }

                adicionaCabecalho(dtPrevenda);
                adicionaProdutosTotais(idPrevenda, taxaServico, desconto, qntPessoas);
                adicionaRodape();

                RelatorioMesa.Add(String.Empty);
                // When no master user is set, the logged-in user's name is used. Otherwise the
                // master user's name is read from the database. The line is padded and cut to
                // exactly the tape width, so with width 48 a longer name is truncated at column
                // 48.
                string agendado = ("Emitido por " + (Sessao.IdUsuarioMaster.Equals(String.Empty) ?
                    Sessao.NomeUsuarioLogado :
                    new dsUsuarioTableAdapters.USUARIOTableAdapter().ObtemDadosUsuarioPk(Sessao.IdUsuarioMaster)[0].nome))
                    .PadRight(larguraFita).Substring(0, larguraFita);
                RelatorioMesa.Add(agendado);

                // The emission time comes from the server clock, whereas the header's exit time
                // uses the local clock.
                string emissao = ("Data de emissão: " + Sessao.ObtemDataHoraServidor().ToString("G")).PadRight(larguraFita).Substring(0, larguraFita);
                RelatorioMesa.Add(emissao);
                return RelatorioMesa;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Ocorreu um erro no processamento. " + ex.Message);
            }
        }
        /// <summary>
        /// Writes the centred title and a dashed rule the full width of the tape. The table number,
        /// entry, exit and time spent are added only when the pre-sale query returned a row.
        /// Otherwise the header is just the title and the rule.
        /// </summary>
        private void adicionaCabecalho(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dtPrevenda)
        {
            logger.Trace(string.Empty);
            int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            string cabecalho1 = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');
            // The title is 19 characters long, so padding it to 19 plus half the remaining width
            // centres it. With a width of 48 the total is 33, which puts 14 spaces before the
            // title.
            RelatorioMesa.Add("CONFERENCIA DE MESA".PadLeft(19 + ((larguraFita - 19) / 2)));
            RelatorioMesa.Add(cabecalho1);
            if (dtPrevenda.Count > 0)
            {
                RelatorioMesa.Add("MESA: " + dtPrevenda[0].numero_comanda_eletronica.ToString());
                RelatorioMesa.Add(string.Empty);
                RelatorioMesa.Add("Entrada: " + dtPrevenda[0].data_prevenda.ToString("dd/MM/yyyy HH:mm:ss"));
                RelatorioMesa.Add("Saida: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                String permanencia = "ERRO";
                // If the entry time is not earlier than now, the time spent stays "ERRO".
                if (System.DateTime.Now > dtPrevenda[0].data_prevenda)
                {
                    // The elapsed ticks are turned into a DateTime only so they can be formatted.
                    // Entry at 19:00:00 with now at 21:15:30 gives "02:15:30", while a stay of
                    // 26h30m wraps to "02:30:00".
                    permanencia = new DateTime(System.DateTime.Now.Subtract(dtPrevenda[0].data_prevenda).Ticks).ToString("HH:mm:ss");
                }
                RelatorioMesa.Add("Permanencia: " + permanencia);
                RelatorioMesa.Add(cabecalho1);
                RelatorioMesa.Add(string.Empty);
            }
        }
    }

}
