/*
 * Registers one pre-sale or comanda item as a sale item and saves it to the database.
 * doRegistraVendaItem first runs the guards for user, permission, ECF, PAF-ECF file and open
 * movement. It then resolves the stock location and attendant, computes the gross total and the
 * manual and automatic discounts and surcharges, validates the item and starts the sale through
 * IniciaVendaTotem, and only then calls RegistraVendaItem. RegistraVendaItem inserts the
 * ITEM_VENDA row with an MD5 checksum inside one ReadCommitted transaction that is also handed to
 * the sale, item and parameter adapters. When the item comes from a fueling, it also marks that
 * ABASTECIMENTO row as released. After a successful write the caller adds the item to FitaDetalhe
 * and clears the item display; on errors it shows messages and may cancel the whole sale.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Policy;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsBombaCombustivelTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Métodos

        /// <summary>
        /// Saves voItemVenda as a new ITEM_VENDA row and sets voItemVenda.IdItemVenda as a side
        /// effect. The only return is true after the commit; every failure inside the transaction
        /// rolls back, shows the message as a warning and rethrows, so callers see errors as
        /// exceptions. numeroCupom is not read here.
        /// </summary>
        private bool RegistraVendaItem(ItemVendaVO voItemVenda, int numeroCupom)
        {
            logger.Trace(string.Empty);
            try
            {
                // The next item number is the sale's current item count plus one. For example, a
                // sale that already has 3 items gets id_item_venda 4. This count is read before
                // the transaction below is opened.
                dsItemVenda.QUANTIDADE_ITENS_VENDADataTable dtQuantidadeItensVenda;
                using (dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter taQuantidadeItensVenda = new dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter())
                    dtQuantidadeItensVenda = taQuantidadeItensVenda.ObtemQuantidadeItens(voItemVenda.IdVenda);

                voItemVenda.IdItemVenda = Convert.ToInt32(dtQuantidadeItensVenda[0].quantidade + 1);

                // Only taItemVenda's connection is opened; the transaction started on it is handed
                // to the other three adapters through CustomTransaction so their commands join it.
                dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                dsItemTableAdapters.ITEMTableAdapter taItem = new dsItemTableAdapters.ITEMTableAdapter();
                dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter();
                dsParametroTableAdapters.PARAMETROTableAdapter taParametro = new dsParametroTableAdapters.PARAMETROTableAdapter();

                // The connection opened here is closed in the matching finally, whether the commit
                // or the rollback path ran.
                taItemVenda.Connection.Open();
                try
                {
                    PgSqlTransaction trans = taItemVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        taItemVenda.CustomTransaction = trans;
                        taVenda.CustomTransaction = trans;
                        taItem.CustomTransaction = trans;
                        taParametro.CustomTransaction = trans;

                        // The sale row is read inside the transaction; its guid_venda feeds both
                        // checksums below. If no row is found, the exception goes to the catch and
                        // rolls back.
                        dsVenda.VENDADataTable dtVenda = taVenda.ObtemDadosVenda(voItemVenda.IdVenda);

                        if (dtVenda.Count == 0)
                            throw new Exception("Não foi possível recuperar os dados da venda.");

                       
                        // When a discount or surcharge authorizer is stored on the form, the sale
                        // row records it. Because this update runs in the same transaction, it is
                        // undone if the item insert or the fueling update fails later.
                        if (!usuarioAcrescimoDesconto.Equals(string.Empty))
                        {
                            dtVenda[0].id_usuario_desconto_acrescimo = usuarioAcrescimoDesconto;
                            taVenda.Update(dtVenda);
                          
                        }
   
                        // The item master row supplies the CFOP and the tax data copied into the
                        // new row; without it nothing is written.
                        dsItem.ITEMDataTable dtItem = taItem.ObtemDadosItem(voItemVenda.IdItem);

                        if (dtItem.Count == 0)
                            throw new Exception("Não foi possível recuperar os dados do item.");

                        // The flag is decided before any write: it is true only when the session
                        // parameter matches the value returned by GetChecksumItemVenda. That
                        // adapter is created inline and is not given the transaction.
                        bool geraChecksumItemVenda = Sessao.Parametros<string>("checksum_item_venda") ==
                                                     new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumItemVenda();

                        // The row is built in a fresh, empty table, so the Update further down
                        // inserts exactly this one row.
                        dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();
                        dsItemVenda.ITEM_VENDARow drItemVenda = dtItemVenda.NewITEM_VENDARow();

                        drItemVenda.id_venda = voItemVenda.IdVenda;
                        drItemVenda.id_item_venda = voItemVenda.IdItemVenda;
                        drItemVenda.id_item = voItemVenda.IdItem;
                        drItemVenda.quantidade = voItemVenda.Quantidade;
                        drItemVenda.preco = voItemVenda.Preco;
                        drItemVenda.preco_original = voItemVenda.PrecoOriginal;
                        drItemVenda.total_bruto = voItemVenda.TotalBruto;
                        drItemVenda.desconto = voItemVenda.Desconto;
                        drItemVenda.acrescimo = voItemVenda.Acrescimo;
                        // The stored automatic values fold in the adjustments. For example,
                        // DescontoAutomatico 1.50 plus DescontoAjuste 0.02 stores
                        // desconto_automatico 1.52. The checksum below reads these combined
                        // columns.
                        drItemVenda.desconto_automatico = voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste;
                        drItemVenda.acrescimo_automatico = voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste;

                        drItemVenda.total_item = voItemVenda.TotalItem;
                        drItemVenda.registrador_original = voItemVenda.RegistradorOriginal;
                        drItemVenda.registrador_traduzido = voItemVenda.RegistradorTraduzido;
                        drItemVenda.data_venda = voItemVenda.DataVenda;
                        drItemVenda.sequencia_combo = voItemVenda.SequenciaCombo;
                        // New rows start with cancelado "N"; this flag is part of the item
                        // checksum, so changing it later means recomputing the checksum.
                        drItemVenda.cancelado = "N";
                        // The automatic-rule amounts and every tax base, rate and amount start at
                        // zero before CopiaTributacaoItem is given the item row and this row.
                        drItemVenda.acrescimo_regra_automatico = 0;
                        drItemVenda.desconto_regra_automatico = 0;
                        // The CFOP always comes from the item's same-state customer columns,
                        // whatever customer is selected.
                        drItemVenda.cfop = dtItem[0].cfop_cliente_mesma_uf;
                        drItemVenda.codigo_cfop = dtItem[0].codigo_cfop_cliente_mesma_uf;
                        drItemVenda.natureza_operacao_iss = "";
                        drItemVenda.base_cofins = 0;
                        drItemVenda.base_icms = 0;
                        drItemVenda.base_icms_reduzida = 0;
                        drItemVenda.base_icms_st_retido = 0;
                        drItemVenda.base_icms_substituicao = 0;
                        drItemVenda.base_iss = 0;
                        drItemVenda.base_pis = 0;
                        drItemVenda.aliquota_cofins = 0;
                        drItemVenda.aliquota_icms = 0;
                        drItemVenda.aliquota_iss = 0;
                        drItemVenda.aliquota_pis = 0;
                        drItemVenda.iss = 0;
                        drItemVenda.icms = 0;
                        drItemVenda.icms_substituicao = 0;
                        drItemVenda.icms_st_retido = 0;
                        drItemVenda.cofins = 0;
                        drItemVenda.pis = 0;
                        drItemVenda.base_icms_efet = 0;
                        drItemVenda.base_icms_efet_reduzida = 0;
                        drItemVenda.aliquota_icms_efet = 0;
                        drItemVenda.icms_efet = 0;
                        drItemVenda.base_fcp = 0;
                        drItemVenda.aliquota_fcp = 0;
                        drItemVenda.fcp = 0;

                        drItemVenda.transacao_paga_br_mania = false;

                        // id_cst_icms is set only when the item has one; otherwise the column
                        // keeps the row's default.
                        if (!dtItem[0].Isid_cst_icmsNull())
                            drItemVenda.id_cst_icms = dtItem[0].id_cst_icms;
                        CopiaTributacaoItem(dtItem[0], drItemVenda);

                        // Nullable links are cleared first and filled only when the VO carries a
                        // value: an empty string means no combo, attendant or nozzle, and
                        // IdAbastecimento of zero or less means no fueling.
                        drItemVenda.Setid_comboNull();
                        if (!voItemVenda.IdCombo.Equals(string.Empty))
                            drItemVenda.id_combo = voItemVenda.IdCombo;

                        drItemVenda.Setid_atendenteNull();
                        if (!voItemVenda.IdAtendente.Equals(string.Empty))
                            drItemVenda.id_atendente = voItemVenda.IdAtendente;

                        if (voItemVenda.IdAbastecimento > 0)
                            drItemVenda.id_abastecimento = voItemVenda.IdAbastecimento;
                        else
                            drItemVenda.Setid_abastecimentoNull();

                        if (voItemVenda.IdBicoCombustivel != string.Empty)
                            drItemVenda.id_bico_combustivel = voItemVenda.IdBicoCombustivel;
                        else
                            drItemVenda.Setid_bico_combustivelNull();

                        // The checksum hashes the sale guid and the item row fields in a fixed
                        // order, followed by Sessao.MD5_CHECKSUM_PAF_ECF. Quantity and price use
                        // N3, and the discount, surcharge and total use N2, with dots and commas
                        // removed so the culture's separators do not matter. For example, a price
                        // of 1234.5 gives "1,234.500" or "1.234,500", and both become "1234500".
                        // Any field change after this point needs the checksum rebuilt.
                        drItemVenda.checksum =
                            EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                dtVenda[0].guid_venda +
                                drItemVenda.id_item_venda.ToString() +
                                drItemVenda.id_item +
                                drItemVenda.quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                drItemVenda.preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                (drItemVenda.desconto + drItemVenda.desconto_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                (drItemVenda.acrescimo + drItemVenda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                drItemVenda.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                drItemVenda.registrador_traduzido +
                                drItemVenda.cancelado +
                                Sessao.MD5_CHECKSUM_PAF_ECF);

                        // The row is added to the table and then inserted through the transaction,
                        // after the checksum is set.
                        dtItemVenda.AddITEM_VENDARow(drItemVenda);
                        taItemVenda.Update(dtItemVenda);

                        // This branch runs only for fuel items linked to a fueling; the fueling
                        // update joins the same transaction as the item insert.
                        if (voItemVenda.IdAbastecimento > 0)
                        {
                            // Only taAbastecimento gets the transaction; the nozzle, pump and
                            // stock-location adapters below are created in using blocks without
                            // it.
                            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                            taAbastecimento.CustomTransaction = trans;

                            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = taAbastecimento.ObtemDadosAbastecimentoPk(voItemVenda.IdAbastecimento);

                            dsBico.BICO_COMBUSTIVELDataTable dtBico;
                            using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBicoCombustivel = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                                dtBico = taBicoCombustivel.ObtemDadosBicoPk(dtAbastecimento[0].id_bico_combustivel);

                            dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable dtBomba;
                            using (dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter taBomba = new dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter())
                                dtBomba = taBomba.ObtemDadosBombaPK(dtBico[0].id_bomba_combustivel);

                            // A missing pump, a nozzle with no tank or a missing tank each throw.
                            // The catch then rolls back the item insert as well, so the item is
                            // never saved without its fueling update.
                            if (dtBomba.Count == 0)
                                throw new Exception("Bomba de Combustível não encontrada no sistema.");

                            if (dtBico[0].Isid_tanqueNull())
                                throw new Exception(string.Format("Não existe nenhum tanque vinculado ao bico [{0}-{1}]", dtBico[0].numero, dtBico[0].denominacao));
                          
                            dsLocalEstoque.LOCAL_ESTOQUEDataTable dtLocalEstoque;
                            using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter taLocalEstoque = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
                                dtLocalEstoque = taLocalEstoque.ObtemDadosLocalEstoquePk(dtBico[0].id_tanque);

                            if (dtLocalEstoque.Count == 0)
                                throw new Exception("Tanque não encontrado no sistema.");

                            // The status must be set before the checksum below, because situacao
                            // is one of the hashed values.
                            dtAbastecimento[0].situacao = (int)AbastecimentoVO.Situacao.Liberado;

                            // A blank or spaces-only guid is replaced with a new Guid written as
                            // 32 uppercase hex digits, with no hyphens or braces.
                            if (dtAbastecimento[0].guid_abastecimento.Replace(" ", "").Equals(string.Empty))
                                dtAbastecimento[0].guid_abastecimento = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();

                            // The sync flag is reset to "N", a new version id is taken from
                            // Sequence, and the fueling is tied to the session's current sales
                            // movement.
                            dtAbastecimento[0].sincronizacao = "N";
                            dtAbastecimento[0].versao_registro = Sequence.ObtemProximoIdVersao();
                            dtAbastecimento[0].id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;

                            // The fueling checksum hashes its guid, the date as yyyyMMddHHmmss,
                            // the nozzle, encerrante_inicial, encerrante, the new situacao,
                            // quantity, price, retorno_automacao and the sale guid. Numbers lose
                            // their separators in the same way as the item checksum.
                            dtAbastecimento[0].checksum =
                                EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(
                                    dtAbastecimento[0].guid_abastecimento +
                                    dtAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") +
                                    dtAbastecimento[0].id_bico_combustivel +
                                    dtAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") +
                                    dtAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") +
                                    dtAbastecimento[0].situacao.ToString() +
                                    dtAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") +
                                    dtAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") +
                                    dtAbastecimento[0].retorno_automacao +
                                    dtVenda[0].guid_venda +
                                    Sessao.MD5_CHECKSUM_PAF_ECF);

                            taAbastecimento.Update(dtAbastecimento);
                        }

                        // The parameter checksum is regenerated inside the transaction, and only
                        // when it matched before the writes began.
                        if (geraChecksumItemVenda)
                            taParametro.GeraChecksumItemVenda();

                        // The commit comes only after the sale update, the item insert and the
                        // optional fueling and parameter updates have all succeeded.
                        trans.Commit();
                        return true;
                    }
                    catch (Exception exc)
                    {
                        // The rollback undoes every write in this method. The user sees the
                        // warning here, and the rethrown exception then reaches
                        // doRegistraVendaItem's catch, which shows an error and cancels the sale.
                        trans.Rollback();
                        Sessao.ExibeMensagemAviso(exc.Message);

                        throw exc;
                    }
                }
                finally
                {
                    taItemVenda.Connection.Close();
                }
            }
            finally
            {
                // The authorizing user is cleared on every exit, including when the item-count
                // query before the transaction throws.
                Sessao.LimpaIdUsuarioMaster();
            }

        }

        /// <summary>
        /// Turns ItemPrevenda into an ItemVendaVO and runs the full registration flow. It returns
        /// false at the first failed check or cancelled dialog, and true once the item is
        /// registered and shown. A numeroCupom of 0 skips every lookup of the open sale; dataEcf is
        /// passed to item loading, the attendant form and schedule check, and IniciaVendaTotem.
        /// </summary>
        private bool doRegistraVendaItem(ItemPrevendaComandaVO ItemPrevenda, int numeroCupom, DateTime dataEcf)
        {
            logger.Trace(string.Empty);

            // Outside pre-sale and phone recharge, an empty product code or quantity label stops
            // registration unless this is a comanda pre-sale.
            if (!Sessao.EhPrevenda && (!Sessao.RecargaCelular))
            {
                if ((lblCodigoProduto.Text.Length == 0) || (lblQuantidadeProduto.Text.Length == 0))
                {
                    if (!Sessao.EhPrevendaComanda)
                        return false;
                }
            }

            // These guards run in a fixed order and each is called with true; the first failure
            // returns false before anything is read or written.
            if (!Sessao.VerificaUsuarioLogado(true))
                return false;

            if (!Sessao.ValidaAcessoUsuario(5017, true))
                return false;

            if (!Sessao.VerificaEcfConectada(true))
                return false;

            if (!ValidaArquivoAuxiliarPAFECF())
                return false;

            if (!Sessao.IdentificaMovimentoAberto(true))
                return false;

            // The current movement row is reloaded because its id_local_estoque decides the stock
            // location used further down.
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda;
            using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter taMovimentoVenda = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
            {
                dtMovimentoVenda = taMovimentoVenda.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (dtMovimentoVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter os dados do movimento de venda.", true);
                return false;
            }

            dsItem.ITEMDataTable dtItem;
            using (dsItemTableAdapters.ITEMTableAdapter taItem = new dsItemTableAdapters.ITEMTableAdapter())
            {
                dtItem = taItem.PesquisaItemPorCodigo(lblCodigoProduto.Text);

                if (dtItem.Count == 0)
                    taItem.PesquisaItemPorCodigodeBarra(lblCodigoProduto.Text);
            }

            // Customer selection must succeed before the item is built; the selected customer row
            // is then loaded by Sessao.IdCliente.
            if (!TrataSelecaoCliente(false, true, false))
                return false;

            dsCliente.CLIENTEDataTable dtClienteSelecionado;
            using (dsClienteTableAdapters.CLIENTETableAdapter taClienteSelecionado = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                dtClienteSelecionado = taClienteSelecionado.ObtemDadosClientePk(Sessao.IdCliente);
            }

            // TotalBruto and TotalItem start as the pre-sale total, but both are recomputed before
            // the item is saved.
            ItemVendaVO itemVendaVO = new ItemVendaVO();
            IList<ItemVendaVO> itensVendaVO = new List<ItemVendaVO>();

            itemVendaVO.IdItem = ItemPrevenda.IdItem;
            itemVendaVO.Quantidade = ItemPrevenda.Quantidade;
            itemVendaVO.Preco = ItemPrevenda.Preco;
            itemVendaVO.TotalBruto = ItemPrevenda.Total;
            itemVendaVO.TotalItem = ItemPrevenda.Total;

            // A pre-sale item counts as cancelled exactly when it has a cancellation date.
            if (!ItemPrevenda.DataCencelamento.HasValue)
            { itemVendaVO.ItemPreVendaCancelado = false; }
              
            else
            { itemVendaVO.ItemPreVendaCancelado = true; }

            // The list holds the single item built above; the loop body handles it with its own
            // error handling.
            itensVendaVO.Add(itemVendaVO);

            foreach (ItemVendaVO voItemTmp in itensVendaVO)
                {
                    // Any exception in the body shows an error, logs the full exception, cancels
                    // the sale and returns false.
                    try
                    {
                        dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                        dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                        dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter();

                        dsVenda.VENDADataTable dtVenda;
                        string idLocalEstoque = string.Empty;

                        // Per-item stock selection applies only in POR_ITEM_NO_FRONT mode when the
                        // movement has no fixed location. The open sale's location is reused if a
                        // coupon exists; otherwise the operator picks one, and closing that dialog
                        // without OK stops the registration.
                        if (Sessao.Parametros<int>("tratamento_local_estoque") == (int)DBConstantesAdaptive.TRATAMENTO_LOCAL_ESTOQUE.POR_ITEM_NO_FRONT &&
                            dtMovimentoVenda[0].Isid_local_estoqueNull())
                        {
                            if (numeroCupom != 0)
                            {
                                dtVenda = taVenda.ObtemDadosVendaAberta(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

                                if (!dtVenda[0].Isid_local_estoqueNull())
                                    idLocalEstoque = dtVenda[0].id_local_estoque;
                            }

                            if (idLocalEstoque.Equals(string.Empty))
                            {
                                using (FormSelecionaLocalEstoque form = new FormSelecionaLocalEstoque())
                                {
                                    form.Owner = this;
                                    if (form.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                    {
                                        if (itensVendaVO.Count > 1)
                                        {
                                            Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                            doCancelarVenda(false, false);
                                        }
                                        return false;
                                    }
                                    idLocalEstoque = form.IdLocalEstoque;
                                }
                            }
                        }

                        // The item's location is resolved in order. It starts from the
                        // id_local_estoque parameter, the movement's location overrides that, and
                        // a chosen or forced idLocalEstoque overrides both. For example, with
                        // parameter A, movement B and a chosen C, the item uses C. With no choice
                        // and movement B, both variables end as B.
                        string idLocalEstoqueItem = Sessao.Parametros<string>("id_local_estoque");
                        if (!dtMovimentoVenda[0].Isid_local_estoqueNull())
                            idLocalEstoqueItem = dtMovimentoVenda[0].id_local_estoque;

                        // In POR_ANALISE_COMPRA mode the parameter location replaces any choice
                        // made above.
                        if (Sessao.Parametros<int>("tratamento_local_estoque") == (int)DBConstantesAdaptive.TRATAMENTO_LOCAL_ESTOQUE.POR_ANALISE_COMPRA)
                            idLocalEstoque = Sessao.Parametros<string>("id_local_estoque");

                        if (!idLocalEstoque.Equals(string.Empty))
                            idLocalEstoqueItem = idLocalEstoque;

                        if (idLocalEstoque.Equals(string.Empty) && !idLocalEstoqueItem.Equals(string.Empty))
                            idLocalEstoque = idLocalEstoqueItem;

                        // Item data is loaded into voItemTmp for the ECF date and resolved
                        // location. This must happen before the totals, because later steps read
                        // fields such as TipoItem, Codigo and DecimaisQuantidade from the VO.
                        if (!ObtemDadosItem(voItemTmp, dataEcf, idLocalEstoqueItem, false, false))
                        {
                            if (itensVendaVO.Count > 1)
                            {
                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos itens do combo. Toda a venda será cancelada.");

                                if (numeroCupom > 0)
                                    doCancelarVenda(false, false);
                            }
                            else
                                LimpaDisplayVendaItem();

                            return false;
                        }

                        // An attendant is inferred only when this is not a cancellation pre-sale,
                        // the item has none, and the mode asks for the attendant at the start of
                        // the sale or on the first item.
                        if ((!Sessao.PrevendaCancelamento) && voItemTmp.IdAtendente.Equals(string.Empty))
                        {
                            if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)DBConstantes.SOLICITA_ATENDENTE.NO_ATENDENTE_LOGADO_NO_INICIO_DA_VENDA ||
                                Sessao.Parametros<int>("solicita_atendente_venda") == (int)DBConstantes.SOLICITA_ATENDENTE.NO_ATENDENTE_LOGADO_NO_PRIMEIRO_ITEM)
                            {
                                // When only one attendant is allowed per sale, the item takes the
                                // first attendant found among the sale's non-cancelled items.
                                if (numeroCupom != 0 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                                {
                                    dtVenda = taVenda.ObtemDadosVendaAberta(numeroCupom,
                                            Sessao.MovimentoVenda.id_movimento_venda,
                                            Sessao.NumeroSerieEcf);

                                    foreach (dsItemVenda.ITEM_VENDARow drItemVenda in taItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda))
                                        if (!drItemVenda.Isid_atendenteNull())
                                        {
                                            voItemTmp.IdAtendente = drItemVenda.id_atendente;
                                            break;
                                        }
                                }

                                // For combo items, an attendant already on an item of the same
                                // combo overrides the one found above.
                                if (numeroCupom != 0 && !voItemTmp.IdCombo.Equals(string.Empty))
                                {
                                    dtVenda = taVenda.ObtemDadosVendaAberta(numeroCupom,
                                            Sessao.MovimentoVenda.id_movimento_venda,
                                            Sessao.NumeroSerieEcf);

                                    foreach (dsItemVenda.ITEM_VENDARow drItemVenda in taItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda))
                                        if (!drItemVenda.Isid_comboNull())
                                            if (drItemVenda.id_combo.Equals(voItemTmp.IdCombo))
                                                if (!drItemVenda.Isid_atendenteNull())
                                                {
                                                    voItemTmp.IdAtendente = drItemVenda.id_atendente;
                                                    break;
                                                }
                                }

                                // If no attendant could be inferred, the operator must pick one;
                                // cancelling the form stops the registration.
                                if (voItemTmp.IdAtendente.Equals(string.Empty))
                                {
                                    using (FormAtendente formAtendente = new FormAtendente(dataEcf, numeroCupom))
                                    {
                                        formAtendente.Owner = this;
                                        if (formAtendente.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                        {
                                            if (itensVendaVO.Count > 1)
                                            {
                                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                                doCancelarVenda(false, false);
                                            }
                                            return false;
                                        }
                                        voItemTmp.IdAtendente = formAtendente.VoAtendente.IdAtendente;
                                    }
                                }

                            }
                        }

                        string msgValidacao;
                        // An attendant outside working hours blocks the item. An empty validation
                        // message is replaced by a warning naming the attendant's code and name.
                        if (!voItemTmp.IdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(voItemTmp.IdAtendente, dataEcf, out msgValidacao))
                        {
                            if (msgValidacao.Equals(string.Empty))
                            {
                                var dtAtendente = new dsAtendenteTableAdapters.ATENDENTETableAdapter().ObtemDadosAtendentePk(voItemTmp.IdAtendente);
                                Sessao.ExibeMensagemAviso(string.Format("Não é possível selecionar o Atendente [{0} - {1}] pois o mesmo está fora do horário de trabalho.", dtAtendente[0].codigo, dtAtendente[0].nome));
                            }
                            else
                            {
                                Sessao.ExibeMensagemAviso(msgValidacao);
                            }

                            return false;
                        }

                        // In single-attendant mode, any non-cancelled item of the open sale with a
                        // different attendant rejects this item. An empty attendant on this item
                        // also counts as different.
                        if (!Sessao.EhPrevenda && numeroCupom != 0 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                        {
                            dtVenda = taVenda.ObtemDadosVendaAberta(numeroCupom,
                                    Sessao.MovimentoVenda.id_movimento_venda,
                                    Sessao.NumeroSerieEcf);

                            foreach (dsItemVenda.ITEM_VENDARow drItemVenda in taItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda))
                                if (!drItemVenda.Isid_atendenteNull() && voItemTmp.IdAtendente != drItemVenda.id_atendente)
                                {
                                    Sessao.ExibeMensagemErro("Não é permitido atendentes diferentes na mesma venda.");

                                    if (itensVendaVO.Count > 1)
                                    {
                                        Sessao.ExibeMensagemErro("Ocorreu um erro na baixa do Item Combo. Toda a venda será cancelada.");
                                        doCancelarVenda(false, false);
                                    }
                                    return false;
                                }

                        }
                       
                        // The gross total is recomputed by the DFe interface from quantity, price
                        // and item type, replacing the pre-sale total.
                        voItemTmp.TotalBruto = Sessao.InterfaceDFe.CalculaTotalItem(voItemTmp.Quantidade, voItemTmp.Preco, voItemTmp.TipoItem);
                        if (!Sessao.EhPrevenda && (!Sessao.RecargaCelular))
                        {
                            // Manual values apply only outside pre-sale and recharge. In
                            // percentage mode they are quantity times price times the percent,
                            // rounded to 2 places with ToEven. For example, 3 × 2.50 at 10% gives
                            // 0.75, and 7 × 1.99 at 5% gives 0.6965, which rounds to 0.70.
                            if (acrescimoDescontoPercentual)
                            {
                                voItemTmp.Desconto = Math.Round(voItemTmp.Quantidade * voItemTmp.Preco * descontoManual / 100, 2, MidpointRounding.ToEven);
                                voItemTmp.Acrescimo = Math.Round(voItemTmp.Quantidade * voItemTmp.Preco * acrescimoManual / 100, 2, MidpointRounding.ToEven);
                            }
                            else
                            {
                                voItemTmp.Desconto = descontoManual;
                                voItemTmp.Acrescimo = acrescimoManual;
                            }
                        }

                        // The automatic values and adjustments come from CalculaDescontoAcrescimo;
                        // the item total is gross plus all surcharges minus all discounts. For
                        // example, 10.00 gross with 1.00 manual discount, 0.50 automatic discount
                        // and 0.01 adjustment discount gives 8.49.
                        CalculaDescontoAcrescimo(voItemTmp, string.Empty);
                        voItemTmp.TotalItem = (voItemTmp.TotalBruto + voItemTmp.Acrescimo - voItemTmp.Desconto + voItemTmp.AcrescimoAutomatico - voItemTmp.DescontoAutomatico + voItemTmp.AcrescimoAjuste - voItemTmp.DescontoAjuste);

                        AtualizaTela();

                        // Cancellation pre-sales skip ValidaVendaItem. Otherwise, when validation
                        // fails, the sale is cancelled only if the ECF reports an open coupon.
                        if (!Sessao.PrevendaCancelamento && !ValidaVendaItem(voItemTmp, numeroCupom))
                        {
                            if (itensVendaVO.Count > 1)
                            {
                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos itens. A venda será cancelada.");

                                bool cupomAberto;
                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                                {
                                    if (cupomAberto)
                                        doCancelarVenda(false, false);
                                }
                            }
                            return false;
                        }

                        // IniciaVendaTotem receives the resolved idLocalEstoque and must succeed
                        // before anything is written to the database.
                        if (!IniciaVendaTotem(voItemTmp, idLocalEstoque, numeroCupom, dataEcf))
                        {
                            if (itensVendaVO.Count > 1)
                            {
                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                doCancelarVenda(false, false);
                            }
                            return false;
                        }

                        // The labels show the item's final code, description, quantity and price
                        // before the database write; the quantity uses the item's own number of
                        // decimals.
                        lblCodigoProduto.Text = voItemTmp.Codigo;
                        lblDescricaoProduto.Text = voItemTmp.Descricao;
                        lblQuantidadeProduto.Text = string.Format("{0:n" + voItemTmp.DecimaisQuantidade.ToString() + "}", voItemTmp.Quantidade);
                        lblPrecoUnitarioProduto.Text = string.Format("{0:n2}", voItemTmp.Preco);

                        Sessao.RefreshView();

                        // RegistraVendaItem reports its failures by throwing, so those reach the
                        // catch below after its own warning.
                        if (!RegistraVendaItem(voItemTmp, numeroCupom))
                        {
                            if (itensVendaVO.Count > 1)
                            {
                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                doCancelarVenda(false, false);
                            }
                            return false;
                        }

                        // Discounts and surcharges are passed as full sums of the manual,
                        // automatic and adjustment parts, matching the amounts used in TotalItem.
                        FitaDetalhe.AdicionaItemVendido(voItemTmp.IdItemVenda,
                                               voItemTmp.Codigo,
                                               voItemTmp.Descricao,
                                               voItemTmp.SiglaUnidade,
                                               voItemTmp.DecimaisQuantidade,
                                               voItemTmp.Quantidade,
                                               voItemTmp.Preco,
                                               voItemTmp.TotalBruto,
                                               voItemTmp.Desconto + voItemTmp.DescontoAutomatico + voItemTmp.DescontoAjuste,
                                               voItemTmp.Acrescimo + voItemTmp.AcrescimoAutomatico + voItemTmp.AcrescimoAjuste,
                                               true);

                        // The display is cleared only after the item is stored and added to
                        // FitaDetalhe.
                        LimpaDisplayVendaItem();
                    }
                    catch (Exception exc)
                    {
                        // The message, the log entry and the sale cancellation run for any
                        // exception in the body, including ones already shown as warnings by
                        // RegistraVendaItem.
                        Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                        logger.Error(exc.ToString());
                        doCancelarVenda(false, false);
                        return false;
                    }
                }

            // Reached only when the item passed every step without an early return.
            return true;
        }

        #endregion
    }
}
