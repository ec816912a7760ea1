/*
 * Adds and removes lines of the sale being edited on this point-of-sale form: manual fuel entries,
 * catalogue products picked in a dialog or coming from a pre-sale, and pre-sale order items. Each
 * add path runs guard checks and builds an ItemVendaManualVO from database rows and dialog input.
 * It then resolves the attendant from the solicita_atendente_venda and
 * permite_multiplos_atendentes parameters and hands the item to obtemDadosItem. Only when that
 * returns true is the item appended to a copy of Itens, the copy assigned back, and
 * calculaTotalItem(true) called. Product paths also resolve a stock location and store it on
 * voVenda, while removal deletes the current grid row and recalculates.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using Devart.Data.PostgreSql;

using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsTipoTributacaoEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// Adds a manually typed fuel line. It is refused during a parking ticket settlement, on a
        /// totalized sale, without a selected client, or when the sale already holds regular
        /// products. On a service invoice it returns without any message.
        /// </summary>
        private void doIncluirItemCombustivel()
        {
            logger.Trace(string.Empty);

            if (Sessao.EhBaixaTicket)
            {
                Sessao.ExibeMensagemAviso(this, "Não é permitido incluir item combustível na baixa de um Ticket de estacionamento.");
                return;
            }

            if (tipoVenda == TipoVenda.NotaFiscalDeServico)
            {
                return;
            }

            if (voVenda.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente.");
                return;
            }

            // Verifica se esta venda é de Abastecimento em Contingência
            if (Itens.Where(iv => iv.IdAbastecimento == 0 && iv.IdBicoCombustivel.Equals(string.Empty)).Count() > 0)
            {
                // Reaching this line means some line has no fueling record and no nozzle, which is
                // how regular products are stored, so a manual fuel line cannot join this sale.
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um Abastecimento em Contingência pois esta venda possui itens.");
                return;
            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um item pois a venda já foi totalizada.");
                return;
            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possível incluir um item combustível na venda pois ela já foi totalizada.");
                return;
            }

            // An empty idBicoCombustivelDescontinuidade means no nozzle was preset, so manual
            // entry is allowed only if the database reports at least one offline nozzle. With a
            // preset nozzle this lookup is skipped and the dialog opens for that nozzle even when
            // none is offline.
            if (idBicoCombustivelDescontinuidade.Equals(string.Empty))
            {
                dsBico.BICO_COMBUSTIVEL_GRIDDataTable bicosCombustivel = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();                
                using (dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter ta = new dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter())
                {
                    // Movement type 1 limits the offline nozzles to the group configured for this
                    // terminal; any other type checks every offline nozzle.
                    if (Sessao.MovimentoVenda.tipo_movimento_venda == 1)
                    {
                        bicosCombustivel = ta.ObtemBicosOfflineGrupo(Sessao.Terminal.id_grupo_bico);
                    }
                    else
                    {
                        bicosCombustivel = ta.ObtemBicosOffline();
                    }
                }

                //só deve permitir caso o combustível estiver em estado de contingência
                if (bicosCombustivel.Count == 0)
                {
                    Sessao.ExibeMensagemAviso(this, "Não é permitido lançar abastecimentos manuais pois não existem Bicos de Combustível em estado de contingência.");
                    return;
                }
            }

            using (FormVendaManualItemCombustivel form = new FormVendaManualItemCombustivel())
            {
                form.Owner = this;
                // The preset nozzle, possibly empty, is handed to the dialog, and the nozzle
                // actually chosen there is read back from form.IdBicoCombustivel below.
                form.IdBicoCombustivel = idBicoCombustivelDescontinuidade;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The new line goes into a copy of Itens that is assigned back only at the end, so
                // any early return leaves the current list untouched.
                IList<ItemVendaManualVO> tempItens = new List<ItemVendaManualVO>();
                foreach (ItemVendaManualVO iv in Itens)
                {
                    tempItens.Add(iv);
                }

                ItemVendaManualVO item = new ItemVendaManualVO();

                // Quantity, price and total come straight from the dialog; PrecoOriginal and
                // TotalBruto are set equal to them, and no discount or surcharge is assigned on
                // this path.
                item.Quantidade = form.Litragem;
                item.Preco = form.Preco;
                item.PrecoOriginal = form.Preco;
                item.Total = form.Total;
                item.TotalBruto = form.Total;
                item.IdBicoCombustivel = form.IdBicoCombustivel;
                item.RegistradorOriginal = string.Empty;
                item.RegistradorTraduzido = string.Empty;

                // The product is derived from the nozzle: the nozzle row gives the tank, and the
                // tank's stock-location row gives id_item_tanque. Each lookup indexes row 0, so
                // the nozzle and its tank must exist; an empty result throws on indexing.
                string idTanque = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter().ObtemDadosBicoPk(form.IdBicoCombustivel)[0].id_tanque;
                item.IdItem = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter().ObtemDadosLocalEstoquePk(idTanque)[0].id_item_tanque;

                dsItem.ITEMDataTable itemcadastro;
                using (dsItemTableAdapters.ITEMTableAdapter ta = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    itemcadastro = ta.ObtemDadosItemPk(item.IdItem);
                }

                item.SiglaUnidade = itemcadastro[0].sigla_unidade;

                dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter ttEcfTA = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter();

                // AliquotaEfetiva is filled only when the product has an ECF tax type; otherwise
                // it keeps its default.
                if (!itemcadastro[0].Isid_tipo_tributacao_ecfNull())
                {
                    var tipoTributacaoecf = ttEcfTA.ObtemTipoTributacaoEcfPk(itemcadastro[0].id_tipo_tributacao_ecf);
                    item.AliquotaEfetiva = tipoTributacaoecf[0].aliquota_efetiva;
                }
                item.Codigo = itemcadastro[0].codigo;
                item.Descricao = itemcadastro[0].descricao;
                // Starting with an empty attendant makes the following check always true, so the
                // attendant rules below run for every fuel line.
                item.IdAtendente = string.Empty;

                //validar atendente
                if (item.IdAtendente.Equals(string.Empty))
                {
                    // For fuel lines the attendant is handled when solicita_atendente_venda is 3,
                    // 4 or 5; any other value leaves the line without an attendant.
                    if (Sessao.Parametros<int>("solicita_atendente_venda") == 3 || Sessao.Parametros<int>("solicita_atendente_venda") == 4 || Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                    {
                        // When only one attendant per sale is allowed and the mode is not 5, the
                        // attendant is borrowed from the first suitable grid line. A regular line
                        // lends its attendant directly; a fuel line lends it only when its
                        // ABASTECIMENTO row has a null id_atendente.
                        if (Sessao.Parametros<int>("solicita_atendente_venda") != 5 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                        {
                            for (int i = 0; i < gridItemVenda.RowCount; i++)
                            {
                                var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                                if (!itemLinha.IdAtendente.Equals(string.Empty))
                                {
                                    if (itemLinha.IdAbastecimento == 0) //item normal
                                    {
                                        item.IdAtendente = itemLinha.IdAtendente;
                                        break;
                                    }
                                    else //caso for combustivel verificar se o atendente eh de combustivel, pois so pode conter um de cada no abastecimento
                                    {
                                        var abastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter().ObtemDadosAbastecimentoPk(itemLinha.IdAbastecimento);
                                        if (abastecimento[0].Isid_atendenteNull())
                                        {
                                            item.IdAtendente = itemLinha.IdAtendente;
                                            break;
                                        }
                                    }

                                }
                            }

                            //validação multiplos atendentes
                            for (int i = 0; i < gridItemVenda.RowCount; i++)
                            {
                                var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                                // Any grid line with a different non-empty attendant aborts the
                                // add. Example: rows with attendants 7 and 9; 7 is borrowed, then
                                // the row with 9 triggers this error. If nothing was borrowed,
                                // item.IdAtendente is empty and any row with an attendant triggers
                                // it.
                                if (!itemLinha.IdAtendente.Equals(string.Empty) && item.IdAtendente != itemLinha.IdAtendente)
                                {
                                    Sessao.ExibeMensagemErro(this, "Não é permitido atendentes diferentes na mesma venda.");
                                    return;
                                }
                            }
                        }

                        // Still empty after the grid search: mode 5 uses the attendant linked to
                        // the logged-in user without asking, while modes 3 and 4 open the
                        // attendant dialog with the current items and server time. Cancelling that
                        // dialog abandons the whole add.
                        if (item.IdAtendente.Equals(string.Empty))
                        {
                            if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                            {
                                item.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                            }
                            else
                            {
                                using (FormAtendente form2 = new FormAtendente(Sessao.ObtemDataHoraServidor()))
                                {
                                    form2.VoAtendente.ItemVendaManual = itens;
                                    form2.Owner = this;
                                    if (form2.ShowDialog() != DialogResult.OK)
                                    {
                                        return;
                                    }
                                    item.IdAtendente = form2.VoAtendente.IdAtendente;
                                }
                            }
                        }

                        string mensagem;
                        
                        // The schedule check receives item.IdAtendente. A non-empty message from
                        // the session replaces the default out-of-hours text.
                        if (! item.IdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(item.IdAtendente, Sessao.ObtemDataHoraServidor(), out mensagem))
                        {
                            if (mensagem.Equals(string.Empty))
                            {
                                Sessao.ExibeMensagemAviso(this, "Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.");
                            }
                            else
                            {
                                Sessao.ExibeMensagemAviso(mensagem);
                            }
                            // On this path the hours check covers the attendant whatever its
                            // source, whether borrowed from the grid, taken from the logged-in
                            // user or picked in the dialog.
                            return;
                        }
                    }
                }

                // Builds the display text as code, hyphen, name; for codigo 12 and nome X the
                // column shows 12-X. An empty attendant leaves Atendente unset.
                if (!item.IdAtendente.Equals(string.Empty))
                {
                    dsAtendente.ATENDENTEDataTable atendente;
                    using (dsAtendenteTableAdapters.ATENDENTETableAdapter ta = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                    {
                        atendente = ta.ObtemDadosAtendentePk(item.IdAtendente);
                    }
                    item.Atendente = atendente[0].codigo + "-" + atendente[0].nome;
                }
                
                // obtemDadosItem receives an empty stock location and false for the pre-sale flag;
                // a false result drops the line without touching Itens.
                if (!obtemDadosItem(item, string.Empty, false))
                {
                    return;
                }

                tempItens.Add(item);
                Itens = tempItens;

                // Totals are recalculated with true, as on every add path; removal instead passes
                // whether any row remains.
                calculaTotalItem(true);
            }            
        }

        /// <summary>
        /// Adds a catalogue product chosen in FormVendaManualItem. The guards mirror the fuel path,
        /// but here the blocking case is a sale that already holds a manual fuel line. The dialog's
        /// id, quantity, discount, surcharge and markdown code go to incluiItem with no pre-sale
        /// item, and incluiItem's result is not used.
        /// </summary>
        private void doIncluirItem()
        {
            logger.Trace(string.Empty);

            if (voVenda.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente.");
                return;
            }

            if (Sessao.EhBaixaTicket)
            {
                Sessao.ExibeMensagemAviso(this, "Não é permitido incluir itens na baixa de um Ticket de estacionamento.");
                return;
            }

            // Verifica se esta venda é de Abastecimento em Contingência
            if (Itens.Where(iv => iv.IdAbastecimento == 0 && !iv.IdBicoCombustivel.Equals(string.Empty)).Count() > 0)
            {
                // The condition matches lines with a nozzle but no fueling record, which is how
                // doIncluirItemCombustivel stores manual fuel entries, so products cannot join
                // such a sale.
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um item pois esta venda é de um Abastecimento em Contingência.");
                return;
            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel incluir um item pois a venda já foi totalizada.");
                return;
            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possível incluir um item na venda pois ela já foi totalizada.");
                return;
            }

            using (FormVendaManualItem form = new FormVendaManualItem(voVenda.IdCliente, this.tipoVenda == TipoVenda.NotaFiscalDeServico, false))
            {
                form.Owner = this;

                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                this.incluiItem(form.IdItem, form.Quantidade, form.Desconto, form.Acrescimo, null, form.CodigoRemarcacao);
            }
        }

        /// <summary>
        /// Builds and appends one product line, returning false when a step is cancelled or fails
        /// and true once the line is in Itens. The price comes from the pre-sale item first, then
        /// the parking ticket value, then the catalogue. Next come attendant resolution, the
        /// reloaded sale movement, the stock location stored on voVenda, obtemDadosItem and a
        /// third-decimal price check.
        /// </summary>
        private bool incluiItem(string idItem, decimal quantidade, decimal descontoManual, decimal acrescimoManual, ItemPrevendaVO itemPrevenda, string codigoRemarcacao)
        {
            logger.Trace(string.Empty);

            bool temItemPrevenda = itemPrevenda == null ? false : true;

            IList<ItemVendaManualVO> tempItens = new List<ItemVendaManualVO>();
            foreach (ItemVendaManualVO iv in Itens)
            {
                tempItens.Add(iv);
            }

            ItemVendaManualVO item = new ItemVendaManualVO();
            item.IdAbastecimento = 0;
            item.DataAbastecimento = null;
            item.Quantidade = quantidade;
            item.Desconto = descontoManual;
            item.Acrescimo = acrescimoManual;
            item.IdItem = idItem;

            dsItem.ITEMDataTable itemcadastro;

            // An empty markdown code loads the product by idItem; any other value looks the
            // product up by that code instead and records the markdown row id on the line.
            if (codigoRemarcacao == string.Empty)
            {
                using (dsItemTableAdapters.ITEMTableAdapter ta = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    itemcadastro = ta.ObtemDadosItemPk(item.IdItem);
                }
            }
            else
            {
                var ta = new dsItemTableAdapters.ITEMTableAdapter();
                itemcadastro = ta.PesquisaItemPorCodigoRemarcacao(codigoRemarcacao);

                item.IdRemarcacaoItem = ta.ObtemIdRemarcacaoItem(codigoRemarcacao).ToString();
            }

            string idAtendente = string.Empty;
            item.IdAtendente = string.Empty;

            // A pre-sale line keeps its agreed price, attendant, adjustments and totals, replacing
            // the discount and surcharge passed in as parameters.
            if (temItemPrevenda)//preco lp nao pode ser alterado
            {
                item.Preco = itemPrevenda.Preco;
                item.IdAtendente = itemPrevenda.IdAtendente;
                item.Acrescimo = itemPrevenda.Acrescimo;
                item.AcrescimoAutomatico = itemPrevenda.AcrescimoAutomatico;
                item.Desconto = itemPrevenda.Desconto;
                item.DescontoAutomatico = itemPrevenda.DescontoAutomatico;
                item.TotalBruto = itemPrevenda.TotalBruto;
                item.Total = itemPrevenda.TotalItem;
            }
            else if (Sessao.EhBaixaTicket)
            {
                //sobre a quantidade não importa, fica constante 1 unidade
                item.Preco = this.valorServicoTicket;
                // A parking ticket settlement charges valorServicoTicket with every adjustment
                // zeroed, and Total equals that price whatever the quantity.
                item.Acrescimo = 0;
                item.AcrescimoAutomatico = 0;
                item.Desconto = 0;
                item.DescontoAutomatico = 0;
                item.TotalBruto = this.valorServicoTicket;
                item.Total = this.valorServicoTicket;
            }
            else
            {
                // Without a pre-sale item or ticket only the catalogue price is set; totals and
                // adjustments beyond the parameters are not set here.
                item.Preco = itemcadastro[0].preco;
            }

            if (itemcadastro[0].tipo_item == 2)
            {
                // Product type 2 marks the session as containing a service; this method sets the
                // flag but never clears it.
                Sessao.TemServico = true;
            }

            //validar atendente
            if (idAtendente.Equals(string.Empty))
            {
                // Product lines handle the attendant in modes 2, 4, 5 and 6. idAtendente was just
                // set empty, so the outer check always passes.
                if (Sessao.Parametros<int>("solicita_atendente_venda") == 2 || 
                    Sessao.Parametros<int>("solicita_atendente_venda") == 4 ||
                    Sessao.Parametros<int>("solicita_atendente_venda") == 5 ||
                    Sessao.Parametros<int>("solicita_atendente_venda") == 6
                    )
                {
                    // As on the fuel path, the first grid line with an attendant lends it, but
                    // without any fueling-record test. When the grid has one, it replaces an
                    // attendant copied from a pre-sale item.
                    if (Sessao.Parametros<int>("solicita_atendente_venda") != 5 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                    {
                        for (int i = 0; i < gridItemVenda.RowCount; i++)
                        {
                            var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                            if (!itemLinha.IdAtendente.Equals(string.Empty))
                            {
                                item.IdAtendente = itemLinha.IdAtendente;
                                break;
                            }
                        }

                        //validação multiplos atendentes
                        for (int i = 0; i < gridItemVenda.RowCount; i++)
                        {
                            var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                            // A differing non-empty attendant on any row aborts with false; if no
                            // row has an attendant, nothing can differ and the check passes.
                            if (!itemLinha.IdAtendente.Equals(string.Empty) && item.IdAtendente != itemLinha.IdAtendente)
                            {
                                Sessao.ExibeMensagemErro(this, "Não é permitido atendentes diferentes na mesma venda.");
                                return false;
                            }
                        }
                    }

                    if (item.IdAtendente.Equals(string.Empty))
                    {
                        // Attendant still missing: mode 5 uses the logged-in user's attendant,
                        // mode 6 asks only when the product's paga_comissao is S, and modes 2 and
                        // 4 always ask. A dialog choice goes to the local idAtendente and is
                        // copied onto the line further down.
                        if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
                        {
                            item.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                        }
                        else if (Sessao.Parametros<int>("solicita_atendente_venda") == 6)
                        {
                            if (itemcadastro[0].paga_comissao.Equals("S"))
                            {
                                using (FormAtendente form2 = new FormAtendente(Sessao.ObtemDataHoraServidor()))
                                {
                                    form2.Owner = this;
                                    if (form2.ShowDialog() != DialogResult.OK)
                                    {
                                        return false;
                                    }
                                    idAtendente = form2.VoAtendente.IdAtendente;
                                }
                            }
                        }
                        else
                        {
                            using (FormAtendente form2 = new FormAtendente(Sessao.ObtemDataHoraServidor()))
                            {
                                form2.VoAtendente.ItemVendaManual = itens;
                                form2.Owner = this;
                                if (form2.ShowDialog() != DialogResult.OK)
                                {
                                    return false;
                                }
                                idAtendente = form2.VoAtendente.IdAtendente;
                            }
                        }
                    }

                    //validar horario atendente
                    string mensagem;
                    // Only a dialog choice is checked against working hours; attendants from a
                    // pre-sale item, the grid or the logged-in user skip this check. Out of hours
                    // shows the session's message, or the default text when it is empty, and
                    // returns false.
                    if (!idAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(idAtendente, Sessao.ObtemDataHoraServidor(), out mensagem))
                    {
                        if (mensagem.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso(this, "Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.");
                        }
                        else
                        {
                            Sessao.ExibeMensagemAviso(mensagem);
                        }
                        return false;
                    }
                }
            }

            if (item.IdAtendente.Equals(string.Empty))
            {
                // An attendant already on the line wins; otherwise the dialog choice, possibly
                // empty, is used.
                item.IdAtendente = idAtendente;
            }

            // PrecoOriginal is always the catalogue price, even when a pre-sale or ticket price
            // was applied above, so the two can differ.
            item.PrecoOriginal = itemcadastro[0].preco;
            item.RegistradorOriginal = string.Empty;
            item.RegistradorTraduzido = string.Empty;

            item.SiglaUnidade = itemcadastro[0].sigla_unidade;

            // When a markdown code was given, it is shown as the product code instead of the
            // catalogue code.
            item.Codigo = codigoRemarcacao == string.Empty ? itemcadastro[0].codigo : codigoRemarcacao;
            item.Descricao = itemcadastro[0].descricao;

            if (!item.IdAtendente.Equals(string.Empty))
            {
                dsAtendente.ATENDENTEDataTable atendente;
                using (dsAtendenteTableAdapters.ATENDENTETableAdapter ta = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                {
                    atendente = ta.ObtemDadosAtendentePk(item.IdAtendente);
                }
                item.Atendente = atendente[0].codigo + "-" + atendente[0].nome;
            }

            dsMovimentoVenda.MOVIMENTO_VENDADataTable movimentoVenda;
            using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter ta = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
            {
                // The movement is reread by the session's id because its stock location, possibly
                // null, decides the branches below; no row makes the add fail with an error.
                movimentoVenda = ta.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (movimentoVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro(this, "Não foi possível obter os dados do movimento de venda.", true);
                return false;
            }

            //obtenção do local estoque
            string idLocalEstoqueFinal = string.Empty;

            // In mode 3, when the movement has no location, the one already on voVenda is reused;
            // otherwise FormSelecionaLocalEstoque asks, and cancelling it aborts the add.
            if (Sessao.Parametros<int>("tratamento_local_estoque") == 3 && movimentoVenda[0].Isid_local_estoqueNull())
            {
                if (voVenda != null && !voVenda.IdLocalEstoque.Equals(string.Empty))
                {
                    idLocalEstoqueFinal = voVenda.IdLocalEstoque;
                }

                if (idLocalEstoqueFinal.Equals(string.Empty))
                {
                    using (FormSelecionaLocalEstoque form = new FormSelecionaLocalEstoque())
                    {
                        form.Owner = this;
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return false;
                        }
                        idLocalEstoqueFinal = form.IdLocalEstoque;
                    }
                }
            }

            // The default is the id_local_estoque parameter, replaced by the movement's location
            // when it has one.
            string idLocalEstoqueLocal = Sessao.Parametros<string>("id_local_estoque");
            if (!movimentoVenda[0].Isid_local_estoqueNull())
            {
                idLocalEstoqueLocal = movimentoVenda[0].id_local_estoque;
            }

            // Se o local estoque estava setado a nivel de parametro, mas era NULO no movimento de venda
            if (Sessao.Parametros<int>("tratamento_local_estoque") == 1)
            {
                // Mode 1 forces the parameter location even over the movement's. Example:
                // parameter A, movement B gives idLocalEstoqueLocal B, then idLocalEstoqueFinal A
                // overwrites it, so A is used. In mode 3 with a null movement location and C on
                // voVenda, C is used; in other modes B stays.
                idLocalEstoqueFinal = Sessao.Parametros<string>("id_local_estoque");
            }

            //Se o local estoque foi selecionado no frente de caixa (na tela Venda NFC-e), usa esse local
            if (!idLocalEstoqueFinal.Equals(string.Empty))
            {
                idLocalEstoqueLocal = idLocalEstoqueFinal;
            }

            if (idLocalEstoqueFinal.Equals(string.Empty) && !idLocalEstoqueLocal.Equals(string.Empty))
            {
                idLocalEstoqueFinal = idLocalEstoqueLocal;
            }

            // The resolved location is written back to voVenda, so a later line in mode 3 reuses
            // it without asking again.
            voVenda.IdLocalEstoque = idLocalEstoqueLocal;
            //fim da obtencao do local estoque

            if (!obtemDadosItem(item, idLocalEstoqueLocal, temItemPrevenda))
            {
                // obtemDadosItem gets the resolved location and whether a pre-sale item supplied
                // the values; a false result drops the line.
                return false;
            }

            // Rejects a price with a non-zero third decimal: 4.995 × 1000 = 4995, remainder 5,
            // rejected; 4.99 gives 4990, remainder 0, accepted. The check sees the price after
            // obtemDadosItem, and fuel lines from doIncluirItemCombustivel never reach it.
            if (item.Preco * 1000 % 10 != 0)
            {
                Sessao.ExibeMensagemErro("Não é permitido preço com 3 casas decimais [" + item.Preco.ToString("N3") + "] para itens que não seja combustível.");
                return false;
            }

            // The same copy-and-assign as the fuel path, followed by the totals recalculation.
            tempItens.Add(item);
            Itens = tempItens;
            calculaTotalItem(true);

            return true;
        }

        /// <summary>
        /// Adds a line from a pre-sale order item, or from the catalogue when none is passed. It
        /// follows incluiItem but has no markdown codes, ticket pricing or third-decimal check. It
        /// starts with zero discount and surcharge, fills AliquotaEfetiva as the fuel path does,
        /// and handles the attendant only in modes 2 and 4.
        /// </summary>
        private bool incluiItemPrevendaComanda(string idItem, decimal quantidade, ItemPrevendaComandaVO itemPrevendaComanda)
        {
            logger.Trace(string.Empty);

            bool temItemPrevendaComanda = itemPrevendaComanda == null ? false : true;

            IList<ItemVendaManualVO> tempItens = new List<ItemVendaManualVO>();
            foreach (ItemVendaManualVO iv in Itens)
            {
                tempItens.Add(iv);
            }

            ItemVendaManualVO item = new ItemVendaManualVO();
            item.IdAbastecimento = 0;
            item.DataAbastecimento = null;
            item.Quantidade = quantidade;
            item.Desconto = 0;
            item.Acrescimo = 0;
            item.IdItem = idItem;

            dsItem.ITEMDataTable itemcadastro;

            using (dsItemTableAdapters.ITEMTableAdapter ta = new dsItemTableAdapters.ITEMTableAdapter())
            {
                itemcadastro = ta.ObtemDadosItemPk(item.IdItem);
            }

            string idAtendente = string.Empty;
            item.IdAtendente = string.Empty;
            if (temItemPrevendaComanda)//preco lp nao pode ser alterado
            {
                // The order line's price and total are kept, and the user who added it becomes the
                // attendant; without an order item only the catalogue price is set here.
                item.Preco = itemPrevendaComanda.Preco;
                item.IdAtendente = itemPrevendaComanda.IdUsuarioInclusao;
                item.TotalBruto = itemPrevendaComanda.Total;
                item.Total = itemPrevendaComanda.Total;
            }
            else
            {
                item.Preco = itemcadastro[0].preco;
            }

            // For movement types 2 and 3 with fueling filter 4, a line still without an attendant
            // takes the logged-in user's one.
            if (Sessao.MovimentoVenda.tipo_movimento_venda == 2 || Sessao.MovimentoVenda.tipo_movimento_venda == 3)
            {
                if(Sessao.MovimentoVenda.tipo_filtro_abastecimento == 4 && 
                    item.IdAtendente.Equals(string.Empty))
                {
                    item.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                }
            }

            //validar atendente
            if (idAtendente.Equals(string.Empty))
            {
                if (Sessao.Parametros<int>("solicita_atendente_venda") == 2 || Sessao.Parametros<int>("solicita_atendente_venda") == 4)
                {
                    // The grid search and differing-attendant check match incluiItem; the first
                    // grid attendant also replaces the order item's user or the logged-in user's
                    // attendant set above.
                    if (Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                    {
                        for (int i = 0; i < gridItemVenda.RowCount; i++)
                        {
                            var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                            if (!itemLinha.IdAtendente.Equals(string.Empty))
                            {
                                item.IdAtendente = itemLinha.IdAtendente;
                                break;
                            }
                        }

                        //validação multiplos atendentes
                        for (int i = 0; i < gridItemVenda.RowCount; i++)
                        {
                            var itemLinha = gridItemVenda.Rows[i].DataBoundItem as ItemVendaManualVO;

                            if (!itemLinha.IdAtendente.Equals(string.Empty) && item.IdAtendente != itemLinha.IdAtendente)
                            {
                                Sessao.ExibeMensagemErro("Não é permitido atendentes diferentes na mesma venda.");
                                return false;
                            }
                        }
                    }

                    // The dialog opens only when no attendant was set above or reused from the
                    // grid.
                    if (item.IdAtendente.Equals(string.Empty))
                    {
                        using (FormAtendente form2 = new FormAtendente(Sessao.ObtemDataHoraServidor()))
                        {
                            form2.VoAtendente.ItemVendaManual = itens;
                            form2.Owner = this;
                            if (form2.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            {
                                return false;
                            }
                            idAtendente = form2.VoAtendente.IdAtendente;
                        }
                    }

                    //validar horario atendente
                    string mensagem;
                    // As in incluiItem, only an attendant picked in the dialog is checked against
                    // working hours, and a failure returns false.
                    if (!idAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(idAtendente, Sessao.ObtemDataHoraServidor(), out mensagem))
                    {
                        if (mensagem.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso("Não é possível selecionar o Atendente pois o mesmo está fora do horário de trabalho.");
                        }
                        else
                        {
                            Sessao.ExibeMensagemAviso(mensagem);
                        }
                        return false;
                    }
                }
            }

            // The dialog choice, when one was made, becomes the item's attendant.
            if (!idAtendente.Equals(string.Empty))
            {
                item.IdAtendente = idAtendente;
            }

            // PrecoOriginal keeps the catalogue price even when the order line's price differs.
            item.PrecoOriginal = itemcadastro[0].preco;
            item.RegistradorOriginal = string.Empty;
            item.RegistradorTraduzido = string.Empty;

            item.SiglaUnidade = itemcadastro[0].sigla_unidade;

            dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter ttEcfTA = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter();
            if (!itemcadastro[0].Isid_tipo_tributacao_ecfNull())
            {
                var tipoTributacaoecf = ttEcfTA.ObtemTipoTributacaoEcfPk(itemcadastro[0].id_tipo_tributacao_ecf);
                item.AliquotaEfetiva = tipoTributacaoecf[0].aliquota_efetiva;
            }

            item.Codigo = itemcadastro[0].codigo;
            item.Descricao = itemcadastro[0].descricao;

            if (!item.IdAtendente.Equals(string.Empty))
            {
                dsAtendente.ATENDENTEDataTable atendente;
                using (dsAtendenteTableAdapters.ATENDENTETableAdapter ta = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                {
                    atendente = ta.ObtemDadosAtendentePk(item.IdAtendente);
                }
                item.Atendente = atendente[0].codigo + "-" + atendente[0].nome;
            }

            dsMovimentoVenda.MOVIMENTO_VENDADataTable movimentoVenda;
            using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter ta = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
            {
                // As in incluiItem, the movement is reread and the same stock-location rules
                // follow, ending with the result stored in voVenda.IdLocalEstoque.
                movimentoVenda = ta.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (movimentoVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter os dados do movimento de venda.", true);
                return false;
            }

            //obtenção do local estoque
            string idLocalEstoqueFinal = string.Empty;

            if (Sessao.Parametros<int>("tratamento_local_estoque") == 3 && movimentoVenda[0].Isid_local_estoqueNull())
            {
                if (voVenda != null && !voVenda.IdLocalEstoque.Equals(string.Empty))
                {
                    idLocalEstoqueFinal = voVenda.IdLocalEstoque;
                }

                if (idLocalEstoqueFinal.Equals(string.Empty))
                {
                    using (FormSelecionaLocalEstoque form = new FormSelecionaLocalEstoque())
                    {
                        form.Owner = this;
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return false;
                        }
                        idLocalEstoqueFinal = form.IdLocalEstoque;
                    }
                }
            }

            string idLocalEstoqueLocal = Sessao.Parametros<string>("id_local_estoque");
            if (!movimentoVenda[0].Isid_local_estoqueNull())
            {
                idLocalEstoqueLocal = movimentoVenda[0].id_local_estoque;
            }

            // Se o local estoque estava setado a nivel de parametro, mas era NULO no movimento de venda
            if (Sessao.Parametros<int>("tratamento_local_estoque") == 1)
            {
                idLocalEstoqueFinal = Sessao.Parametros<string>("id_local_estoque");
            }

            //Se o local estoque foi selecionado no frente de caixa (na tela Venda NFC-e), usa esse local
            if (!idLocalEstoqueFinal.Equals(string.Empty))
            {
                idLocalEstoqueLocal = idLocalEstoqueFinal;
            }

            if (idLocalEstoqueFinal.Equals(string.Empty) && !idLocalEstoqueLocal.Equals(string.Empty))
            {
                idLocalEstoqueFinal = idLocalEstoqueLocal;
            }

            voVenda.IdLocalEstoque = idLocalEstoqueLocal;
            //fim da obtencao do local estoque

            if (!obtemDadosItem(item, idLocalEstoqueLocal, temItemPrevendaComanda))
            {
                return false;
            }

            // No third-decimal price check runs on this path, so order prices with a third decimal
            // are accepted.
            tempItens.Add(item);
            Itens = tempItens;
            calculaTotalItem(true);

            return true;
        }

        /// <summary>
        /// Removes the grid's current line after a Yes/No confirmation that names it. This is
        /// refused on a ticket settlement or a totalized sale, and an empty grid returns silently.
        /// </summary>
        private void doExcluirItemVenda()
        {
            logger.Trace(string.Empty);
            if (Sessao.EhBaixaTicket)
            {
                Sessao.ExibeMensagemAviso(this, "Não é permitido excluir itens na baixa de um Ticket de estacionamento.");
                return;
            }

            if (voVenda.Totalizada)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel excluir um item pois a venda já foi totalizada.");
                return;
            }

            if (gridItemVenda.RowCount == 0)
            {
                return;
            }
            if (MessageBox.Show(this, "Deseja realmente excluir o item [" + (gridItemVenda.CurrentRow.DataBoundItem as ItemVendaManualVO).Item + "]?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // The row is removed through the grid, not through Itens, and calculaTotalItem
            // receives false once the last row is gone.
            gridItemVenda.Rows.RemoveAt(gridItemVenda.CurrentRow.Index);
            calculaTotalItem(gridItemVenda.RowCount > 0);
        }
    }
}
