/*
 * Adds the outgoing values of a cash exchange negotiation and routes the form's buttons and
 * shortcut keys. doIncluirValorSaida takes an exit type, either passed in or chosen in a dialog,
 * and branches on its numeric code. Each branch builds a VoRecebimento or an ItemTrocaNumerario
 * and appends it to the shared ListaValorSaida, then the grid is rebound and the title and totals
 * are recalculated. doConfirmar saves the draft first and confirms only if that save succeeds.
 * doDocumentos works only once the negotiation has an id.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Enumeracao;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.PDVCoreClient.Model;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormTrocaNumerario : FormBase
    {
        /// <summary>
        /// A null tipoSaida makes the user pick a type in FormTipoSaidaTrocaNumerario. The
        /// consumption button passes 0 to skip that dialog. The enum codes SAIDA_TROCO,
        /// CHEQUE_TROCO and SAIDA_TROCO_TICKET and the literal codes 0, -1, -2, -3 and -4 each have
        /// a branch. Any other code adds nothing, but the grid, title and totals are still
        /// refreshed at the end. Every validation failure and every cancelled dialog returns early,
        /// which skips that refresh.
        /// </summary>
        private void doIncluirValorSaida(int? tipoSaida = null)
        {
            logger.Trace(string.Empty);
            // Cleared on every call so a form of receipt left over from an earlier entry is never
            // reused. Only the SAIDA_TROCO branch sets it again.
            Sessao.FormaRecebimento = null;

            //Validações
            if (IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente.", true, 0);
                return;
            }
            // Only an exchange that already has an id is checked against Troca. A new, unsaved
            // exchange can always be edited.
            if (IdTrocaNumerario.HasValue && Troca.Situacao != SituacaoTrocaNumerario.RASCUNHO)
            {
                Sessao.ExibeMensagemErro(this, "Não é possível alterar a troca de numerário pois já foi confirmada.");
                return;
            }
            //Fim validações

            using (FormTipoSaidaTrocaNumerario FormTipoSaida = new FormTipoSaidaTrocaNumerario(trocaNumerario))
            {
                // When the caller supplies the type, the dialog object is still created and
                // disposed but never shown.
                if (tipoSaida == null)
                {
                    FormTipoSaida.Owner = this;
                    if (FormTipoSaida.ShowDialog() != DialogResult.OK) { return; }
                    tipoSaida = FormTipoSaida.TipoSaida;
                }

                //loga tipo de saida no momento da seleção do botão
                logger.Info(string.Format("Saída Selecionada: {0}", tipoSaida));

                #region Forma de Recebimento Troco
                // Cash change is the only branch that uses forms of receipt, optional balance
                // validation and ValidaTipoRecebimento.
                if (tipoSaida.Value == (int)EnumTipoRecebimento.SAIDA_TROCO)
                {
                    // Starts at zero; obtemDadosRecebimento below fills in the amount that the
                    // balance check and the grid row read.
                    VoRecebimento Rec = new VoRecebimento();
                    Rec.ValorRecebido = 0.00M;
                    Rec.IdTipoRecebimento = tipoSaida.Value;
                    Rec.ValorTroco = 0.0M;

                    using (FormFormaRecebimentoTroca FormForma = new FormFormaRecebimentoTroca(tipoSaida.Value, false, false, IdCliente))
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtForma;
                        using (FORMA_RECEBIMENTOTableAdapter AdapterForma = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            // When exactly one form of receipt is configured for this type, it is
                            // used without asking. With zero or several, the user picks one and it
                            // is reloaded by primary key. Either way dtForma[0] is read
                            // afterwards.
                            dtForma = AdapterForma.PesquisaFormaRecebimentoPorIdTipoRecebimento(tipoSaida.Value);
                        }
                        if (dtForma.Count != 1)
                        {
                            FormForma.Owner = this;
                            if (FormForma.ShowDialog() != DialogResult.OK) { return; }
                            using (FORMA_RECEBIMENTOTableAdapter AdapterForma = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtForma = AdapterForma.ObtemDadosFormaRecebimentoPk(FormForma.FormVO.IdFormaRecebimento);
                            }
                        }
                        Sessao.FormaRecebimento = dtForma[0];
                    }

                    // Runs after Sessao.FormaRecebimento has been set for this entry. A false
                    // result abandons the entry without adding a row.
                    if (!obtemDadosRecebimento(this, tipoSaida.Value, Rec, 0)) { return; }

                    // The cash balance check is applied only when this parameter is exactly "S".
                    if (Sessao.Parametros<string>("validar_saldo_sangria").Equals("S"))
                    {
                        dsFormaRecebimento.SALDO_MOVIMENTO_NUMERARIODataTable dtSaldo;
                        using (SALDO_MOVIMENTO_NUMERARIOTableAdapter AdapterSaldo = new SALDO_MOVIMENTO_NUMERARIOTableAdapter())
                        {
                            dtSaldo = AdapterSaldo.ObtemSaldoMovimentoNumerario(Sessao.FormaRecebimento.id_forma_recebimento, Sessao.MovimentoVenda.id_movimento_venda);
                        }

                        // With no balance row the available amount stays 0, so any positive value
                        // is rejected.
                        decimal SaldoDisponivel = 0.00M;
                        if (dtSaldo.Count > 0)
                        {
                            decimal TrocoLiquido = dtSaldo[0].troco - dtSaldo[0].cheque_troco;
                            // Example: received 500, supplies 100, withdrawals 50, change 80,
                            // cheque change 30. The net change is 50, so the available amount is
                            // 500 + 100 - 50 - 50 = 500. Math.Abs makes a negative net change
                            // reduce the balance as well.
                            SaldoDisponivel = dtSaldo[0].valor_recebido_forma + dtSaldo[0].suprimentos - dtSaldo[0].sangrias - Math.Abs(TrocoLiquido);
                        }

                        // Subtracts cash-change rows already added to this negotiation in memory,
                        // whatever their form of receipt. If 500 is available and 120 is already
                        // listed, 380 remains.
                        foreach (LancamentoTrocaSaidaGrid Saida in ListaValorSaida)
                        {
                            if (Saida.Recebimento != null && Saida.Recebimento.IdTipoRecebimento == (int)EnumTipoRecebimento.SAIDA_TROCO)
                            {
                                SaldoDisponivel -= Saida.Valor;
                            }
                        }

                        // A value equal to the available balance is accepted; only a strictly
                        // greater value is rejected.
                        if (Rec.ValorRecebido > SaldoDisponivel)
                        {
                            Sessao.ExibeMensagemErro("Não é possível registrar a sangria, pois o valor disponível no caixa é menor que o valor informado.", true);
                            return;
                        }
                    }

                    // Receives the running total of outgoing values plus this entry, so the check
                    // covers the cumulative amount. A false result stops before the row is added.
                    if (!ValidaTipoRecebimento(this, tipoSaida.Value, Rec, totalSaida + Rec.ValorRecebido, false, out string Mensagem, out string strTitulo, IdCliente)) { return; }
                    ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Troco", Denominacao = Rec.DenominacaoFormaRecebimento, Valor = Rec.ValorRecebido, Recebimento = Rec });
                }
                #endregion

                #region Forma de Recebimento Cheque/Ticket/Vale Crédito
                else if (tipoSaida.Value == (int)EnumTipoRecebimento.CHEQUE_TROCO)
                {
                    // Cheque change is refused unless the terminal parameter is exactly "S".
                    if (!Sessao.Parametros<string>("permite_selecionar_cheque_troco").Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido selecionar cheque troco nesse terminal.", true);
                        return;
                    }

                    using (FormTicketChequeTrocoTrocaNumerario FormCheque = new FormTicketChequeTrocoTrocaNumerario("Saida Cheque Troco", (int)EnumTipoValor.CHEQUE))
                    {
                        FormCheque.Owner = this;
					    if (FormCheque.ShowDialog() != DialogResult.OK) { return; }
                        // Keeps every selected entry except credit vouchers and adds one grid row
                        // per cheque. Confirming with nothing selected adds no rows.
                        foreach (VoTrocoValeFrete Troco in FormCheque.TrocosSelecionados.Where(t => t.TipoValor != (int)EnumTipoValor.VALE_CREDITO).ToList())
                        {
                            VoRecebimento Rec = new VoRecebimento();
                            Rec.ValorRecebido = Troco.Valor;
                            Rec.IdTipoRecebimento = tipoSaida.Value;
                            Rec.ValorTroco = 0.0M;
                            Rec.ChequeTicket = Troco;
                            Rec.DenominacaoFormaRecebimento = "Cheque " + Troco.Numero.ToString();

                            ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Troco", Denominacao = Rec.DenominacaoFormaRecebimento, Valor = Rec.ValorRecebido, Recebimento = Rec });
                        }
                    }
                }
                else if (tipoSaida.Value == (int)EnumTipoRecebimento.SAIDA_TROCO_TICKET)
                {
                    // Tickets are gated by the credit voucher parameter, which must be exactly
                    // "S".
                    if (!Sessao.Parametros<string>("permite_vale_credito").Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido selecionar ticket vale credito nesse terminal.", true);
                        return;
                    }

                    using (FormTicketChequeTrocoTrocaNumerario FormCheque = new FormTicketChequeTrocoTrocaNumerario("Saida Ticket", (int)EnumTipoValor.TICKET))
                    {
                        FormCheque.Owner = this;
					    if (FormCheque.ShowDialog() != DialogResult.OK) { return; }
                        // The opposite filter to the cheque branch: only entries whose TipoValor
                        // is VALE_CREDITO become rows, labelled "Ticket" plus the number.
                        foreach (VoTrocoValeFrete Troco in FormCheque.TrocosSelecionados.Where(t => t.TipoValor == (int)EnumTipoValor.VALE_CREDITO).ToList())
                        {
                            VoRecebimento Rec = new VoRecebimento();
                            Rec.ValorRecebido = Troco.Valor;
                            Rec.IdTipoRecebimento = tipoSaida.Value;
                            Rec.ValorTroco = 0.0M;

                            Rec.ChequeTicket = Troco;
                            Rec.DenominacaoFormaRecebimento = "Ticket " + Troco.Numero.ToString();

                            ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Troco", Denominacao = Rec.DenominacaoFormaRecebimento, Valor = Rec.ValorRecebido, Recebimento = Rec });
                        }
                    }
                }
                #endregion

                #region Consumação Mínima
                else if (tipoSaida.Value == 0)
                {
                    // When trocaNumerario is set, this returns before the shared grid and total
                    // refresh.
                    if (trocaNumerario) { return; }

                    // Recalculates consumption with both flags true and updates the total. The
                    // shared tail then runs atualizaTotal again.
                    calcularConsumacaoNegociacao(true, true);
                    atualizaTotal();
                }
                #endregion

                #region Lançamento Item Manual
                else if (tipoSaida.Value == -1)
                {
                    using (FormVendaManualItem FormVendaManualItem = new FormVendaManualItem(IdCliente, false, false))
                    {
                        FormVendaManualItem.Owner = this;
                        if (FormVendaManualItem.ShowDialog() != DialogResult.OK) { return; }
                        ItemTrocaNumerario Item = new ItemTrocaNumerario();

                        Item.IdItem = FormVendaManualItem.IdItem;

                        dsItem.ITEMDataTable dtItem;
                        using (ITEMTableAdapter AdapterItem = new ITEMTableAdapter())
                        {
                            // dtItem[0] is read without a count check, so the chosen item must
                            // exist in the ITEM table.
                            dtItem = AdapterItem.ObtemDadosItem(Item.IdItem);
                        }
                        // The quantity comes from the dialog and the unit price from the item
                        // record, not from the dialog.
                        Item.Quantidade = FormVendaManualItem.Quantidade;
                        Item.Preco = dtItem[0].preco;
                        Item.PrecoOriginal = Item.Preco;

                        //Totalização
                        Item.TotalBruto = Math.Round(Item.Quantidade * Item.Preco, 2);
                        // TotalBruto above uses Math.Round on a decimal, which rounds midpoints to
                        // even. For example, 0.5 × 0.25 = 0.125 becomes 0.12. Discount and
                        // surcharges are zeroed, so TotalItem equals that rounded gross value.
                        Item.Desconto = 0.00M;
                        Item.AcrescimoAutomatico = 0.00M;
                        Item.Acrescimo = 0.00M;
                        Item.AcrescimoAutomatico = 0.00M;
                        Item.TotalItem = Item.TotalBruto;

                        // Manual items fill Item and leave Recebimento unset, labelled
                        // "Consumação", unlike the change rows.
                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Consumação", Denominacao = dtItem[0].codigo + " - " + dtItem[0].descricao, Valor = Item.TotalItem, Item = Item });

                        // Consumption is recalculated with the second flag false after the item
                        // row is added. The shared tail refreshes the grid and the totals.
                        calcularConsumacaoNegociacao(true, false);
                        atualizarTituloTroca();
                    }
                }
                #endregion

                #region Lançamento Combustível
                else if (tipoSaida.Value == -2)
                {
                    using (FormVendaManualItemCombustivel FormVendaManualItem = new FormVendaManualItemCombustivel())
                    {
                        FormVendaManualItem.Owner = this;
                        if (FormVendaManualItem.ShowDialog() != DialogResult.OK) { return; }
                        ItemTrocaNumerario Item = new ItemTrocaNumerario();

                        Item.IdItem = FormVendaManualItem.IdItem;

                        dsItem.ITEMDataTable dtItem;
                        using (ITEMTableAdapter AdapterItem = new ITEMTableAdapter())
                        {
                            dtItem = AdapterItem.ObtemDadosItem(Item.IdItem);
                        }
                        // Same flow as the manual item, but the quantity is the litre amount
                        // entered in the fuel dialog.
                        Item.Quantidade = FormVendaManualItem.Litragem;
                        Item.Preco = dtItem[0].preco;
                        Item.PrecoOriginal = Item.Preco;

                        //Totalização
                        Item.TotalBruto = Math.Round(Item.Quantidade * Item.Preco, 2);
                        Item.Desconto = 0.00M;
                        Item.AcrescimoAutomatico = 0.00M;
                        Item.Acrescimo = 0.00M;
                        Item.AcrescimoAutomatico = 0.00M;
                        Item.TotalItem = Item.TotalBruto;

                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Consumação", Denominacao = dtItem[0].codigo + " - " + dtItem[0].descricao, Valor = Item.TotalItem, Item = Item });

                        calcularConsumacaoNegociacao(true, false);
                        atualizarTituloTroca();
                    }
                }
                #endregion

                #region Lançamento Pix
                else if (tipoSaida.Value == -3)
                {
                    // A missing parameter or "N" blocks Pix change; any other value allows it.
                    if (Sessao.IsParametroNull("permite_troco_negociacao_pix")
                        || Sessao.Parametros<string>("permite_troco_negociacao_pix").Equals("N"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pix.");
                        return;
                    }

                    // A default consumer is detected two ways: the id matches the parameter, or
                    // the customer row is flagged "S". Both checks read dtCliente[0], so a
                    // customer row must be loaded.
                    if (IdCliente == Sessao.Parametros<string>("id_consumidor_padrao")
                        || dtCliente[0].consumidor_padrao.Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido lançar troco Pix para consumidor padrão.");
                        return;
                    }

                    using (FormLancamentoTrocaPix FormLancamentoTrocaPix = new FormLancamentoTrocaPix())
                    {
                        FormLancamentoTrocaPix.Owner = this;
                        if (FormLancamentoTrocaPix.ShowDialog() != DialogResult.OK) { return; }

                        VoRecebimento Rec = new VoRecebimento();
                        Rec.ValorRecebido = FormLancamentoTrocaPix.ValorTransacao;
                        // Pix and Boleto store 0 as the receipt type, unlike the other branches,
                        // which store tipoSaida. Their denomination tells them apart.
                        Rec.IdTipoRecebimento = 0;
                        Rec.ValorTroco = 0.0M;

                        // The cheque/ticket holder is reused to carry the Pix key type and key.
                        // The amount stays in ValorRecebido.
                        Rec.ChequeTicket = new VoTrocoValeFrete
                        {
                            TipoChavePix = FormLancamentoTrocaPix.TipoChavePix,
                            ChavePix = FormLancamentoTrocaPix.ChavePix,
                        };
                        Rec.DenominacaoFormaRecebimento = "Pix";

                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Troco", Denominacao = "Pix", Valor = Rec.ValorRecebido, Recebimento = Rec });
                    }
                }
                #endregion

                #region Lançamento Boleto
                else if (tipoSaida.Value == -4)
                {
                    // Same gate as Pix, with its own parameter: missing or "N" blocks boleto
                    // change.
                    if (Sessao.IsParametroNull("permite_troco_negociacao_boleto")
                        || Sessao.Parametros<string>("permite_troco_negociacao_boleto").Equals("N"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pagamento de Boleto.");
                        return;
                    }

                    if (IdCliente == Sessao.Parametros<string>("id_consumidor_padrao")
                        || dtCliente[0].consumidor_padrao.Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pagamento de Boleto para consumidor padrão.");
                        return;
                    }

                    // Only the presence of the business-days parameter is checked here; its value
                    // is not read in this method.
                    if (Sessao.IsParametroNull("minimo_dias_uteis_vencimento_troco_negociacao_boleto"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido lançar troco do tipo Pagamento de Boleto pois o parâmetro [AU216 - Dias Úteis do Vencimento do Boleto do Troco da Negociação] não foi configurado.");
                        return;
                    }

                    using (FormLancamentoTrocaBoleto FormLancamentoTrocaBoleto = new FormLancamentoTrocaBoleto())
                    {
                        FormLancamentoTrocaBoleto.Owner = this;
                        if (FormLancamentoTrocaBoleto.ShowDialog() != DialogResult.OK) { return; }

                        VoRecebimento Rec = new VoRecebimento();
                        Rec.ValorRecebido = FormLancamentoTrocaBoleto.ValorTransacao;
                        Rec.IdTipoRecebimento = 0;
                        Rec.ValorTroco = 0.0M;

                        // Carries the boleto barcode and due date in the same holder object used
                        // for cheques and Pix.
                        Rec.ChequeTicket = new VoTrocoValeFrete
                        {
                            CodigoBarrasBoleto = FormLancamentoTrocaBoleto.CodigoBarraBoleto,
                            VencimentoBoleto = FormLancamentoTrocaBoleto.Vencimento,
                        };
                        Rec.DenominacaoFormaRecebimento = "Boleto";

                        ListaValorSaida.Add(new LancamentoTrocaSaidaGrid { Tipo = "Troco", Denominacao = "Boleto", Valor = Rec.ValorRecebido, Recebimento = Rec });
                    }
                }
                #endregion

            }

            // Setting DataSource to null first makes the BindingSource rebind to the same list
            // instance. Assigning the same reference again would not trigger that.
            bindingSourceSaida.DataSource = null;
            bindingSourceSaida.DataSource = ListaValorSaida;
            gridTrocaValorSaida.Refresh();
            atualizarTituloTroca();

            // Totals are recalculated last, after the grid and title reflect the new row.
            atualizaTotal();
        }

        private void btnSalvarNegociacao_click(object sender, EventArgs e)
        {
            // The save result is ignored here; failures are left to doSalvarRascunho.
            doSalvarRascunho(false, true);
        }

        private void doConfirmar()
        {
            // The F2 shortcut also comes through here, so a disabled confirm button blocks the
            // keyboard path too.
            if (!btnConfirmarTrocaNumerario.Enabled) return;
            // Confirmation runs only after the draft has been saved successfully with the same
            // arguments as the save button.
            if(!doSalvarRascunho(false, true)) { return; }      

            doConfirmarTrocaNumerario();
        }

        private void FormTrocaNumerario_KeyDown(object sender, KeyEventArgs e)
        {
            // Function keys mirror the form's buttons, so each action has one do* method shared by
            // both input paths.
            switch (e.KeyCode)
            {
                case Keys.F2:
                    doConfirmar();
                    break;
                case Keys.F3:
                    // Customer search by keyboard is honoured only when selecionarCliente allows
                    // choosing a customer.
                    if (!selecionarCliente) break;
                    doPesquisarCliente();
                    break;      
                case Keys.F4:
                    doIncluirValorEntrada();
                    break;
                case Keys.F5:
                    doRemoveValorEntrada();
                    break;
                case Keys.F6:
                    doIncluirValorSaida();
                    break;
                case Keys.F7:
                    doRemoveValorSaida();
                    break;
                case Keys.F9:
                    doSalvarRascunho(false,true);
                    break;
                case Keys.F10:
                    doDocumentos();
                    break;
                case Keys.Escape:
                    doSair();
                    break;
                case Keys.Return:
                    // Enter moves focus like Tab; Shift+Enter moves it backwards.
                    this.ProcessTabKey(!e.Shift);
                    break;
                // F8 is listed explicitly but has no action.
                case Keys.F8:
                    break;
                default:
                    break;
            }
        }

        private void btnPesquisarCliente_Click(object sender, EventArgs e)
        {
            doPesquisarCliente();
        }

        private void btnAddEntradaValor_Click(object sender, EventArgs e)
        {
            doIncluirValorEntrada();
        }

        private void btnRemoveEntrada_Click(object sender, EventArgs e)
        {
            doRemoveValorEntrada();
        }

        private void btnAddSaidaValor_Click(object sender, EventArgs e)
        {
            doIncluirValorSaida();
        }

        private void btnRemoveSaida_Click(object sender, EventArgs e)
        {
            doRemoveValorSaida();
        }

        private void btCancela_Click(object sender, EventArgs e)
        {
            doSair();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            doConfirmar();
        }

        private void btnConsumacaoMinima_Click(object sender, EventArgs e)
        {
            // Passes 0 so the minimum consumption branch runs directly, without the type selection
            // dialog.
            doIncluirValorSaida(0);
        }

        private void btnDocumentos_Click(object sender, EventArgs e)
        {
            doDocumentos();
        }

        private void doDocumentos()
        {
            // Documents are tied to a saved negotiation id, so an unsaved negotiation is refused.
            if (!IdTrocaNumerario.HasValue)
            {
                Sessao.ExibeMensagemErro(this, "Não é possível abrir os documentos pois a negociação não foi salva.");
                return;
            }

            // Lancamentos is turned into a dictionary keyed by IdLancamentoTrocaNumerario.
            // ToDictionary throws ArgumentException if two entries share an id.
            using (FormDocumentoNegociacao Form = new FormDocumentoNegociacao(IdTrocaNumerario.ToString(), Lancamentos.ToDictionary(k => k.IdLancamentoTrocaNumerario, elementSelector: elementSelector => elementSelector)))
            {
                Form.Owner = this;
                Form.ShowDialog();
            }

        }

        private void btnDadosNegociacao_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class is
            // always called, even from a finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
