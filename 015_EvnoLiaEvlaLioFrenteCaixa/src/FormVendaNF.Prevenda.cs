/*
 * Lets the cashier bring a pre-sale (Prevenda or DAV) or an electronic comanda into the sale being
 * built on this form. doMenuPrevenda shows an options dialog and loads the day's pre-sales from
 * the local database into grid rows. It then either goes to the JetOil lookup, which queries
 * PDVCore by plate or service number, or shows a picker. Both routes end in doBaixaPrevenda with
 * one pre-sale id. That method reads the pre-sale and its items, rejects it if a sale already
 * holds it or no item is live, sets its situacao to 4 in a transaction, stores it in
 * Sessao.Prevenda and hands it to importarPrevenda, which checks attendants and client and adds
 * each item through incluiItem.
 */
using EvnoLia.DordaRix.Sincronizador.Server;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using IntegracaoCRMCyrefen;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// Returns at once while btnPreVenda is hidden, and doMenuPrevendaComanda hides it after a
        /// comanda is loaded, so that sale cannot also take a pre-sale.
        /// </summary>
        private void doMenuPrevenda()
        {
            if (!this.btnPreVenda.Visible)
                return;

            FormVendaNF.logger.Trace(string.Empty);

            // A parking ticket checkout cannot take pre-sales, so the method stops before any
            // dialog opens.
            if (Sessao.EhBaixaTicket)
            {
                Sessao.ExibeMensagemAviso(this, "Não é permitido incluir Pré-Vendas na baixa de um Ticket de estacionamento.", true, 0);
                return;
            }

            // The chosen option is copied out inside the using block, while the menu form is still
            // alive, and is used after the form is disposed.
            FormMenuPrevenda.OpcoesPrevenda opcao;
            using (FormMenuPrevenda frmMenuPre = new FormMenuPrevenda())
            {
                frmMenuPre.Owner = this;
                if (frmMenuPre.ShowDialog() != DialogResult.OK)
                    return;
                opcao = frmMenuPre.opcao;
            }
            // Only BaixarDAV maps to DAV; every other option, JetOil included, queries pre-sales
            // of type Prevenda.
            TipoPrevenda tipo = opcao == FormMenuPrevenda.OpcoesPrevenda.BaixarDAV ? TipoPrevenda.DAV : TipoPrevenda.Prevenda;
            IList<PrevendaGridVO> voLista = new List<PrevendaGridVO>();

            using (PREVENDA_GRIDTableAdapter preVendaGridTableAdapter = new PREVENDA_GRIDTableAdapter())
            {
                // Each row of the day's list for the chosen type becomes a grid VO, and the list
                // is built before the JetOil branch is tested.
                foreach (dsPrevenda.PREVENDA_GRIDRow row in (TypedTableBase<dsPrevenda.PREVENDA_GRIDRow>)preVendaGridTableAdapter.ObtemPreVendasDoDia((int)tipo, false))
                {
                    PrevendaGridVO prevendaGridVo = new PrevendaGridVO() { Cliente = row.cliente, DataHora = row.data_prevenda, GUIDCliente = row.id_cliente, IDPrevenda = row.id_prevenda, Numero = row.numero_prevenda, NumeroOrigem = row.numero_origem, Observacao = row.observacao, Tipo = row.tipo, TotalPreVenda = row.total_prevenda };
                    voLista.Add(prevendaGridVo);
                }
            }

            if (opcao == FormMenuPrevenda.OpcoesPrevenda.JetOil)
            {
                doBaixaPrevendaJetOil(opcao);
                return;
            }

            // The picker gets the menu option and the loaded rows; Cancel or closing it leaves the
            // sale unchanged.
            using (FormListaPrevendaGrid formListaPrevenda = new FormListaPrevendaGrid(EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.Prevenda, opcao))
            {
                formListaPrevenda.Owner = this;
                formListaPrevenda.ListaGrid = voLista;
                if (formListaPrevenda.ShowDialog() != DialogResult.OK)
                    return;
                // Called while the picker is still undisposed, because the selected Prevenda row
                // is read from it.
                this.doBaixaPrevenda(formListaPrevenda.Prevenda.IDPrevenda);
            }
        }

        /// <summary>
        /// Finds JetOil service records by plate or service number and turns their linked pre-sales
        /// into one import, skipping the picker when only one record comes back.
        /// </summary>
        private void doBaixaPrevendaJetOil(FormMenuPrevenda.OpcoesPrevenda opcao)
        {
            using (FormIppConsultaJetOil formIppConsultaJetOil = new FormIppConsultaJetOil())
            {
                if (formIppConsultaJetOil.ShowDialog() != DialogResult.OK)
                    return;

                string mensagem;
                // The request is sent under the master user when IdUsuarioMaster is non-empty,
                // otherwise under the logged user; a null result means failure and the reason
                // comes back in mensagem.
                RetornoAtendimentosJetOil atendimentos = PDVCoreUtils.obterAtendimentosJetOil(new RequisicaoAtendimentosJetOil(formIppConsultaJetOil.Placa, formIppConsultaJetOil.NumeroAtendimento, Sessao.IdUsuarioMaster.Equals("") ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster), out mensagem);
                if (atendimentos == null)
                {
                    Sessao.ExibeMensagemAviso(mensagem);
                    return;
                }
                // No records ends the flow with a warning, and the server's message is shown only
                // once at least one record exists.
                int atendimentosCount = atendimentos.Response.Parametros.Atendimentos.Count<AtendimentoJetOil>();
                if (atendimentosCount == 0)
                {
                    Sessao.ExibeMensagemAviso("Não há atendimentos para essa placa");
                    return;
                }
                Sessao.ExibeMensagemInformacao(atendimentos.Mensagem);
                // With exactly one record its linked pre-sale is imported directly, with no grid
                // and no PDVCore lookup of the pre-sale.
                if (atendimentos.Response.Parametros.Atendimentos.Count == 1)
                {
                    this.doBaixaPrevenda(atendimentos.Response.Parametros.Atendimentos[0].idPrevendaVinculada);
                    return;
                }
                IList<PrevendaGridVO> voLista = new List<PrevendaGridVO>();
                foreach (AtendimentoJetOil att in atendimentos.Response.Parametros.Atendimentos)
                {
                    Prevenda prevenda;
                    ErroPrevenda erroPrevenda;

                    // Each linked pre-sale is read from PDVCore, and the first failed lookup
                    // aborts the whole list with that error's message.
                    if (!PDVCoreUtils.ConsultaPrevenda(att.idPrevendaVinculada, out prevenda, out erroPrevenda))
                    {
                        Sessao.ExibeMensagemAviso(erroPrevenda.Message);
                        return;
                    }

                    // Pre-sales with a zero total are left out of the grid, so if every record
                    // links to a zero-total pre-sale the picker opens empty.
                    if (prevenda.TotalPrevenda != 0)
                    {
                        string mensagem1;
                        // Only the client's name is needed for the grid row; any non-empty message
                        // is taken as failure, even if a client object came back.
                        PDVCoreUtils.ClientePdvCore clientePdvCore = PDVCoreUtils.ObtemCliente(prevenda.Cliente.IdCliente, out mensagem1);
                        if (!string.IsNullOrEmpty(mensagem1))
                        {
                            Sessao.ExibeMensagemErro("Não foi possível obter os dados do cliente: " + mensagem1);
                            return;
                        }
                        PrevendaGridVO prevendaGridVo = new PrevendaGridVO() { Cliente = clientePdvCore.nome, DataHora = prevenda.DataPrevenda, GUIDCliente = prevenda.Cliente.IdCliente, IDPrevenda = prevenda.IdPrevenda, Numero = prevenda.NumeroPrevenda, NumeroOrigem = prevenda.NumeroOrigem, Observacao = prevenda.Observacao, Tipo = prevenda.TipoPrevendaProcessado, TotalPreVenda = prevenda.TotalPrevenda };
                        voLista.Add(prevendaGridVo);
                    }
                }
                // Unlike the daily list, this picker is built with type DAV and is filled only
                // from the PDVCore results.
                using (FormListaPrevendaGrid formListaPrevenda = new FormListaPrevendaGrid(EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.DAV, opcao))
                {
                    formListaPrevenda.Owner = this;
                    formListaPrevenda.ListaGrid = voLista;
                    if (formListaPrevenda.ShowDialog() != DialogResult.OK)
                        return;
                    this.doBaixaPrevenda(formListaPrevenda.Prevenda.IDPrevenda);
                    return;
                }
            }
        }
        /// <summary>
        /// Claims one pre-sale for this sale and imports it; the status update is committed before
        /// importarPrevenda runs, so it stays even when the import returns false.
        /// </summary>
        private void doBaixaPrevenda(String idPrevenda)
        {
            PrevendaVO prevendaVo = new PrevendaVO();
            using (PREVENDATableAdapter prevendaTableAdapter = new PREVENDATableAdapter())
            {
                // Expects the id to exist, since row 0 is read without a count check; a non-null
                // id_venda means another sale has already started taking this pre-sale.
                dsPrevenda.PREVENDADataTable prevendaDataTable = prevendaTableAdapter.ObtemPrevendaId(idPrevenda);
                if (!prevendaDataTable[0].Isid_vendaNull())
                {
                    Sessao.ExibeMensagemErro("Baixa da Pré-Venda [" + idPrevenda + "] já iniciada em outra venda");
                    return;
                }
                // A null vehicle id becomes an empty string and others are trimmed; Itens and
                // Cliente stay null and only ItensPrevenda is filled below.
                prevendaVo = new PrevendaVO()
                {
                    IDCliente = prevendaDataTable[0].id_cliente,
                    Acrescimo = prevendaDataTable[0].acrescimo,
                    AcrescimoAutomatico = prevendaDataTable[0].acrescimo_automatico,
                    Ano = prevendaDataTable[0].ano_fabricacao,
                    Desconto = prevendaDataTable[0].desconto,
                    DescontoAutomatico = prevendaDataTable[0].desconto_automatico,
                    IdVeiculoCliente = prevendaDataTable[0].Isid_veiculo_clienteNull() ? string.Empty : prevendaDataTable[0].id_veiculo_cliente.Trim(),
                    Marca = prevendaDataTable[0].marca, Modelo = prevendaDataTable[0].modelo,
                    NumeroFabricacao = prevendaDataTable[0].numero_fabricacao, Odometro = prevendaDataTable[0].odometro,
                    Placa = prevendaDataTable[0].placa, Renavam = prevendaDataTable[0].renavam,
                    TotalItem = prevendaDataTable[0].total_item, IDPrevenda = prevendaDataTable[0].id_prevenda,
                    Numero = prevendaDataTable[0].numero_prevenda, Tipo = prevendaDataTable[0].tipo_prevenda,
                    TotalPreVenda = prevendaDataTable[0].total_prevenda,
                    ItensPrevenda = new List<ItemPrevendaVO>(),
                    Itens = (List<ItemVO>)null,
                    Cliente = (List<ClienteVO>)null
                };
                using (CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter())
                {
                    dsCliente.CLIENTEDataTable clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(prevendaVo.IDCliente);
                    // A missing client only leaves the name empty here; importarPrevenda is where
                    // a missing client stops the import.
                    prevendaVo.NomeCliente = clienteDataTable.Count > 0 ? clienteDataTable[0].nome : string.Empty;
                }
                dsItemPrevenda.ITEM_PREVENDADataTable prevendaDataTable1;
                using (ITEM_PREVENDATableAdapter prevendaTableAdapter1 = new ITEM_PREVENDATableAdapter())
                    prevendaDataTable1 = prevendaTableAdapter1.ObtemItensIdPrevenda(idPrevenda);
                // Cancelled items (cancelado = "S") are still added to ItensPrevenda but not
                // counted; with 3 items of which 2 are cancelled the count is 1 and the flow goes
                // on, while with all cancelled it is 0 and stops before any database write.
                int itensValidos = 0;
                foreach (dsItemPrevenda.ITEM_PREVENDARow row in (TypedTableBase<dsItemPrevenda.ITEM_PREVENDARow>)prevendaDataTable1)
                {
                    ItemPrevendaVO itemPrevendaVo = new ItemPrevendaVO() { Acrescimo = row.acrescimo, AcrescimoAutomatico = row.acrescimo_automatico, Cancelado = row.cancelado.Equals("S"), Desconto = row.desconto, DescontoAutomatico = row.desconto_automatico, IdAtendente = row.Isid_atendenteNull() ? string.Empty : row.id_atendente, IdItem = row.id_item, Preco = row.preco, Quantidade = row.quantidade, TotalBruto = row.total_bruto, TotalItem = row.total_item };
                    prevendaVo.ItensPrevenda.Add(itemPrevendaVo);
                    if (!itemPrevendaVo.Cancelado)
                        ++itensValidos;
                }
                if (itensValidos <= 0)
                {
                    Sessao.ExibeMensagemErro("Pré-venda não tem nenhum item válido para realizar a baixa");
                    return;
                }
                // The adapter's own connection is opened by hand so the update runs inside an
                // explicit ReadCommitted transaction.
                prevendaTableAdapter.Connection.Open();
                try
                {
                    PgSqlTransaction transaction = prevendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        // situacao 4 is written to the loaded row and sent through Update, which
                        // saves only the changed row.
                        prevendaDataTable[0].situacao = 4;
                        prevendaTableAdapter.Update(prevendaDataTable);
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // On any error the status change is rolled back, logged and thrown again,
                        // so the import below never runs.
                        transaction.Rollback();
                        FormVendaNF.logger.Error<Exception>(ex);
                        throw ex;
                    }
                }
                finally
                {
                    // Runs on success and on failure; the connection is closed and disposed.
                    prevendaTableAdapter.Connection.Close();
                    prevendaTableAdapter.Connection.Dispose();
                }
            }

            // The session keeps the pre-sale even if the import fails; a false result sets
            // DialogResult to Cancel, which closes this form when it was shown with ShowDialog.
            Sessao.Prevenda = prevendaVo;
            if (!this.importarPrevenda(prevendaVo))
                DialogResult = DialogResult.Cancel;
        }

        private void btnMenuComanda_Click(object sender, EventArgs e)
        {
            this.doMenuPrevendaComanda();
        }

        /// <summary>
        /// Adds the items of a chosen electronic comanda to the sale; a client must be selected
        /// first and parking ticket checkouts are refused.
        /// </summary>
        private void doMenuPrevendaComanda()
        {
            if (!this.btnMenuComanda.Visible)
                return;
            FormVendaNF.logger.Trace(string.Empty);
            if (this.voVenda.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Selecione o cliente.");
            }
            else
            {
                if (Sessao.EhBaixaTicket)
                {
                    Sessao.ExibeMensagemAviso(this, "Não é permitido incluir comandas na baixa de um Ticket de estacionamento.", true, 0);
                }
                else
                {
                    using (FormPesquisaComandaEletronica pesquisaComandaEletronica = new FormPesquisaComandaEletronica())
                    {
                        pesquisaComandaEletronica.Owner = this;
                        pesquisaComandaEletronica.Text = "Baixar Comanda";
                        if (pesquisaComandaEletronica.ShowDialog() != DialogResult.OK)
                            return;
                        // Items are added one by one; the first one that fails shows a warning and
                        // closes the form, and the items after it are not added.
                        foreach (ItemPrevendaComandaVO voItem in pesquisaComandaEletronica.PrevendaComanda.Itens)
                        {
                            if (!this.incluiItemPrevendaComanda(voItem.IdItem, voItem.Quantidade, voItem))
                            {
                                Sessao.ExibeMensagemAviso("Erro ao incluir item.");
                                this.Close();
                                return;
                            }
                        }
                        // Once a comanda is loaded these buttons are hidden, so no items, fuel,
                        // removals or pre-sales can be added, and doMenuPrevenda returns early.
                        this.btnItem.Visible = false;
                        this.btnAbastecimento.Visible = false;
                        this.btnIncluirCombustivel.Visible = false;
                        this.btnRemoverItemVenda.Visible = false;
                        this.btnPreVenda.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Works in passes: every attendant is checked, then the client, and only then are items
        /// added, so a bad attendant or client stops the import before the sale changes.
        /// </summary>
        private bool importarPrevenda(PrevendaVO prevenda)
        {
            FormVendaNF.logger.Trace(string.Empty);
            FormVendaNF.logger.Trace("prevenda.IDPrevenda=" + prevenda.IDPrevenda);
            ATENDENTETableAdapter atendenteTableAdapter = new ATENDENTETableAdapter();
            foreach (ItemPrevendaVO itemPrevendaVo in prevenda.ItensPrevenda)
            {
                // An item with an empty attendant id passes even though the lookup finds nothing;
                // only a non-empty id missing from the table stops the import.
                if (atendenteTableAdapter.ObtemDadosAtendentePk(itemPrevendaVo.IdAtendente).Count == 0 && !itemPrevendaVo.IdAtendente.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso(this, "O atendente [" + itemPrevendaVo.IdAtendente + "] não foi encontrado.", true, 0);
                    return false;
                }
            }
            dsCliente.CLIENTEDataTable clienteDataTable;
            using (CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter())
                clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(prevenda.IDCliente);
            if (clienteDataTable.Count == 0)
            {
                Sessao.ExibeMensagemAviso(this, "O cliente [" + prevenda.IDCliente + "] da Pré-venda não foi encontrado.", true, 0);
                return false;
            }
            // The client is put into the sale VO, the session and the text box, so the sale, the
            // session and the screen show the same client.
            this.voVenda.IdCliente = clienteDataTable[0].id_cliente;
            this.voVenda.Cliente = clienteDataTable[0].nome;
            Sessao.IdCliente = clienteDataTable[0].id_cliente;
            this.txtCliente.Text = this.voVenda.Cliente;
            foreach (ItemPrevendaVO itemPrevendaVo in prevenda.ItensPrevenda)
            {
                // Manual and automatic amounts are summed before the call: a discount of 2.00 plus
                // an automatic 0.50 is passed as 2.50. The first item that fails returns false,
                // and items added before it stay in the sale.
                if (!this.incluiItem(itemPrevendaVo.IdItem, itemPrevendaVo.Quantidade, itemPrevendaVo.Desconto + itemPrevendaVo.DescontoAutomatico, itemPrevendaVo.Acrescimo + itemPrevendaVo.AcrescimoAutomatico, itemPrevendaVo, string.Empty))
                    return false;
            }
            // The sale is tied to the pre-sale only after every item has been added, so a failed
            // import leaves IdPrevenda unset.
            this.voVenda.IdPrevenda = prevenda.IDPrevenda;
            return true;
        }

        /// <summary>
        /// The value is read before doExcluirRecebimentoTicket runs so the message can still show
        /// it; "#,##0.00" follows the current culture, e.g. 1234.5 shows as 1.234,50 under pt-BR.
        /// </summary>
        private void cancelaUltimoRecebimentoTicket(VoRecebimento ultimoRecebimento)
        {
            decimal valorRecebido = ultimoRecebimento.ValorRecebido;
            this.doExcluirRecebimentoTicket(ultimoRecebimento);
            Sessao.ExibeMensagemInformacao("Você cancelou o seu último recebimento em ticket no valor de R$ " + valorRecebido.ToString("#,##0.00") + "!", false);
        }

        /// <summary>
        /// Disposes the designer components when called from Dispose() and not from the finalizer,
        /// then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
