/*
 * Prints a chosen pre-sale as a management report on the fiscal printer and stamps that print on
 * the pre-sale row. It also turns a pre-sale into an open fiscal receipt by registering each of
 * its items, and stamps the pre-sale with the resulting sale. Both paths rewrite the pre-sale row
 * inside a ReadCommitted PostgreSQL transaction on a connection they open themselves, rebuilding
 * an MD5 checksum from the row fields in the same order. Other helpers find or register an
 * external customer by CNPJ/CPF, and run a background clock thread that shows
 * official-time-corrected time and triggers idle logout. LigaRelogio and DesligaRelogio start and
 * stop that thread through the shared threadRelogioEstaRodando flag, and a last helper loads the
 * logo image.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Threading;
using System.IO;

using EvnoLia.PDVCoreClient.Model;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Runs a chain of gates before printing: the printer must answer and have no open receipt,
        /// the movement must not be from an earlier day, and the auxiliary file must validate. Only
        /// then is the pre-sale list shown; the database is written only after the report has
        /// printed successfully.
        /// </summary>
        private void doImprimirDAV()
        {
            logger.Trace(string.Empty);

            bool cupomAberto = false;
            // The open-receipt query must succeed before its out value is trusted; if
            // VerificaRetornoEcf rejects the printer return, the method stops without further
            // action.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
            {
                return;
            }

            // Printing this report while a sale is in progress in the printer is refused outright.
            if (cupomAberto)
            {
                Sessao.ExibeMensagemErro("Operação não permitida para vendas em andamento.", true);
                return;
            }

            DateTime dataHora;
            // The printer date/time read must succeed for the flow to continue; a failed read ends
            // the method before the waiting message is shown.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHora)))
            {
                return;
            }

            // This footer message is cleared by the finally block below, so it disappears on every
            // exit from the try, including the early returns inside it.
            Sessao.ExibeMensagemInformacao("Aguarde enquanto o sistema obtem dados do ECF...", false);

            try
            {
                DateTime dataMovimento;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataMovimento(out dataMovimento)))
                {
                    logger.Error("Não foi possível obter a data do movimento atual do ECF.");
                    return;
                }

                DateTime dataMovimentoVendaECF;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataMovimento(out dataMovimentoVendaECF)))
                {
                    logger.Error("Não foi possível obter a data do movimento atual do ECF.");
                    return;
                }

                // Either condition blocks the report: the printer's movement date, when it
                // returned one (MinValue means none), is before the server date, or the session
                // movement is from an earlier server day. Example: server date on the 10th and
                // printer movement on the 9th takes this branch.
                if ((dataMovimentoVendaECF != DateTime.MinValue && dataMovimentoVendaECF.Date < Sessao.ObtemDataHoraServidor().Date) || (Sessao.MovimentoVenda != null && Sessao.MovimentoVenda.data_movimento.Date < Sessao.ObtemDataHoraServidor().Date))
                {
                    // This reads Sessao.MovimentoVenda even when only the printer date triggered
                    // the branch, so a null MovimentoVenda logs an empty date.
                    logger.Debug("DataMovimento=" + (Sessao.MovimentoVenda != null ? Sessao.MovimentoVenda.data_movimento.Date.ToString("ddMMyyyy") : string.Empty));

                    // my como é do movimento do dia anterior, entao valida a data de fechamento do movimento:
                    bool permiteFechamentoMovimento;
                    // When the retroactive check passes and closing is allowed, the current
                    // movement is closed and a new one opened; otherwise a warning is shown. Every
                    // path through this branch ends at the return below, so no report is printed
                    // on a stale movement.
                    if (Sessao.VerificaDataMovimentoRetroativa(Sessao.ObtemDataHoraServidor().Date, true, out permiteFechamentoMovimento))
                    {
                        if (permiteFechamentoMovimento)
                        {
                            bool retorno;
                            // The four form methods are handed over as callbacks for the
                            // close-and-reopen sequence; retorno reports whether it completed.
                            Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(converteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, ValidaVendasAguardandoReconhecimento, doFecharMovimento, out retorno);

                            if (retorno == true)
                            {
                                // After a successful movement turnover the operator is logged out
                                // instead of continuing to the report.
                                doLogout();
                                return;
                            }
                        }
                    }
                    else
                    {
                        Sessao.ExibeMensagemAviso("Não é possivel emitir esse relatório com movimento do dia anterior aberto.");
                    }

                    return;
                }
            }
            finally
            {
                Sessao.LimpaMensagemRodape();
            }

            // The auxiliary file check runs only after the printer checks and before any database
            // read.
            if (!ValidaArquivoAuxiliarPAFECF())
            {
                return;
            }

            IList<EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaGridVO> prevendaGridVOList =
                new List<EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaGridVO>();

            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDA_GRIDTableAdapter prevendaGridTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDA_GRIDTableAdapter())
            {
                // The arguments to ObtemPreVendasDoDia are passed as literals; each returned grid
                // row is copied field by field into a VO for the selection dialog.
                foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevenda.PREVENDA_GRIDRow prevendaGridRow in prevendaGridTableAdapter.ObtemPreVendasDoDia(
                    1, true))
                {
                    EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaGridVO prevendaGridVO = new EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaGridVO
                    {
                        Cliente = prevendaGridRow.cliente,
                        DataHora = prevendaGridRow.data_prevenda,
                        GUIDCliente = prevendaGridRow.id_cliente,
                        IDPrevenda = prevendaGridRow.id_prevenda,
                        Numero = prevendaGridRow.numero_prevenda,
                        NumeroOrigem = prevendaGridRow.numero_origem,
                        Observacao = prevendaGridRow.observacao,
                        Tipo = prevendaGridRow.tipo,
                        TotalPreVenda = prevendaGridRow.total_prevenda
                    };

                    prevendaGridVOList.Add(prevendaGridVO);
                }
            }

            // The dialog is opened in DAV mode with the print option; its selected Prevenda
            // supplies the id used by every later query.
            using (FormListaPrevendaGrid frm = new FormListaPrevendaGrid(EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.DAV, FormMenuPrevenda.OpcoesPrevenda.ImprimirDAV))
            {
                frm.ListaGrid = prevendaGridVOList;
                frm.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(
                    Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                // While the dialog is open the company header carries a note that the fiscal menu
                // is unavailable; the plain name is restored on both the cancel path and the OK
                // path.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return;
                }

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                IList<string> listaLinhasDav = new List<string>();

                dsPrevenda.PREVENDADataTable preVendaDataTable;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter preVendaTableAdapter =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter())
                {
                    // The chosen pre-sale is reloaded by id, and row 0 of this table and of the
                    // customer table is read without a count check, so the id must resolve to an
                    // existing pre-sale and customer.
                    preVendaDataTable = preVendaTableAdapter.ObtemPrevendaId(frm.Prevenda.IDPrevenda);
                }

                dsItemPrevenda.ITEM_PREVENDADataTable itemPreVendaDataTable;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter itemPreVendaTableAdapter =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
                {
                    itemPreVendaDataTable = itemPreVendaTableAdapter.ObtemItensIdPrevenda(frm.Prevenda.IDPrevenda);
                }

                dsCliente.CLIENTEDataTable clienteDataTable;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter clienteTableAdapter =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(preVendaDataTable[0].id_cliente);
                }

                // Fixed disclaimer lines that open every printed report, followed by a blank line.
                listaLinhasDav.Add("NAO E DOCUMENTO FISCAL -");
                listaLinhasDav.Add("NAO E VALIDO COMO RECIBO ");
                listaLinhasDav.Add("E COMO GARANTIA DE MERCADORIA -");
                listaLinhasDav.Add("NAO COMPROVA PAGAMENTO");
                listaLinhasDav.Add(string.Empty);

                StringBuilder prevendaIdString = new StringBuilder("DAV ");

                // Only types 1, 3 and 4 add a label; any other type prints just "DAV " followed by
                // the number.
                if (preVendaDataTable[0].tipo_prevenda == 1)
                {
                    prevendaIdString.Append("ORCAMENTO ");
                }
                else if (preVendaDataTable[0].tipo_prevenda == 3)
                {
                    prevendaIdString.Append("ORDEM DE SERVICO ");
                }
                else if (preVendaDataTable[0].tipo_prevenda == 4)
                {
                    prevendaIdString.Append("PEDIDO ");
                }

                // The number is left-padded to ten digits and cut to its first ten characters.
                // Example: type 4 with number 123 gives "DAV PEDIDO 0000000123"; a number longer
                // than ten digits keeps only its leftmost ten.
                prevendaIdString.Append(preVendaDataTable[0].numero_prevenda.ToString().PadLeft(10, '0').Substring(0, 10));

                listaLinhasDav.Add(string.Empty);
                listaLinhasDav.Add(prevendaIdString.ToString());
                listaLinhasDav.Add(string.Empty);

                dsVenda.VENDADataTable vendaDataTable;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter vendaTableAdapter =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                {
                    // A null sale id is looked up as 0, which leads to the empty-result case
                    // below.
                    vendaDataTable = vendaTableAdapter.ObtemDadosVenda(preVendaDataTable[0].Isid_vendaNull() ? 0 : preVendaDataTable[0].id_venda);
                }

                int numeroCupom = 0;
                // The fiscal document number is printed only when a sale exists and its situacao
                // is 3; otherwise the line shows 0.
                if (vendaDataTable.Count > 0 && vendaDataTable[0].situacao == 3)
                {
                    numeroCupom = vendaDataTable[0].numero_cupom;
                }

                listaLinhasDav.Add("Num. do Documento Fiscal: " + numeroCupom);
                listaLinhasDav.Add("Estabelecimento: " + Sessao.Parametros<string>("nome_empresa"));
                listaLinhasDav.Add("CNPJ/CPF: " + Sessao.Parametros<string>("cnpj_empresa"));
                listaLinhasDav.Add("Cliente: " + clienteDataTable[0].nome);
                listaLinhasDav.Add("CNPJ/CPF: " + clienteDataTable[0].cnpj_cpf);
                listaLinhasDav.Add(string.Empty);

                // Only type 3 adds the product and vehicle block; each text field is printed only
                // when it is not empty, and the year only when it is not 0.
                if (preVendaDataTable[0].tipo_prevenda == 3)
                {
                    if (!preVendaDataTable[0].numero_fabricacao.Equals(string.Empty))
                    {
                        listaLinhasDav.Add("Nro. Fabricacao Produto: " + preVendaDataTable[0].numero_fabricacao);
                    }

                    if (!preVendaDataTable[0].marca.Equals(string.Empty))
                    {
                        listaLinhasDav.Add("Marca: " + preVendaDataTable[0].marca);
                    }

                    if (!preVendaDataTable[0].modelo.Equals(string.Empty))
                    {
                        listaLinhasDav.Add("Modelo: " + preVendaDataTable[0].modelo);
                    }

                    if (!preVendaDataTable[0].placa.Equals(string.Empty))
                    {
                        listaLinhasDav.Add("Placa: " + preVendaDataTable[0].placa);
                    }

                    if (!preVendaDataTable[0].renavam.Equals(string.Empty))
                    {
                        listaLinhasDav.Add("Renavam: " + preVendaDataTable[0].renavam);
                    }

                    if (preVendaDataTable[0].ano_fabricacao != 0)
                    {
                        listaLinhasDav.Add("Ano de Fabricacao: " + preVendaDataTable[0].ano_fabricacao);
                    }
                }

                // Accumulates the total of items whose cancelado flag is exactly "N".
                decimal totalItensAtivos = 0;

                // Each item row triggers its own ITEM lookup with a new adapter, so the item code,
                // description and unit come from the item table rather than the pre-sale item.
                foreach (dsItemPrevenda.ITEM_PREVENDARow itemPreVendaRow in itemPreVendaDataTable)
                {
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem.ITEMDataTable itemDataTable;
                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter itemTableAdapter =
                        new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                    {
                        itemDataTable = itemTableAdapter.ObtemDadosItemPk(itemPreVendaRow.id_item);
                    }

                    listaLinhasDav.Add(itemDataTable[0].codigo + " - " + itemDataTable[0].descricao);
                    // Quantity and price use three decimals and the total uses two. Example:
                    // quantity 2, unit UN, price 3.5 and total 7 print as "2.000 UN * 3.500 =
                    // 7.00", with separators depending on the current culture.
                    listaLinhasDav.Add(itemPreVendaRow.quantidade.ToString("N3") + " " + itemDataTable[0].sigla_unidade +
                        " * " + itemPreVendaRow.preco.ToString("N3") + " = " + itemPreVendaRow.total_item.ToString("N2"));

                    // A cancelled item still prints its two normal lines, then adds a line showing
                    // its total as a negative amount.
                    if (itemPreVendaRow.cancelado.Equals("S"))
                    {
                        listaLinhasDav.Add("item cancelado: " + itemDataTable[0].codigo + "    -" + itemPreVendaRow.total_item.ToString("N2"));
                    }

                    // Only "N" adds to the sum, so a value that is neither "S" nor "N" is neither
                    // counted nor marked cancelled. Example: items of 7.00 (N) and 5.00 (S) give
                    // "Soma dos Itens= 7.00".
                    if (itemPreVendaRow.cancelado.Equals("N"))
                    {
                        totalItensAtivos = totalItensAtivos + itemPreVendaRow.total_item;
                    }

                    listaLinhasDav.Add(string.Empty);
                }

                listaLinhasDav.Add("Soma dos Itens= " + totalItensAtivos.ToString("N2"));
                listaLinhasDav.Add("E vedada a autenticacao deste documento.");

                // The report must print before the row is stamped; a printer failure returns here
                // and leaves the database unchanged.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(listaLinhasDav)))
                {
                    return;
                }

                // A separate adapter is used whose connection is opened explicitly, so the
                // transaction below is started on it; the finally block closes and disposes that
                // connection on every path.
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter preVendaTableAdapter2 =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter();

                preVendaTableAdapter2.Connection.Open();

                try
                {
                    Devart.Data.PostgreSql.PgSqlTransaction transacao =
                        preVendaTableAdapter2.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        // The pre-sale is read again inside the transaction, so the update works
                        // on the row as it stands after printing.
                        preVendaDataTable = preVendaTableAdapter2.ObtemPrevendaId(frm.Prevenda.IDPrevenda);

                        // The sale is reread only to supply the receipt number for the checksum.
                        vendaDataTable = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter().ObtemDadosVenda(preVendaDataTable[0].Isid_vendaNull() ? 0 : preVendaDataTable[0].id_venda);

                        // The print COO is set to 0 here, which matches the literal "0" placed at
                        // the same position in the checksum below.
                        preVendaDataTable[0].numero_coo_impressao = 0;
                        preVendaDataTable[0].numero_serie_ecf_impressao = Sessao.NumeroSerieEcf;
                        // Concatenation order: id, type, customer, number, pre-sale date,
                        // write-off serial or empty, CCF, total with separators stripped (1,234.50
                        // becomes "123450"), print date or fourteen zeros, "0", receipt number or
                        // "0", print serial or empty, then the session constant.
                        preVendaDataTable[0].checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(preVendaDataTable[0].id_prevenda.ToString() + preVendaDataTable[0].tipo_prevenda.ToString()
                            + preVendaDataTable[0].id_cliente + preVendaDataTable[0].numero_prevenda.ToString() + preVendaDataTable[0].data_prevenda.ToString("yyyyMMddHHmmss")
                            + (preVendaDataTable[0].Isnumero_serie_ecf_baixaNull() ? "" : preVendaDataTable[0].numero_serie_ecf_baixa) + preVendaDataTable[0].numero_ccf.ToString()
                            + preVendaDataTable[0].total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") + (preVendaDataTable[0].Isdata_impressaoNull() ? "00000000000000" :
                            preVendaDataTable[0].data_impressao.ToString("yyyyMMddHHmmss")) + "0"
                            + (vendaDataTable.Count > 0 ? vendaDataTable[0].numero_cupom.ToString() : "0")
                            + (preVendaDataTable[0].Isnumero_serie_ecf_impressaoNull() ? "" : preVendaDataTable[0].numero_serie_ecf_impressao) + Sessao.MD5_CHECKSUM_PAF_ECF);

                        preVendaTableAdapter2.Update(preVendaDataTable);

                        transacao.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Any failure while reading, hashing or updating rolls back the
                        // transaction, is logged and is rethrown to the caller.
                        transacao.Rollback();
                        logger.Error(ex);
                        throw ex;
                    }
                }
                finally
                {
                    preVendaTableAdapter2.Connection.Close();
                    preVendaTableAdapter2.Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns true only after every item has been registered in an open receipt and the
        /// pre-sale has been stamped with the resulting sale. Attendant validation fails before any
        /// printer call, and an item registration failure cancels the open receipt and returns
        /// false.
        /// </summary>
        private bool baixaPrevenda(EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaVO prevenda)
        {
            logger.Trace(string.Empty);

            logger.Debug("PreVenda Acrescimo = " + prevenda.AcrescimoAutomatico.ToString() + " - " + prevenda.Acrescimo.ToString());
            logger.Debug("PreVenda Desconto = " + prevenda.DescontoAutomatico.ToString() + " - " + prevenda.Desconto.ToString());

            // Valida Atendente
            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteTableAdapter =
                new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter();

            // Items with an empty attendant id are skipped; every other attendant must exist and
            // must not have registro_excluido set to "S", and the first failure returns false.
            foreach (EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ItemPrevendaVO itemPrevenda in prevenda.ItensPrevenda)
            {
                if (!itemPrevenda.IdAtendente.Equals(string.Empty))
                {
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendente.ATENDENTEDataTable atendenteDataTable =
                        atendenteTableAdapter.ObtemDadosAtendentePk(itemPrevenda.IdAtendente);

                    if (atendenteDataTable.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso("O atendente [" + itemPrevenda.IdAtendente + "] não foi encontrado.", true);
                        return false;
                    }

                    if (atendenteDataTable[0].registro_excluido.Equals("S"))
                    {
                        Sessao.ExibeMensagemAviso("O atendente [" + atendenteDataTable[0].codigo + " - " + atendenteDataTable[0].nome + "] não está ativo.", true);
                        return false;
                    }
                }
            }

            // Despite its name, this flag starts true whenever the list has any items, cancelled
            // or not; only then is the pre-sale placed in the session.
            bool existeItemPreVendaNaoCancelado = prevenda.ItensPrevenda.Count > 0;
            if (existeItemPreVendaNaoCancelado)
            {
                Sessao.Prevenda = prevenda;
            }

            dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();
            // itemId follows the 1-based position of each pre-sale item and advances for every
            // item, so it matches the receipt item number. Example: if the third item is
            // cancelled, ExcluiItemVenda receives 3.
            int itemId = 1;

            foreach (EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ItemPrevendaVO itemPrevenda in prevenda.ItensPrevenda)
            {
                bool cupomAberto = false;

                // When an item cannot be registered, an open receipt is cancelled and the flag is
                // cleared. The loop then breaks, so the method returns false without stamping the
                // pre-sale.
                if (!doRegistraVendaItem(0, itemPrevenda, null))
                {
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                    {
                        return false;
                    }

                    if (cupomAberto)
                    {
                        doCancelarVenda(false, false, true);
                    }

                    existeItemPreVendaNaoCancelado = false;

                    break;
                }

                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                {
                    return false;
                }

                // A successfully registered item must leave a receipt open in the printer;
                // otherwise the process stops with an error.
                if (!cupomAberto)
                {
                    Sessao.ExibeMensagemErro("Não existe cupom aberto na impressora fiscal.", true);
                    return false;
                }

                // The sale row is fetched only once, on the first item, from the session movement,
                // the open receipt number and the printer serial; later items reuse it.
                if (vendaDataTable.Count == 0)
                {
                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter vendaTableAdapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                    {
                        vendaDataTable = vendaTableAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom
                            (Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                    }

                    if (vendaDataTable.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível recuperar as informações da Venda.", true);
                        return false;
                    }
                }

                // A cancelled pre-sale item is registered like any other and then removed from the
                // sale at once, so the item numbering stays aligned.
                if (itemPrevenda.Cancelado)
                {
                    ExcluiItemVenda(vendaDataTable[0].id_venda, itemId, true);
                }

                itemId = itemId + 1;
            }

            // Finaliza Prevenda
            if (existeItemPreVendaNaoCancelado)
            {
                // As in the print path, the adapter's own connection is opened and used for the
                // transaction, then closed and disposed in the finally block.
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter preVendaTableAdapter =
                    new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter();

                preVendaTableAdapter.Connection.Open();

                try
                {
                    Devart.Data.PostgreSql.PgSqlTransaction transacao =
                        preVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevenda.PREVENDADataTable preVendaDataTable = preVendaTableAdapter.ObtemPrevendaId(prevenda.IDPrevenda);

                        // Stamps the printer serial, the sale's CCF and the sale id, and sets
                        // sincronizacao to "N". These values are written before the checksum so
                        // that the checksum covers them.
                        preVendaDataTable[0].numero_serie_ecf_baixa = Sessao.NumeroSerieEcf;
                        preVendaDataTable[0].numero_ccf = vendaDataTable[0].numero_ccf;
                        preVendaDataTable[0].sincronizacao = "N";
                        preVendaDataTable[0].id_venda = vendaDataTable[0].id_venda;
                        // Uses the same field order as the print path, but with the stored print
                        // COO and the receipt number of the sale just opened instead of literals.
                        preVendaDataTable[0].checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(preVendaDataTable[0].id_prevenda.ToString() + preVendaDataTable[0].tipo_prevenda.ToString()
                            + preVendaDataTable[0].id_cliente + preVendaDataTable[0].numero_prevenda.ToString() + preVendaDataTable[0].data_prevenda.ToString("yyyyMMddHHmmss")
                            + (preVendaDataTable[0].Isnumero_serie_ecf_baixaNull() ? "" : preVendaDataTable[0].numero_serie_ecf_baixa) + preVendaDataTable[0].numero_ccf.ToString()
                            + preVendaDataTable[0].total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") + (preVendaDataTable[0].Isdata_impressaoNull() ? "00000000000000" :
                            preVendaDataTable[0].data_impressao.ToString("yyyyMMddHHmmss")) + preVendaDataTable[0].numero_coo_impressao.ToString()
                            + vendaDataTable[0].numero_cupom.ToString() + (preVendaDataTable[0].Isnumero_serie_ecf_impressaoNull() ? "" : preVendaDataTable[0].numero_serie_ecf_impressao)
                            + Sessao.MD5_CHECKSUM_PAF_ECF);

                        preVendaTableAdapter.Update(preVendaDataTable);

                        transacao.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back, logs and rethrows, so a failed stamp surfaces as an
                        // exception rather than a false return.
                        transacao.Rollback();
                        logger.Error(ex);
                        throw ex;
                    }
                }
                finally
                {
                    preVendaTableAdapter.Connection.Close();
                    preVendaTableAdapter.Connection.Dispose();
                }

                return true;
            }

            // Reached when the pre-sale has no items or an item registration failed.
            return false;
        }

        /// <summary>
        /// Builds a customer VO from the person's CPF and name, sets fixed Natureza and
        /// IdPerfilFiscal values, and delegates to the generic external registration.
        /// </summary>
        private bool doProcessaClienteJetOil(PessoaFisica dados, out string guidCliente)
        {
            logger.Info(string.Empty);

            FormDadosClienteVO formCadastroClienteVO = new FormDadosClienteVO();

            formCadastroClienteVO.CnpjCpf = dados.cpf;
            formCadastroClienteVO.Nome = dados.nome;
            formCadastroClienteVO.Natureza = 1;
            formCadastroClienteVO.IdPerfilFiscal = 3;

            return doCadastroClienteExterno(formCadastroClienteVO, out guidCliente);
        }

        /// <summary>
        /// guidCliente is empty unless true is returned. An existing customer with the same
        /// CNPJ/CPF is reused without showing any dialog.
        /// </summary>
        private bool doCadastroClienteExterno(FormDadosClienteVO cliente, out string guidCliente)
        {
            logger.Info(string.Empty);

            guidCliente = string.Empty;

            // Se cliente existir na base retorna o Id do Cliente (GUID).
            var dtClientePesquisa = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter().PesquisaClientePorCnpjCpf(cliente.CnpjCpf);

            if (dtClientePesquisa.Count > 0)
            {
                guidCliente = dtClientePesquisa[0].id_cliente;
                return true;
            }

            // Each pass opens a new registration dialog on the same VO. A successful insert
            // returns the new id; a failed insert asks whether to retry, and continue starts the
            // next pass.
            while (true)
            {
                using (FormCadastroCliente frmCadastroCliente = new FormCadastroCliente(true))
                {
                    frmCadastroCliente.Owner = this;
                    frmCadastroCliente.VoForm = cliente;

                    if (frmCadastroCliente.ShowDialog() == DialogResult.OK)
                    {
                        using (FormPesquisaCliente frmPesquisaCliente = new FormPesquisaCliente(false))
                        {
                            bool ehErroConexao;

                            // ehErroConexao adds a specific error message before the retry
                            // question, but both kinds of failure offer the same retry.
                            if (frmPesquisaCliente.InsereAtualizaClientePista(frmCadastroCliente.VoForm, TipoVisualizacao.Inclusao, out ehErroConexao))
                            {
                                guidCliente = frmCadastroCliente.VoForm.IdCliente;

                                return true;
                            }
                            else
                            {
                                if (ehErroConexao)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao incluir os dados do cliente na pista.", true);
                                }

                                if (Sessao.QuestaoImportante(this,
                                    "Erro na operação:" + Environment.NewLine +
                                    "Não foi possível fazer a inclusão do cliente." + Environment.NewLine +
                                    "Tentar novamente?"))
                                {
                                    continue;
                                }
                            }
                        }
                    }

                    // Reached when the dialog is cancelled or the retry is declined; the loop ends
                    // and the method returns false.
                    break;
                }
            }

            return false;
        }

        #region Relógio
        /// <summary>
        /// Runs on the UI thread through Invoke, because the labels belong to the form's thread.
        /// </summary>
        private void AtualizaRelogio(System.Windows.Forms.Label label, string text)
        {
            label.Text = text;
        }

        /// <summary>
        /// The flag is set before Start so that the loop condition holds on the first check. As a
        /// background thread, it does not keep the process alive on exit.
        /// </summary>
        public void LigaRelogio()
        {
            this.threadRelogio = new Thread(Relogio);
            this.threadRelogioEstaRodando = true;
            this.threadRelogio.Priority = ThreadPriority.Lowest;
            this.threadRelogio.IsBackground = true;
            this.threadRelogio.Start();
        }

        private void Relogio()
        {
            // MinValue makes the first iteration fetch the official time immediately, and the zero
            // offset shows local time until a fetch succeeds.
            DateTime antigaObterHoraOficial = DateTime.MinValue;
            TimeSpan offSetHoraOficial = new TimeSpan(0, 0, 0);

            while (this.threadRelogioEstaRodando)
            {
                // The official time is refreshed every 600 seconds. The timestamp is updated
                // before the call, so a failed fetch keeps the previous offset for another ten
                // minutes.
                if (DateTime.Now.Subtract(antigaObterHoraOficial).TotalSeconds >= 600)
                {
                    antigaObterHoraOficial = DateTime.Now;

                    DateTime horaOficial;
                    if (EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out horaOficial))
                    {
                        // The offset is local time minus official time. Example: local 12:00:05
                        // against official 12:00:00 gives 5 seconds, and 5 seconds is then
                        // subtracted from every displayed time.
                        offSetHoraOficial = DateTime.Now.Subtract(horaOficial);
                    }
                }

                DateTime dateTimeNow = DateTime.Now.Subtract(offSetHoraOficial);

                WorkerAtualizaRelogio wMethod = new WorkerAtualizaRelogio(this.AtualizaRelogio);
                // Invoke blocks the clock thread until the UI thread has updated the label.
                this.lblDate.Invoke(wMethod, this.lblDate, dateTimeNow.ToString("dd/MM/yyyy"));

                WorkerAtualizaRelogio wMethod2 = new WorkerAtualizaRelogio(this.AtualizaRelogio);
                this.lblTime.Invoke(wMethod2, this.lblTime, dateTimeNow.ToString("HH:mm:ss"));

                // Efetua o logout
                if (threadRelogioEstaRodando &&
                    Sessao.UsuarioLogado &&
                    Sessao.labelMensagem.Text == "" &&
                    System.Windows.Forms.Application.OpenForms.OfType<FormLoginUsuario>().Count() == 0 &&
                    !Sessao.IsParametroNull("tempo_bloqueio_por_ociosidade_frente_caixa") &&
                    this.ObtemTempoOcioso() > Sessao.Parametros<int>("tempo_bloqueio_por_ociosidade_frente_caixa"))
                {
                    // temporariamente perde acesso para nao ter um 'loop'
                    Sessao.LogoutUsuario();

                    // faz logout com 'Invoke' senao vai dar erro quando verificar o TrataSessao 
                    // pois a Thread que chama TrataSessao é diferente da que eh criada no construtor 

                    Thread thrLogout = new Thread(delegate ()
                    {
                        WorkerLogOut workerLogOut = new WorkerLogOut(doLogout);
                        this.Invoke(workerLogOut, false);
                    });

                    // Idle logout fires only when a user is logged in, the footer is empty, no
                    // login form is open, and the idle time exceeds the configured parameter. The
                    // logout runs on a separate thread that Invokes doLogout onto the UI thread,
                    // so this loop carries on.
                    thrLogout.Start();
                }

                if (threadRelogioEstaRodando)
                {
                    // The one-second pause is skipped once the flag has been cleared, so the loop
                    // ends without an extra wait.
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Clears the flag, then waits for the loop to finish its current iteration and exit before
        /// returning.
        /// </summary>
        private void DesligaRelogio()
        {
            logger.Trace(string.Empty);

            this.threadRelogioEstaRodando = false;

            if (threadRelogio != null && threadRelogio.IsAlive)
            {
                threadRelogio.Join();
            }
        }
        #endregion

        private void CarregaImagemLogo()
        {
            logger.Trace(string.Empty);

            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;

            string caminhoArquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logo.png");
            // logo.png in the application folder takes precedence over logo.jpg.
            if (File.Exists(caminhoArquivo))
            {
                this.pictureBox1.BackgroundImage = new Bitmap(caminhoArquivo);
            }
            else if (File.Exists(caminhoArquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logo.jpg")))
            {
                this.pictureBox1.BackgroundImage = new Bitmap(caminhoArquivo);
            }

            if (this.pictureBox1.BackgroundImage != null)
            {
                logger.Info("Achou Imagem");
            }

            if (this.pictureBox1.BackgroundImage == null)
            {
                // The embedded resource is used when neither file exists.
                this.pictureBox1.BackgroundImage = FrenteCaixa.Properties.Resources.adp_checkout_azul;
            }
        }
    }
}
