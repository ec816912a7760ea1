/*
 * Builds the transfer objects for one stored sale: the sale header, its non-cancelled items and
 * payments, and the pre-sale codes printed in the footer. obtemDadosVenda is the public entry
 * point. It reads the sale row, copies its columns into a VendaVO, and calls obtemDadosItemVenda
 * and obtemDadosPagametoNFS with that row's id and guid, so every child object carries its
 * parent's GuidVenda. Each query opens its own table adapter in a using block and keeps only the
 * returned table. Item building then runs further lookups per item for the item master, nozzle,
 * NFC-e item and refuelling rows.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsNFCeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns one ItemVendaVO per sale-item row that is not flagged as cancelled, in the order
        /// the query returns them, or an empty list when the sale has no such rows. GuidVenda comes
        /// from the guidVenda argument, not from the item row. obtemDadosVenda passes the sale
        /// row's own guid, so items and header always match.
        /// </summary>
        private List<EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO> obtemDadosItemVenda(int IdVenda, string guidVenda)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("{0}={1}", "IdVenda", IdVenda));

            dsItemVenda.ITEM_VENDADataTable dataTable;
            using (dsItemVendaTableAdapters.ITEM_VENDATableAdapter tableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
            {
                // The adapter is disposed as soon as the query returns, and only the filled table
                // is used after that.
                dataTable = tableAdapter.PesquisaItemVendaPorIdVenda(IdVenda);
            }

            List<EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO> list = new List<EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO>();
            // Each row can trigger up to four more adapter queries: the item, and then the nozzle,
            // NFC-e item and refuelling when their ids are present. A sale with N fuel items
            // therefore issues roughly 4N extra queries.
            foreach (dsItemVenda.ITEM_VENDARow itemVendaRow in dataTable)
            {
                // The only rows skipped are those whose cancelado value is exactly "S", and the
                // comparison is case-sensitive. "N" or any other value is kept. The payment filter
                // below works the other way round and keeps only "N".
                if (!itemVendaRow.cancelado.Equals("S"))
                {
                    // The item master is looked up by the row's id_item, and only its first row is
                    // read, for codigo and descricao. If the lookup returns no row, indexing
                    // itemTable[0] in the initializer throws and the whole sale read fails.
                    dsItem.ITEMDataTable itemTable = new dsItem.ITEMDataTable();
                    using (dsItemTableAdapters.ITEMTableAdapter itemTableAdapter = new dsItemTableAdapters.ITEMTableAdapter())
                    {
                        itemTable = itemTableAdapter.ObtemDadosItemPk(itemVendaRow.id_item);
                    }


                    // Both tables start empty so the initializer can refer to them in every case.
                    // They are only indexed at [0] when id_bico_combustivel is not null, which is
                    // exactly when this branch fills them.
                    dsBico.BICO_COMBUSTIVELDataTable bicoCombustivelTable = new dsBico.BICO_COMBUSTIVELDataTable();
                    dsNFCe.ItemNFCeDataTable itemNFCeDataTable = new dsNFCe.ItemNFCeDataTable();
                    // A non-null nozzle id is the only trigger for the nozzle and NFC-e item
                    // lookups. A row with a refuelling id but no nozzle id gets zero pump data and
                    // an empty stock location.
                    if (!itemVendaRow.Isid_bico_combustivelNull())
                    {
                        using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTableAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                        {
                            // The nozzle row supplies id_tanque for IdLocalEstoqueAbastecimento,
                            // numero for both NumeroBico and nBico, and denominacao.
                            bicoCombustivelTable = bicoTableAdapter.ObtemDadosBicoPk(itemVendaRow.id_bico_combustivel);
                        }
                        using (dsNFCeTableAdapters.ItemNFCeTableAdapter itemNFCeTableAdapter = new dsNFCeTableAdapters.ItemNFCeTableAdapter())
                        {
                            // The NFC-e item is matched on both the sale id and the item's
                            // id_item_venda. Its bomba, tanque and opening and closing meter
                            // columns become nBomba, nTanque, vEncIni and vEncFin. Any column that
                            // is null there maps to 0, but a fuel item with no NFC-e row at all
                            // makes itemNFCeDataTable[0] throw.
                            itemNFCeDataTable = itemNFCeTableAdapter.ObtemItemNFCPorIdItemVenda(IdVenda, itemVendaRow.id_item_venda);
                        }
                    }

                    dsAbastecimento.ABASTECIMENTODataTable abastecimentoTable = new dsAbastecimento.ABASTECIMENTODataTable();
                    // The refuelling row is only read for its data_abastecimento, which becomes
                    // dataAbastecimento. When the item has no refuelling id, that field stays an
                    // empty DateTime?, not a default date.
                    if (!itemVendaRow.Isid_abastecimentoNull())
                    {
                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                        {
                            abastecimentoTable = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(itemVendaRow.id_abastecimento);
                        }
                    }

                    // Optional string keys map to string.Empty when null, and optional tax-type
                    // and CST keys map to null. Pump data maps to 0 when the item has no
                    // nozzle, and also when the ItemNFCe column is null. IdAbastecimento is always
                    // sent empty; IsAbastecimento alone marks a refuelling item. Utilizado always
                    // starts false.
                    list.Add(new EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO
                    {
                        GuidVenda = guidVenda,
                        IdItemVenda = Convert.ToInt64(itemVendaRow.id_item_venda),
                        IdItem = itemVendaRow.id_item,
                        CodigoItem = itemTable[0].codigo,
                        DescricaoItem = itemTable[0].descricao,
                        Quantidade = itemVendaRow.quantidade,
                        Preco = itemVendaRow.preco,
                        PrecoOriginal = itemVendaRow.preco_original,
                        TotalBruto = itemVendaRow.total_bruto,
                        Desconto = itemVendaRow.desconto,
                        Acrescimo = itemVendaRow.acrescimo,
                        DescontoAutomatico = itemVendaRow.desconto_automatico,
                        AcrescimoAutomatico = itemVendaRow.acrescimo_automatico,
                        TotalItem = itemVendaRow.total_item,
                        RegistradorOriginal = itemVendaRow.registrador_original,
                        RegistradorTraduzido = itemVendaRow.registrador_traduzido,
                        DataVenda = itemVendaRow.data_venda,
                        IdAtendente = itemVendaRow.Isid_atendenteNull()
                                            ? string.Empty
                                            : itemVendaRow.id_atendente,
                        IdAbastecimento = string.Empty,
                        IsAbastecimento = !itemVendaRow.Isid_abastecimentoNull(),
                        IdLocalEstoqueAbastecimento = itemVendaRow.Isid_bico_combustivelNull()
                                            ? string.Empty
                                            : bicoCombustivelTable[0].id_tanque,
                        Cancelado = itemVendaRow.cancelado,
                        IdBicoCombustivel = itemVendaRow.Isid_bico_combustivelNull()
                                             ? string.Empty
                                             : itemVendaRow.id_bico_combustivel,
                        NumeroBico = itemVendaRow.Isid_bico_combustivelNull()
                                         ? 0
                                         : bicoCombustivelTable[0].numero,
                        DenominacaoBico = itemVendaRow.Isid_bico_combustivelNull()
                                             ? string.Empty
                                             : bicoCombustivelTable[0].denominacao,
                        IdUsuarioCancelamento = itemVendaRow.Isid_usuario_cancelamentoNull()
                                            ? string.Empty
                                            : itemVendaRow.id_usuario_cancelamento,
                        SequenciaCombo = itemVendaRow.sequencia_combo,
                        IdCombo = itemVendaRow.Isid_comboNull() ? string.Empty : itemVendaRow.id_combo,
                        Checksum = itemVendaRow.checksum,
                        CodigoCfop = itemVendaRow.codigo_cfop,
                        Cfop = itemVendaRow.cfop,
                        IdCstIcms = itemVendaRow.Isid_cst_icmsNull()
                                        ? null
                                        : itemVendaRow.id_cst_icms,
                        NaturezaOperacaoIss = itemVendaRow.natureza_operacao_iss,
                        IdTipoTributacao = itemVendaRow.Isid_tipo_tributacao_icmsNull()
                                               ? null
                                               : itemVendaRow.id_tipo_tributacao_icms,
                        BaseIcms = itemVendaRow.base_icms,
                        BaseIcmsReduzida = itemVendaRow.base_icms_reduzida,
                        AliquotaIcms = itemVendaRow.aliquota_icms,
                        Icms = itemVendaRow.icms,
                        BaseIcmsSubstituicao = itemVendaRow.base_icms_substituicao,
                        IcmsSubstituicao = itemVendaRow.icms_substituicao,
                        BaseIcmsStRetido = itemVendaRow.base_icms_st_retido,
                        IcmsStRetido = itemVendaRow.icms_st_retido,
                        IdTipoTributacaoPis = itemVendaRow.Isid_tipo_tributacao_pisNull()
                                                  ? null
                                                  : itemVendaRow.id_tipo_tributacao_pis,
                        IdCstPis = itemVendaRow.Isid_cst_pisNull()
                                       ? null
                                       : itemVendaRow.id_cst_pis,
                        BasePis = itemVendaRow.base_pis,
                        AliquotaPis = itemVendaRow.aliquota_pis,
                        Pis = itemVendaRow.pis,
                        IdTipoTributacaoCofins = itemVendaRow.Isid_tipo_tributacao_cofinsNull()
                                                     ? null
                                                     : itemVendaRow.id_tipo_tributacao_cofins,
                        IdCstCofins = itemVendaRow.Isid_cst_cofinsNull()
                                          ? null
                                          : itemVendaRow.id_cst_cofins,
                        BaseCofins = itemVendaRow.base_cofins,
                        AliquotaCofins = itemVendaRow.aliquota_cofins,
                        Cofins = itemVendaRow.cofins,
                        BaseIss = itemVendaRow.base_iss,
                        AliquotaIss = itemVendaRow.aliquota_iss,
                        Iss = itemVendaRow.iss,
                        Utilizado = false,
                        nBico = itemVendaRow.Isid_bico_combustivelNull() ? 0 : bicoCombustivelTable[0].numero,
                        nBomba = itemVendaRow.Isid_bico_combustivelNull() ? 0 : (itemNFCeDataTable[0].IsbombaNull() ? 0 : itemNFCeDataTable[0].bomba),
                        nTanque = itemVendaRow.Isid_bico_combustivelNull() ? 0 : (itemNFCeDataTable[0].IstanqueNull() ? 0 : itemNFCeDataTable[0].tanque),
                        vEncIni = itemVendaRow.Isid_bico_combustivelNull() ? 0 : (itemNFCeDataTable[0].Isencerrante_inicialNull() ? 0 : itemNFCeDataTable[0].encerrante_inicial),
                        vEncFin = itemVendaRow.Isid_bico_combustivelNull() ? 0 : (itemNFCeDataTable[0].IsencerranteNull() ? 0 : itemNFCeDataTable[0].encerrante),
                        dataAbastecimento = (itemVendaRow.Isid_abastecimentoNull() ? new DateTime?() : abastecimentoTable[0].data_abastecimento),
                        IdTipoTributacaoAliquotaVendaConsumidor = (itemVendaRow.Isid_tipo_tributacao_aliquota_venda_consumidorNull()
                                                                       ? null
                                                                       : itemVendaRow.
                                                                                     id_tipo_tributacao_aliquota_venda_consumidor),
                        BaseIcmsEfet = itemVendaRow.base_icms_efet,
                        BaseIcmsEfetReduzida = itemVendaRow.base_icms_efet_reduzida,
                        AliquotaIcmsEfet = itemVendaRow.aliquota_icms_efet,
                        IcmsEfet = itemVendaRow.icms_efet,
                        IdTipoTributacaoAliquotaFCP = (itemVendaRow.Isid_tipo_tributacao_aliquota_fcpNull()
                                                                       ? null
                                                                       : itemVendaRow.
                                                                                     id_tipo_tributacao_aliquota_fcp),
                        BaseFcp = itemVendaRow.base_fcp,
                        AliquotaFcp = itemVendaRow.aliquota_fcp,
                        Fcp = itemVendaRow.fcp,
                        PedidoCompra = itemVendaRow.Ispedido_compraNull() ? string.Empty : itemVendaRow.pedido_compra
                    });
                }
            }
            // The list holds only kept rows, so its count can be smaller than the number of rows
            // the sale-item query returned.
            return list;
        }

        /// <summary>
        /// Returns the sale's payments as RecebimentoVendaVO objects, each with six fields: the
        /// guid from the argument, the id widened to Int64, the payment method id, the amount
        /// received, the change and the NSU. Only rows whose cancelado is exactly "N" are included,
        /// so an empty list means either no payments or all of them were filtered out.
        /// </summary>
        private List<RecebimentoVendaVO> obtemDadosPagametoNFS(int IdVenda, string guidVenda)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("{0}={1}", "IdVenda", IdVenda));

            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable;
            using (
                dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter tableAdapter =
                    new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
            {
                // Payments are queried by the integer sale id alone. The guid is never used for
                // the lookup and is only stamped onto each result.
                dataTable = tableAdapter.PesquisaRecebimentoVendaPorIdVenda(IdVenda);
            }

            List<RecebimentoVendaVO> list = new List<RecebimentoVendaVO>();
            foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow MERow in dataTable)
            {
                // Unlike the item filter, this one keeps a row only when cancelado is "N". For
                // example, "N" is kept, while "S", "n" or any other value is dropped.
                if (MERow.cancelado.Equals("N"))
                {
                    list.Add(new RecebimentoVendaVO
                    {
                        GuidVenda = guidVenda,
                        IdRecebimentoVenda = Convert.ToInt64(MERow.id_recebimento_venda),
                        IdFormaRecebimento = MERow.id_forma_recebimento,
                        ValorRecebido = MERow.valor_recebido,
                        ValorTroco = MERow.valor_troco,
                        Nsu = MERow.nsu
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Loads a full sale by id and returns it as a VendaVO with its items, payments and
        /// pre-sale footer codes filled in. Only the first row of ObtemDadosVenda is read, so a
        /// missing sale makes dataTable[0] throw instead of returning null.
        /// </summary>
        public VendaVO obtemDadosVenda(int IdVenda)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("{0}={1}", "IdVenda", IdVenda));

            dsVenda.VENDADataTable dataTable;
            using (dsVendaTableAdapters.VENDATableAdapter tableAdapter = new dsVendaTableAdapters.VENDATableAdapter())
            {
                // Every field below reads row [0] of this table. Any extra rows the query might
                // return are ignored.
                dataTable = tableAdapter.ObtemDadosVenda(IdVenda);
            }

            // The mapping follows a few rules. Nullable string columns become string.Empty,
            // nullable dates become an empty DateTime?, and integer counters and ids are widened
            // with Convert.ToInt64. CodigoCliente and NomeCliente are always set empty here. Each
            // opcional_N that is empty stays empty. Otherwise it becomes the label that
            // labelCampoOpcional returns for the session parameter configuracao_campo_opcional_N,
            // then ": ", then the value. For example, a label of "Pedido" and a value of "123"
            // give "Pedido: 123". Item and Recebimento are built during this initializer, so their
            // queries run before the pre-sale query below.
            VendaVO venda = new VendaVO
            {
                IdVenda = Convert.ToInt64(dataTable[0].id_venda),
                GuidVenda = dataTable[0].guid_venda,
                IdCliente = dataTable[0].id_cliente,
                CodigoCliente = string.Empty,
                NomeCliente = string.Empty,
                NumeroSerieECF = dataTable[0].Isnumero_serie_ecfNull()
                                ? string.Empty
                                : dataTable[0].numero_serie_ecf,
                NumeroCupom = Convert.ToInt64(dataTable[0].numero_cupom),
                Ccf = Convert.ToInt64(dataTable[0].numero_ccf),
                DataCupom = dataTable[0].data_cupom,
                TotalItem = dataTable[0].total_item,
                Desconto = dataTable[0].desconto,
                Acrescimo = dataTable[0].acrescimo,
                DescontoAjuste = dataTable[0].desconto_ajuste,
                AcrescimoAjuste = dataTable[0].acrescimo_ajuste,
                DescontoAutomatico = dataTable[0].desconto_automatico,
                AcrescimoAutomatico = dataTable[0].acrescimo_automatico,
                DescontoFidelidade = dataTable[0].desconto_fidelidade,
                TotalVenda = dataTable[0].total_venda,
                FimVenda = dataTable[0].Isfim_vendaNull() ? new DateTime?() : dataTable[0].fim_venda,
                DuracaoVenda = Convert.ToInt64(dataTable[0].duracao_venda),
                ClienteRodape = dataTable[0].cliente_rodape,
                CnpjCpfRodape = dataTable[0].cnpj_cpf_rodape,
                IeRgRodape = dataTable[0].ie_rg_rodape,
                NumeroAutorizacao = dataTable[0].numero_autorizacao,
                IdVeiculoCliente = dataTable[0].Isid_veiculo_clienteNull()
                                   ? string.Empty
                                   : dataTable[0].id_veiculo_cliente,
                Motorista = dataTable[0].motorista,
                Placa = dataTable[0].placa,
                Odometro = dataTable[0].odometro,
                Quilometragem = dataTable[0].quilometragem,

                //Campos Referentes ao Opcional da venda
                Opcional1 = dataTable[0].opcional_1.Equals(string.Empty)
                                    ? string.Empty
                                    : labelCampoOpcional(Sessao.Parametros<string>("configuracao_campo_opcional_1")) + ": " + dataTable[0].opcional_1,
                Opcional2 = dataTable[0].opcional_2.Equals(string.Empty)
                                    ? string.Empty
                                    : labelCampoOpcional(Sessao.Parametros<string>("configuracao_campo_opcional_2")) + ": " + dataTable[0].opcional_2,
                Opcional3 = dataTable[0].opcional_3.Equals(string.Empty)
                                    ? string.Empty
                                    : labelCampoOpcional(Sessao.Parametros<string>("configuracao_campo_opcional_3")) + ": " + dataTable[0].opcional_3,
                Opcional4 = dataTable[0].opcional_4.Equals(string.Empty)
                                    ? string.Empty
                                    : labelCampoOpcional(Sessao.Parametros<string>("configuracao_campo_opcional_4")) + ": " + dataTable[0].opcional_4,
                Opcional5 = dataTable[0].opcional_5.Equals(string.Empty)
                                    ? string.Empty
                                    : labelCampoOpcional(Sessao.Parametros<string>("configuracao_campo_opcional_5")) + ": " + dataTable[0].opcional_5,
                
                Automatica = dataTable[0].automatica,
                VoucherFidelidade = dataTable[0].Isvoucher_fidelidadeNull()
                                   ? string.Empty
                                   : dataTable[0].voucher_fidelidade,
                IdTransacaoFrota = dataTable[0].id_transacao_frota,
                Situacao = Convert.ToInt64(dataTable[0].situacao),
                IdUsuarioCancelamento = dataTable[0].Isid_usuario_cancelamentoNull()
                                            ? string.Empty
                                            : dataTable[0].id_usuario_cancelamento,
                TipoTransacao = Convert.ToInt64(dataTable[0].tipo_transacao),
                DataCancelamento = dataTable[0].Isdata_cancelamentoNull()
                                       ? new DateTime?()
                                       : dataTable[0].data_cancelamento,
                MotivoCancelamento = dataTable[0].motivo_cancelamento,
                TipoVenda = Convert.ToInt64(dataTable[0].tipo_venda),
                IdModeloDocumentoFiscal = dataTable[0].Isid_modelo_documento_fiscalNull()
                                              ? string.Empty
                                              : dataTable[0].id_modelo_documento_fiscal,
                IdMotoristaCliente = dataTable[0].Isid_motorista_clienteNull()
                                         ? string.Empty
                                         : dataTable[0].id_motorista_cliente,
                IdAutorizacao = dataTable[0].Isid_autorizacaoNull() ? string.Empty : dataTable[0].id_autorizacao,
                IdLocalEstoque = dataTable[0].Isid_local_estoqueNull()
                                     ? string.Empty
                                     : dataTable[0].id_local_estoque,
                NotaFiscalSaidaEmitida = dataTable[0].nota_fiscal_saida_emitida,
                CartaoFidelidade = dataTable[0].Iscartao_fidelidadeNull()
                                     ? string.Empty
                                     : dataTable[0].cartao_fidelidade,
                IdUsuarioLiberacaoVenda = dataTable[0].Isid_usuario_liberacao_vendaNull()
                                              ? string.Empty
                                              : dataTable[0].id_usuario_liberacao_venda,
                IdUsuarioDescontoAcrescimo = dataTable[0].Isid_usuario_desconto_acrescimoNull()
                                                 ? string.Empty
                                                 : dataTable[0].id_usuario_desconto_acrescimo,
                DataNotaNFC = dataTable[0].Isdata_nota_nfcNull() ? new DateTime?() : dataTable[0].data_nota_nfc,
                NumeroNotaNFC = dataTable[0].numero_nota_nfc,
                Item = obtemDadosItemVenda(dataTable[0].id_venda, dataTable[0].guid_venda).ToArray(),
                Recebimento = obtemDadosPagametoNFS(dataTable[0].id_venda, dataTable[0].guid_venda).ToArray(),
                VersaoRegistro = dataTable[0].versao_registro,
                CheckSum = dataTable[0].checksum,
                IdMovimentoVenda = dataTable[0].id_movimento_venda
            };

            // This step runs after the initializer because it needs the finished VendaVO. It reads
            // the id back from venda.IdVenda, which was stored as Int64, and converts it to Int32
            // for the adapter.
            using (var adapter = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                var dataTablePreVenda = adapter.ObtemPrevendasVinculadasVenda(Convert.ToInt32(venda.IdVenda));

                List<string> previendas = new List<string>();

                // Each linked pre-sale becomes at most one footer string, in the order the query
                // returns them.
                foreach (var item in dataTablePreVenda)
                {
                    // Only types 1, 2 and 3 get a footer string. Any other type is silently left
                    // out of RodapePrevenda.
                    if (item.tipo_prevenda == 1 || item.tipo_prevenda == 2 || item.tipo_prevenda == 3)
                    {
                        // The prefix is "PV" for type 2, "DAV-OS" for type 3 and "DAV" for type 1.
                        // The number is left-padded with zeros to ten characters. For example,
                        // type 2 with number 4521 gives "PV0000004521", and type 1 with number 7
                        // gives "DAV0000000007". Numbers that already have ten or more digits are
                        // not padded or truncated.
                        previendas.Add((item.tipo_prevenda == 2 ? "PV" : (item.tipo_prevenda == 3 ? "DAV-OS" : "DAV")) + item.numero_prevenda.ToString().PadLeft(10, '0'));
                    }
                }

                // The property is always assigned, so a sale with no qualifying pre-sales gets an
                // empty array here, not null.
                venda.RodapePrevenda = previendas.ToArray();
            }

            // The returned object is complete: header fields, items, payments and footer codes
            // have all been filled by this point.
            return venda;
        }
    }
}
