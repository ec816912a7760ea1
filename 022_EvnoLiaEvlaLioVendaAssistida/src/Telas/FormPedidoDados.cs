/*
 * Drives the order screen for one order, loaded as an Encomenda. DoCargaTela fills the combos,
 * loads or creates the DadosPedido in Pedido, binds its ListaItens to the grid and titles the
 * window by TipoOperacao. Pedido and Cliente are shared by every handler. The item dialogs change
 * entries of Pedido.ListaItens in place, and DoCalculaTotal re-sums them into the footer boxes and
 * into Pedido's totals. DoSalvarPedido copies the header controls back into Pedido and hands it to
 * Processamento.SalvarPedido, and confirmation reuses that save after writing status, user and
 * date into the controls. DoCargaTela must run before the form is used, since most handlers read
 * Pedido without a null check.
 */
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    public partial class FormPedidoDados : FormBase
    {
        /// <summary>
        /// Stores the id of the order to load before the controls are built; DoCarregarPedido reads
        /// it in every mode except Inclusao.
        /// </summary>
        public FormPedidoDados(string idRegistro)
        {
            IdRegistro = idRegistro;
            InitializeComponent();
        }
        /// <summary>
        /// Leaves IdRegistro null, so this constructor only fits an Inclusao screen, because
        /// DoCarregarPedido looks up IdRegistro in the other modes.
        /// </summary>
        public FormPedidoDados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Client of the order. It is null until a client is loaded or searched, and save and
        /// confirm test it before use. DoSelecionaCliente and btnPesquisaCliente can set it to a
        /// blank DadosCliente instead of null.
        /// </summary>
        private DadosCliente Cliente;
        /// <summary>
        /// The order on screen. DoCarregarPedido builds it and nearly every handler reads it, so
        /// DoCargaTela must have run first.
        /// </summary>
        private DadosPedido Pedido;
        private string IdRegistro;
        /// <summary>
        /// Grid column last clicked for sorting. It starts at 0 with ascending true, so a first
        /// click on colSeq (index 0) goes straight to descending.
        /// </summary>
        internal int OrdemColuna;
        /// <summary>
        /// Sort direction for OrdemColuna; it is reset to true whenever a different column is
        /// clicked.
        /// </summary>
        internal bool OrdemCrescente = true;

        /// <summary>
        /// Reads TipoOperacao, so the caller must set it first. The combos are filled before
        /// DoCarregarPedido so that its SelectedValue assignments find their entries.
        /// </summary>
        internal void DoCargaTela()
        {
            PreparaGrid(dgItens);
            // Applies the enable rules for the incoming mode before the order loads.
            // DoCarregarPedido may run it again, and it overwrites toolBtnConfirmado afterwards.
            DoControleComponentes();

            /* Cargas Combos */
            DoCarregarCombo(cmbTipo, Pesquisa.CarregarListaTipoPedido(false, ETipoPedido.Encomenda));
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoPedido(false, false));

            DoCarregarCombo(cmbTipoRetirada, Pesquisa.CarregarListaTipoRetirada(false));
            DoCarregarCombo(cmbUsuarioLiberacao, Pesquisa.CarregarListaCombo(MontagemScript.ObtemListaUsuario(), true));
            DoCarregarCombo(cmbUsuarioConfirmacao, Pesquisa.CarregarListaCombo(MontagemScript.ObtemListaUsuario(), true));
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                // The new number goes only into the header box here. Pedido is built empty later
                // by DoCarregarPedido and takes the number from this box at save.
                long proximoPedido = Pesquisa.NumeroPedidoNovo();
                txtNumPedido.Text = proximoPedido.ToString();
                // The default validity is two days after the local clock, written as text into
                // cValidade.
                string dataValidade = (DateTime.Now.AddDays(2)).ToString();
                cValidade.Text = dataValidade;

                cmbTipo.SelectedValue = 5;
                // Default retirada value. When the index changes,
                // CmbTipoRetirada_SelectedIndexChanged runs, and since the value is not "1" it
                // unchecks and disables the other-address option.
                cmbTipoRetirada.SelectedValue = 2;
            }

            // Both tabs are built by the designer but removed here, so only Itens and Dados stay
            // visible.
            tabControle.TabPages.Remove(tabAutoCenter);
            tabControle.TabPages.Remove(tabEntrega);

            DoCarregarPedido();
            // Binding to the order's own list means changes made to Pedido.ListaItens show in the
            // grid after ResetBindings.
            bindingSource.DataSource = Pedido.ListaItens;

            string titulo = string.Empty;

            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                titulo = "Novo Registro";

            if (TipoOperacao.Equals(ETipoOperacao.Edicao))
                titulo = "Edição";

            if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
                titulo = "Visualização";

            // The Duplicar check comes after DoCarregarPedido because loading needs the Duplicar
            // mode to copy and reset the source order. Switching to Inclusao afterwards makes
            // DoSalvarPedido stamp DataPreVenda and pass Inclusao to SalvarPedido.
            if (TipoOperacao.Equals(ETipoOperacao.Duplicar))
            {
                titulo = "Novo Registro com base em outro";
                TipoOperacao = ETipoOperacao.Inclusao;
            }

            this.Text = "Pedido - " + titulo;
        }

        /// <summary>
        /// Inclusao starts from an empty DadosPedido and leaves Cliente unset. Edicao, Visualizacao
        /// and Duplicar load IdRegistro from storage and fill the header controls from it.
        /// </summary>
        private void DoCarregarPedido()
        {
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                Pedido = new DadosPedido();
                Pedido.IdPedido = string.Empty;
            }
            else
            {
                Pedido = Pesquisa.CarregarPedido(IdRegistro, string.Empty, ETipoPedido.Encomenda);
                if (Pedido == null)
                {
                    // A missing order stops the screen load with an exception that carries
                    // IdRegistro.
                    throw new Exception(string.Format("Não localizou o Pedido[{0}], por favor refaça a pesquisa, se persistir, entre em contato com o Suporte.", IdRegistro));
                }

                // Orders in delivery or already delivered cannot be edited. An Edicao request gets
                // a warning, is demoted to Visualizacao, and the control rules are applied again
                // for the new mode.
                if (Pedido.Situacao == ESituacaoPedido.EntregaFinalizada || Pedido.Situacao == ESituacaoPedido.EmEntrega)
                {
                    if (TipoOperacao == ETipoOperacao.Edicao)
                    {

                        Funcao.ExibeMensagemAviso("Pedido não pode ser Editado, pois " + (Pedido.Situacao == ESituacaoPedido.EntregaFinalizada ? "já foi entregue" : " está em processo de Enntrega."));
                        TipoOperacao = ETipoOperacao.Visualizacao;
                        DoControleComponentes();
                    }
                }

                txtNumPedido.Text = Pedido.NumeroPedido.ToString();

                // The previous-order number is shown only when it is above zero; otherwise both
                // the box and its label are hidden.
                if (Pedido.NumeroPedidoAnterior > 0)
                {
                    txtPedidoAnterior.Text = Pedido.NumeroPedidoAnterior.ToString();
                }
                else
                {
                    txtPedidoAnterior.Visible = false;
                    labelPA.Visible = false;
                }

                cmbSituacao.SelectedValue = (int)Pedido.Situacao;
                cmbTipo.SelectedValue = (int)Pedido.TipoPrevenda;

                // Confirm is offered only while the loaded status is Pendente and the screen is
                // not read-only. This replaces the state DoControleComponentes set earlier.
                toolBtnConfirmado.Enabled = cmbSituacao.SelectedValue.Equals((int)(ESituacaoPedido.Pendente)) && !(TipoOperacao == ETipoOperacao.Visualizacao);

                txtObs.Text = Pedido.Observacao;

                cmbTipoRetirada.SelectedValue = (int)Pedido.TipoRetirada;

                cmbUsuarioConfirmacao.SelectedValue = Pedido.IdUsuarioConfirmacao;
                cDataConfirmacao.Text = Pedido.DataConfirmacao.ToString();

                if (Pedido.IdUsuarioLiberacaoImpressaoProducao != null)
                {
                    cmbUsuarioLiberacao.SelectedValue = Pedido.IdUsuarioLiberacaoImpressaoProducao;
                }
                cDataLiberacao.Text = Pedido.DataLiberacaoImpressaoProducao.ToString();

                // Dates are compared as text with DateTime.MinValue's text, so an unset date
                // leaves the box empty instead of showing the minimum date.
                string dataPre = Pedido.DataPreVenda.ToString();

                if (!dataPre.Equals(DateTime.MinValue.ToString()))
                {
                    cDataPedido.Text = Pedido.DataPreVenda.ToString();
                }

                string dataV = Pedido.DataValidade.ToString();

                if (!dataV.Equals(DateTime.MinValue.ToString()))
                {
                    // Validity is shown as a date only, matching cValidade's date mask; the other
                    // date boxes get date and time.
                    cValidade.Text = Pedido.DataValidade.ToShortDateString();
                }

                string dataEntrega = Pedido.DataPrevisaoEntrega.ToString();

                if (!dataEntrega.Equals(DateTime.MinValue.ToString()))
                {
                    cDataPrevisaoEntrega.Text = Pedido.DataPrevisaoEntrega.ToString();
                }

                // Looks the client up by id, passing an empty code. DoCargaCliente then fills
                // code, name and the address list and selects the order's delivery address.
                Cliente = DoPesquisaCliente(string.Empty, Pedido.IdCliente);

                DoCargaCliente();

                // Applies the retirada rule to the loaded value before the address checkbox is
                // set. An order with its own delivery address therefore ends with the box checked
                // rather than reset.
                CmbTipoRetirada_SelectedIndexChanged(null, null);

                // A non-empty IdEnderecoEntrega marks the order as going to a chosen address.
                // Checking the box enables cmbEndereco through ChkOutroEndereço_CheckedChanged.
                if (Pedido.IdEnderecoEntrega.Length > 0)
                {
                    chkOutroEndereço.Checked = true;
                }

                if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
                {
                    chkOutroEndereço.Enabled = false;
                    cmbEndereco.Enabled = false;
                }

                // Duplicar turns the loaded order into a new pending one. The source id moves to
                // IdPedidoAnterior and a fresh number is taken. Liberation, confirmation and order
                // dates and users are cleared, so the copy starts unconfirmed.
                if (TipoOperacao.Equals(ETipoOperacao.Duplicar))
                {
                    Pedido.IdPedidoAnterior = Pedido.IdPedido;
                    Pedido.IdPedido = string.Empty;
                    txtNumPedido.Text = Pesquisa.NumeroPedidoNovo().ToString();
                    Pedido.Situacao = ESituacaoPedido.Pendente;
                    cmbSituacao.SelectedValue = (int)Pedido.Situacao;


                    toolBtnConfirmado.Enabled = cmbSituacao.SelectedValue.Equals((int)(ESituacaoPedido.Pendente)) && !(TipoOperacao == ETipoOperacao.Visualizacao);

                    // Validity restarts two days after the local clock, as for a new order.
                    Pedido.DataValidade = (DateTime.Now.AddDays(2));
                    string dv = Pedido.DataValidade.ToString();

                    if (!dv.Equals(DateTime.MinValue.ToString()))
                    {
                        cValidade.Text = Pedido.DataValidade.ToShortDateString();
                    }
                    else
                    {
                        cValidade.Text = string.Empty;
                    }
                    cDataLiberacao.Text = string.Empty;
                    cmbUsuarioLiberacao.SelectedValue = string.Empty;
                    Pedido.DataLiberacaoImpressaoProducao = DateTime.MinValue;
                    Pedido.IdUsuarioLiberacaoImpressaoProducao = string.Empty;

                    cDataPedido.Text = string.Empty;

                    cDataConfirmacao.Text = string.Empty;
                    cmbUsuarioConfirmacao.SelectedValue = string.Empty;
                    Pedido.DataConfirmacao = DateTime.MinValue;
                    Pedido.IdUsuarioConfirmacao = string.Empty;

                    string de = Pedido.DataPrevisaoEntrega.ToString();

                    if (!de.Equals(DateTime.MinValue.ToString()))
                    {
                        cDataPrevisaoEntrega.Text = Pedido.DataPrevisaoEntrega.ToString();
                    }
                    else
                    {
                        cDataPrevisaoEntrega.Text = string.Empty;
                    }

                    // Each item is reset to a new line of no order yet: uncancelled, unprinted,
                    // unfinished, with its quantity restored from QuantidadeOriginal. The save
                    // then inserts every line again.
                    foreach (DadosItemPedido item in Pedido.ListaItens)
                    {
                        item.IdPedido = string.Empty;
                        item.OperacaoItem = ETipoOperacao.Inclusao;
                        item.DataImpressaoAreaPreparacao = string.Empty;
                        item.DataFinalizacaoAreaPreparacao = string.Empty;
                        item.Cancelado = false;
                        item.IdAreaPreparacao = string.Empty;
                        item.IdUsuarioCancelamento = string.Empty;
                        item.Quantidade = item.QuantidadeOriginal;
                        item.RecalculoQuantidadeRealizado = false;
                        item.Reimpressao = false;
                        item.Finalizado = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the client part of the header from Cliente. It reads Pedido.IdEnderecoEntrega,
        /// so Pedido must be loaded before this runs.
        /// </summary>
        private void DoCargaCliente()
        {
            if (Cliente != null)
            {
                // DataSource is cleared before Items.Clear because a ComboBox does not allow its
                // Items to change while it is data-bound.
                cmbEndereco.DataSource = null;
                cmbEndereco.Items.Clear();
                txtCodCliente.Text = Cliente.Codigo;
                txtNomeCliente.Text = Cliente.Nome;
                // Addresses are bound with IdEndereco as the value. DoSalvarPedido later reads
                // Cliente.Endereco by SelectedIndex, which relies on this combo listing that same
                // list in the same order.
                cmbEndereco.DataSource = Cliente.Endereco;
                cmbEndereco.DisplayMember = "EnderecoLista";
                cmbEndereco.ValueMember = "IdEndereco";

                // The selection by IdEnderecoEntrega goes through ValueMember. TxtCodCliente_Leave
                // empties this id when the client code changes, so the old address is not matched
                // against the new client's list.
                if (Pedido.IdEnderecoEntrega != null)
                {
                    cmbEndereco.SelectedValue = Pedido.IdEnderecoEntrega;
                }
            }
            else
            {
                // A null client clears the code, the name and the address list.
                cmbEndereco.DataSource = null;
                cmbEndereco.Items.Clear();
                txtCodCliente.Text = string.Empty;
                txtNomeCliente.Text = string.Empty;
            }
        }

        /// <summary>
        /// Sets each control's state per mode through DoControleComponente, reusing one flag that
        /// is reassigned between groups. Inclusao and Duplicar enable client, validity, address,
        /// retirada, delivery date, notes, save and confirm, but not print or installments. Edicao
        /// enables the same apart from client code, name, search and add. Visualizacao enables none
        /// of these, only print and installments.
        /// </summary>
        private void DoControleComponentes()
        {
            // The first group gets false in every mode: type, number, status, liberation and
            // confirmation users and dates, and order date.
            bool controleCampo = false;

            DoControleComponente(cmbTipo, controleCampo);

            // Controla os Dados do Pedido
            DoControleComponente(txtNumPedido, controleCampo);
            DoControleComponente(cmbSituacao, controleCampo);
            DoControleComponente(cmbUsuarioLiberacao, controleCampo);
            DoControleComponente(cDataLiberacao, controleCampo);
            DoControleComponente(cmbUsuarioConfirmacao, controleCampo);
            DoControleComponente(cDataConfirmacao, controleCampo);
            DoControleComponente(cDataPedido, controleCampo);

            // Controla os campos Data de Validade

            if (TipoOperacao.Equals(ETipoOperacao.Visualizacao) || TipoOperacao.Equals(ETipoOperacao.Edicao))
            {
                controleCampo = false;
            }
            else if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar))
            {
                controleCampo = true;
            }

            DoControleComponente(txtCodCliente, controleCampo);
            DoControleComponente(txtNomeCliente, controleCampo);
            DoControleComponente(btnPesquisaCliente, controleCampo);
            DoControleComponente(btnClienteAdicionar, controleCampo);

            // Only Edicao changes the flag here. The other modes carry the value from the client
            // group into validity, address, notes and the two toolbar buttons.
            if (TipoOperacao.Equals(ETipoOperacao.Edicao))
            {
                controleCampo = true;
            }

            DoControleComponente(cValidade, controleCampo);
            DoControleComponente(btnClienteEditar, controleCampo);

            DoControleComponente(cmbEndereco, controleCampo);
            DoControleComponente(cmbTipoRetirada, controleCampo);
            DoControleComponente(cDataPrevisaoEntrega, controleCampo);
            DoControleComponente(txtObs, controleCampo);

            DoControleComponente(toolSalvar, controleCampo);
            DoControleComponente(toolBtnConfirmado, controleCampo);

            // Installments and print need a stored order, so they follow the opposite rule: on for
            // Visualizacao and Edicao, off for Inclusao and Duplicar.
            if (TipoOperacao.Equals(ETipoOperacao.Visualizacao) || TipoOperacao.Equals(ETipoOperacao.Edicao))
            {
                controleCampo = true;
            }
            else if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar))
            {
                controleCampo = false;
            }

            DoControleComponente(toolParcela, controleCampo);
            DoControleComponente(toolImprimir, controleCampo);

            // Controla o grid de Itens
            if (TipoOperacao.Equals(ETipoOperacao.Visualizacao))
            {
                controleCampo = false;
            }
            else if (TipoOperacao.Equals(ETipoOperacao.Inclusao) || TipoOperacao.Equals(ETipoOperacao.Duplicar))
            {
                controleCampo = true;
            }

            // Edicao matches neither branch above and keeps true from the print group. New items
            // can therefore be added in Edicao, Inclusao and Duplicar, but not in Visualizacao.
            DoControleComponente(btnItensInclusao, controleCampo);
            // Edit, delete and view start disabled until DgItens_SelectionChanged sees a selected
            // row.
            DoControleComponente(btnItensEdicao, false);
            DoControleComponente(btnItensExclusao, false);
            DoControleComponente(btnItensVisualizar, false);
            DoControleComponente(toolInfo, true);

            // The grid's context menu copies the buttons' state, so both paths are enabled
            // together.
            toolItemEditar.Enabled = btnItensEdicao.Enabled;
            toolItemNovo.Enabled = btnItensInclusao.Enabled;
            toolItemExcluir.Enabled = btnItensExclusao.Enabled;
            toolItemVisualizar.Enabled = btnItensVisualizar.Enabled;

            dgItens.DataSource = bindingSource;
        }

        /// <summary>
        /// Opens FormPedidoItem on the selected item (Edicao, Visualizacao) or on a new one
        /// (Inclusao); any other mode is handed to DoExcluirItem. The parameter hides the form's
        /// TipoOperacao, so the dialog mode comes from the caller, not from the screen.
        /// </summary>
        private void TelaItem(ETipoOperacao TipoOperacao)
        {
            string idItemPre = string.Empty;
            int Sequencia = 0;
            DadosItemPedido item;
            int index = -1;

            if (TipoOperacao.Equals(ETipoOperacao.Edicao) || TipoOperacao.Equals(ETipoOperacao.Visualizacao))
            {
                // With no row selected, edit and view do nothing.
                if (dgItens.SelectedRows.Count == 0)
                {
                    return;
                }

                idItemPre = dgItens.SelectedRows[0].Cells["colIdItemPedido"].Value.ToString();
                Sequencia = Convert.ToInt32(dgItens.SelectedRows[0].Cells["colSeq"].Value);

                // Stored items are found by IdItemPedido. Items not saved yet have an empty id and
                // are found by Sequencia instead.
                if (!idItemPre.Equals(string.Empty))
                {
                    item = Pedido.ListaItens.Where(c => c.IdItemPedido == idItemPre).FirstOrDefault();
                }
                else
                {
                    item = Pedido.ListaItens.Where(c => c.Sequencia == Sequencia).FirstOrDefault();
                }

                // A finalized item can still be viewed, but an edit is refused with a warning.
                if (item.Finalizado)
                {
                    if (TipoOperacao.Equals(ETipoOperacao.Edicao))
                    {
                        Funcao.ExibeMensagemAviso("Este item não pode ser editado, pois já foi finalizada a preparação.");
                        return;
                    }
                }
                // The position is kept so the item returned by the dialog can replace the entry in
                // place.
                index = Pedido.ListaItens.IndexOf(item);
            }
            else if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                item = new DadosItemPedido();
            }
            else
            {
                DoExcluirItem();
                return;
            }

            FormPedidoItem form = new FormPedidoItem();
            form.Icon = this.Icon;
            form.TipoOperacao = TipoOperacao;
            form.ItemPedido = item;
            // The dialog gets the current retirada value cast to ETipoRetirada, so cmbTipoRetirada
            // needs a selection.
            form.TipoRetirada = (EvnoLia.EvlaLio.VendaAssistida.Classe.ETipoRetirada)cmbTipoRetirada.SelectedValue;

            // The dialog is shown only when CargaTela returns true.
            if (form.CargaTela())
            {
                form.ShowDialog(this);

                if (form.DialogResult == DialogResult.OK)
                {
                    if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                    {
                        // New items are numbered after the current count: with three items in the
                        // list, the new one gets Sequencia 4.
                        form.ItemPedido.Sequencia = Pedido.ListaItens.Count + 1;
                        form.ItemPedido.OperacaoItem = ETipoOperacao.Inclusao;
                    }
                    else
                    {
                        form.ItemPedido.OperacaoItem = ETipoOperacao.Edicao;

                        // An edited item that already has a print date for its preparation area is
                        // flagged for reprint.
                        if (form.ItemPedido.DataImpressaoAreaPreparacao != null && !form.ItemPedido.DataImpressaoAreaPreparacao.Equals(string.Empty))
                        {
                            form.ItemPedido.Reimpressao = true;
                        }
                    }

                    if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                    {
                        Pedido.ListaItens.Add(form.ItemPedido);
                        // Rebinding to the unsorted list drops any header sort, so the glyph of
                        // the last sorted column is cleared to match.
                        bindingSource.DataSource = Pedido.ListaItens;
                        dgItens.Columns[OrdemColuna].HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                    else Pedido.ListaItens[index] = form.ItemPedido;

                    // ResetBindings refreshes the grid, and the totals are then summed again from
                    // the list.
                    bindingSource.ResetBindings(true);

                    DoCalculaTotal();

                    this.Refresh();

                    // After each accepted insert the dialog opens again for another item;
                    // cancelling it ends the chain.
                    if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                    {
                        TelaItem(TipoOperacao);
                    }
                }
            }
        }

        /// <summary>
        /// Sums the items into the footer boxes of the Itens tab and into the totals group. It also
        /// writes the same values into Pedido's total fields, so the save carries them.
        /// </summary>
        private void DoCalculaTotal()
        {
            decimal TotalItem = 0, Total = 0, Desconto = 0, Acrescimo = 0, Qtd = 0;
            int numItem = 0;

            // The grid rows are bound one to one to Pedido.ListaItens; the sums are read from the
            // items, because Mono raises CurrentChanged while a bound row's cells are still empty.
            foreach (DadosItemPedido row in Pedido.ListaItens)
            {
                // Cancelled or excluded lines are left out of every sum, but numItem counts all
                // lines. With three items of which one is cancelled, the count shows 3 and the
                // sums cover two.
                if (!row.Cancelado && !row.EXCLUIR)
                {
                    TotalItem += row.ValorTotalBruto;
                    Total += row.ValorTotalLiquido;
                    Desconto += row.ValorDesconto;
                    Acrescimo += row.ValorAcrescimo;
                    Qtd += row.Quantidade;
                }

                numItem++;
            }

            adpVlTotal.Text = Total.ToString("N2");
            adpNumItens.Text = numItem.ToString();
            // Quantity is shown with three decimals, the money fields with two.
            adpQtd.Text = Qtd.ToString("N3");
            adpAcrescimo.Text = Acrescimo.ToString("N2");
            adpDesconto.Text = Desconto.ToString("N2");

            Pedido.TotalAcrescimo = Acrescimo;
            Pedido.TotalDesconto = Desconto;
            Pedido.TotalItem = TotalItem;
            Pedido.TotalPedido = Total;

            adpTotal.Text = Pedido.TotalPedido.ToString("N2");
            adpTotalItem.Text = Pedido.TotalItem.ToString("N2");
            adpTotalDesconto.Text = Pedido.TotalDesconto.ToString("N2");
            adpTotalAcrescimo.Text = Pedido.TotalAcrescimo.ToString("N2");

        }

        /// <summary>
        /// Toggles cancellation of the selected item instead of removing it from the list, so a
        /// second call restores it. The item is found as in TelaItem: by IdItemPedido, or by
        /// Sequencia for unsaved items.
        /// </summary>
        private void DoExcluirItem()
        {
            string idItemPre = string.Empty;
            int Sequencia = 0;
            DadosItemPedido item;
            int index = -1;

            if (dgItens.SelectedRows.Count == 0)
            {
                return;
            }

            idItemPre = dgItens.SelectedRows[0].Cells["colIdItemPedido"].Value.ToString();
            Sequencia = Convert.ToInt32(dgItens.SelectedRows[0].Cells["colSeq"].Value);

            if (!idItemPre.Equals(string.Empty))
            {
                item = Pedido.ListaItens.Where(c => c.IdItemPedido == idItemPre).FirstOrDefault();
            }
            else
            {
                item = Pedido.ListaItens.Where(c => c.Sequencia == Sequencia).FirstOrDefault();
            }

            index = Pedido.ListaItens.IndexOf(item);

            Pedido.ListaItens[index].Cancelado = !Pedido.ListaItens[index].Cancelado;
            // For an Encomenda still Pendente, EXCLUIR flips along with Cancelado. A marked line
            // gets OperacaoItem Exclusao. A restored line goes back to Inclusao if it was never
            // saved (empty IdItemPedido), or to Edicao if it was.
            if (Pedido.TipoPrevenda == ETipoPedido.Encomenda)
            {
                if (Pedido.Situacao == ESituacaoPedido.Pendente)
                {
                    Pedido.ListaItens[index].EXCLUIR = !Pedido.ListaItens[index].EXCLUIR;

                    if (!Pedido.ListaItens[index].EXCLUIR)
                    {
                        if (Pedido.ListaItens[index].IdItemPedido.Equals(string.Empty))
                        {
                            Pedido.ListaItens[index].OperacaoItem = ETipoOperacao.Inclusao;
                        }
                        else Pedido.ListaItens[index].OperacaoItem = ETipoOperacao.Edicao;
                    }
                    else
                    {
                        Pedido.ListaItens[index].OperacaoItem = ETipoOperacao.Exclusao;
                    }
                }
                else
                {
                    // Once the order has left Pendente, the line is kept and updated (OperacaoItem
                    // Edicao) rather than deleted. ObterDataServidor is called before
                    // DataAtualServidor is read for the cancellation date.
                    Pesquisa.ObterDataServidor();
                    Pedido.ListaItens[index].OperacaoItem = ETipoOperacao.Edicao;

                    // Cancelling sets EXCLUIR and stamps the current user and server date.
                    // Restoring clears EXCLUIR and both stamps.
                    if (Pedido.ListaItens[index].Cancelado)
                    {
                        Pedido.ListaItens[index].EXCLUIR = true;
                        Pedido.ListaItens[index].Cancelado = true;
                        Pedido.ListaItens[index].IdUsuarioCancelamento = Parametros.DadosUsuario.IdUsuario;
                        Pedido.ListaItens[index].DataCancelamento = Parametros.DataAtualServidor.ToString();
                    }
                    else
                    {
                        Pedido.ListaItens[index].EXCLUIR = false;
                        Pedido.ListaItens[index].Cancelado = false;
                        Pedido.ListaItens[index].IdUsuarioCancelamento = string.Empty;
                        Pedido.ListaItens[index].DataCancelamento = string.Empty;
                    }
                }
            }

            // Other order types only toggle Cancelado. The grid is reset in every case so
            // DgItens_RowPrePaint can recolour the line.
            bindingSource.ResetBindings(true);
        }


        /// <summary>
        /// Passes the current IdPedido, which is empty for an order not saved yet.
        /// </summary>
        private void DoListarParcela()
        {
            FormPedidoParcela form = new FormPedidoParcela(Pedido.IdPedido);
            form.Icon = this.Icon;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Inclusao gives the dialog a blank client with an empty IdCliente; Edicao replaces that
        /// blank with the current Cliente object. On Cancel, Cliente stays as it was. Otherwise the
        /// dialog's client becomes the order's client and the header is reloaded.
        /// </summary>
        private void DoCadastroCliente(ETipoOperacao tipoOperacao)
        {
            FormClienteCadastro form = new FormClienteCadastro();
            form.Icon = this.Icon;
            form.TipoOperacao = tipoOperacao;

            form.Cliente = new DadosCliente();
            if (tipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                form.Cliente.IdCliente = "";
            }
            else
            {
                form.Cliente = Cliente;
            }

            form.DoCargaTela();
            form.ShowDialog(this);

            if (form.DialogResult == DialogResult.Cancel)
            {
                return;
            }

            Cliente = form.Cliente;

            DoCargaCliente();
        }

        private void ToolFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnItemVisualizar_Click(object sender, EventArgs e)
        {
            FormPedidoItem form = new FormPedidoItem();
            form.Icon = this.Icon;
            form.ShowDialog(this);
        }

        private void FormPedidoDados_Load(object sender, EventArgs e)
        {

        }

        private void ToolSalvar_Click(object sender, EventArgs e)
        {
            DoSalvarPedido();
        }

        /// <summary>
        /// The checks run in order, and the first failure returns without saving. They cover the
        /// client, at least one item, the release permission, then the delivery and validity dates
        /// against the order date.
        /// </summary>
        private void DoSalvarPedido()
        {
            if (Cliente == null || Cliente.IdCliente == null)
            {
                Funcao.ExibeMensagemErro("Deve ser identificado um Cliente para Salvar o Pedido.");
                txtCodCliente.Focus();
                return;
            }
            // The server date is fetched first because a new order takes DataPreVenda from
            // Parametros.DataAtualServidor below.
            Pesquisa.ObterDataServidor();
            DadosPedido p;

            // After DoCargaTela Pedido is set, so p normally refers to it, and the assignments
            // below change Pedido itself.
            if (Pedido == null)
            {
                p = new DadosPedido();
            }
            else
            {
                p = Pedido;
            }

            // An order with no items is refused, and the items tab is requested.
            if (p.ListaItens.Count() == 0)
            {
                Funcao.ExibeMensagemErro("É necessário adicionar um item para salvar o Pedido.");
                tabControle.SelectTab("TabItens");
                return;
            }

            // An order already Liberado or ProducaoFinalizada is saved only after the permission
            // prompt succeeds, and the user who granted it is recorded as the liberation user.
            // Confirmation sets status Liberado before calling this, so confirming also passes
            // through this prompt.
            if (p.Situacao == ESituacaoPedido.Liberado || p.Situacao == ESituacaoPedido.ProducaoFinalizada)
            {
                if (Funcao.ValidarPermissao(5607, this, "Liberar para Preparação"))
                {
                    p.IdUsuarioLiberacaoImpressaoProducao = Parametros.IdUsuarioUltimaPermissao;
                }
                else
                {
                    Funcao.ExibeMensagemAviso("Este Pedido já está em Produção, é necessário permissão para Liberar este Pedido novamente.");
                    return;
                }

            }

            // Convert.ToInt64 throws if the box does not hold a whole number.
            p.NumeroPedido = Convert.ToInt64(txtNumPedido.Text);
            p.IdCliente = Cliente.IdCliente;

            DateTime dataTemp = DateTime.MinValue;

            // Only inserts stamp the order date with the server date; edits keep the stored one. A
            // Duplicar copy arrives here as Inclusao.
            if (TipoOperacao == ETipoOperacao.Inclusao)
                p.DataPreVenda = Parametros.DataAtualServidor;

            // A delivery date that does not validate is skipped and the stored value kept. A valid
            // one earlier than the order date stops the save and puts focus on the field.
            if (Funcao.DoValidarData(cDataPrevisaoEntrega.Text, out dataTemp))
            {
                if (dataTemp < p.DataPreVenda)
                {
                    Funcao.ExibeMensagemAviso(string.Format("A Data de Entrega[{0}] não pode ser que a Data do Pedido[{1}].",
                        dataTemp.ToString("dd/MM/yyyy HH:mm"), p.DataPreVenda.ToString("dd/MM/yyyy HH:mm")));
                    cDataPrevisaoEntrega.Focus();
                    return;
                }
                p.DataPrevisaoEntrega = dataTemp;
            }

            // Validity follows the same rule as the delivery date.
            if (Funcao.DoValidarData(cValidade.Text, out dataTemp))
            {
                if (dataTemp < p.DataPreVenda)
                {
                    Funcao.ExibeMensagemAviso(string.Format("A Data de Validade[{0}] não pode ser que a Data do Pedido[{1}].", dataTemp.ToString("dd/MM/yyyy"),
                        p.DataPreVenda.ToString("dd/MM/yyyy")));
                    cValidade.Focus();
                    return;
                }
                p.DataValidade = dataTemp;
            }


            // The combo values are cast straight to the enums, so each combo must have a
            // selection.
            p.TipoPrevenda = (ETipoPedido)cmbTipo.SelectedValue;
            p.Situacao = (ESituacaoPedido)cmbSituacao.SelectedValue;
            p.TipoRetirada = (ETipoRetirada)cmbTipoRetirada.SelectedValue;
            p.Observacao = txtObs.Text;

            if (Funcao.DoValidarData(cDataConfirmacao.Text, out dataTemp))
            {
                p.DataConfirmacao = dataTemp;
            }

            p.IdUsuarioConfirmacao = cmbUsuarioConfirmacao.SelectedValue.ToString();

            // Index -1 (no address selected) stores an empty address id.
            p.IdEnderecoEntrega = cmbEndereco.SelectedIndex >= 0 ? Cliente.Endereco[cmbEndereco.SelectedIndex].IdEndereco : string.Empty;

            // After storing, a notification is generated and the form closes with DialogResult OK.
            Processamento.SalvarPedido(p, TipoOperacao);

            Processamento.DoGerarNotificacaoPG();

            Funcao.ExibeMensagemAviso("Pedido Salvo com sucesso.");
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Keyboard shortcuts. F5, F4, Insert and Delete act only on the Itens tab. F4, Insert,
        /// Delete and F10 go through their handler only when the matching button is enabled; F9,
        /// F11, F6 and F8 call their actions directly.
        /// </summary>
        private void FormPedidoDados_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5 && tabControle.SelectedTab == tabItens)
            {
                // Viewing needs no enabled check because TelaItem returns when no row is selected.
                TelaItem(ETipoOperacao.Visualizacao);
                return;
            }
            else if (e.KeyCode == Keys.F4 && tabControle.SelectedTab == tabItens)
            {
                if (btnItensEdicao.Enabled)
                    BtnItensEdicao_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.Insert && tabControle.SelectedTab == tabItens)
            {
                if (btnItensInclusao.Enabled)
                    BtnItensInclusao_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.Delete && tabControle.SelectedTab == tabItens)
            {
                if (btnItensExclusao.Enabled)
                    BtnItensExclusao_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.F10)
            {
                if (toolSalvar.Enabled)
                    ToolSalvar_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.F9)
            {
                toolBtnConfirmado_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.F11)
            {
                toolImprimir_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.F6)
            {
                DoListarParcela();
                return;
            }
            else if (e.KeyCode == Keys.F8)
            {
                toolInfo_Click(null, null);
                return;
            }
            else if (e.KeyCode == Keys.F7)
            {
                // F7 adds a client when none is loaded and edits the loaded one otherwise.
                if (Cliente == null)
                {
                    DoCadastroCliente(ETipoOperacao.Inclusao);
                }
                else DoCadastroCliente(ETipoOperacao.Edicao);
            }
            else if (e.KeyCode == Keys.F3)
            {
                // F3 forces a client search, but only while the code box has focus.
                if (txtCodCliente.Focused)
                {
                    DoSelecionaCliente(true);
                }
            }

        }


        private void FormPedidoDados_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Leaving the code box reloads the client only when the text differs from the loaded
        /// client's code. A change also empties the order's delivery address and unchecks the
        /// other-address option, so the old address is not kept for the new client.
        /// </summary>
        private void TxtCodCliente_Leave(object sender, EventArgs e)
        {
            if (Cliente != null)
            {
                if (Cliente.Codigo != txtCodCliente.Text)
                {
                    Pedido.IdEnderecoEntrega = string.Empty;
                    chkOutroEndereço.Checked = false;
                    DoSelecionaCliente(false);
                }
            }
            else DoSelecionaCliente(false);

        }

        /// <summary>
        /// With text in the code box, or when forced, the client is searched by code; otherwise a
        /// blank DadosCliente replaces it. Either way the header is rebuilt through DoCargaCliente.
        /// </summary>
        private void DoSelecionaCliente(bool ForcarPesquisa)
        {
            if (txtCodCliente.TextLength > 0 | ForcarPesquisa)
            {
                Cliente = DoPesquisaCliente(txtCodCliente.Text, "");

                DoCargaCliente();
            }
            else
            {
                Cliente = new DadosCliente();
                DoCargaCliente();
            }
        }

        /// <summary>
        /// Checks permission before the dialog. The context-menu entry calls this handler, so it
        /// gets the same check.
        /// </summary>
        private void BtnItensInclusao_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5609, this, "Inserir um item no Pedido"))
                TelaItem(ETipoOperacao.Inclusao);
        }

        /// <summary>
        /// Recalculates the totals whenever the current item of the binding changes.
        /// </summary>
        private void BindingSource1_CurrentChanged(object sender, EventArgs e)
        {
            DoCalculaTotal();
        }

        /// <summary>
        /// In Edicao and Inclusao, a selected row enables view and delete, and edit unless the row
        /// is cancelled. Delete stays on for cancelled rows because it toggles the cancellation
        /// back. In Visualizacao only view follows the selection.
        /// </summary>
        private void DgItens_SelectionChanged(object sender, EventArgs e)
        {
            if (TipoOperacao.Equals(ETipoOperacao.Edicao) || TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                if (dgItens.SelectedRows.Count > 0)
                {
                    btnItensEdicao.Enabled = !Convert.ToBoolean(dgItens.SelectedRows[0].Cells["colCancelado"].Value);
                    btnItensExclusao.Enabled = true;
                    btnItensVisualizar.Enabled = true;
                }
                else
                {
                    btnItensEdicao.Enabled = false;
                    btnItensExclusao.Enabled = false;
                    btnItensVisualizar.Enabled = false;
                }
            }
            else if (TipoOperacao == ETipoOperacao.Visualizacao)
            {
                if (dgItens.SelectedRows.Count > 0)
                {
                    btnItensVisualizar.Enabled = true;
                }
                else btnItensVisualizar.Enabled = false;
            }

            toolItemEditar.Enabled = btnItensEdicao.Enabled;
            toolItemNovo.Enabled = btnItensInclusao.Enabled;
            toolItemExcluir.Enabled = btnItensExclusao.Enabled;
            toolItemVisualizar.Enabled = btnItensVisualizar.Enabled;
        }

        private void BtnItensVisualizar_Click(object sender, EventArgs e)
        {
            TelaItem(ETipoOperacao.Visualizacao);
        }

        private void BtnItensEdicao_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5610, this, "Editar o item do Pedido"))
                TelaItem(ETipoOperacao.Edicao);
        }

        /// <summary>
        /// Exclusao reaches DoExcluirItem through TelaItem. The permission code checked is the same
        /// one the insert button uses.
        /// </summary>
        private void BtnItensExclusao_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5609, this, "Excluir/Cancelar o item do Pedido"))
                TelaItem(ETipoOperacao.Exclusao);
        }

        /// <summary>
        /// Excluded or cancelled lines are painted dark grey on beige, all others black on white;
        /// the white branch also undoes the colours after a restore.
        /// </summary>
        private void DgItens_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if ((bool)dgItens.Rows[e.RowIndex].Cells["colEXCLUIR"].Value || (bool)dgItens.Rows[e.RowIndex].Cells["colCancelado"].Value)
            {
                dgItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Beige;
                dgItens.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.DarkGray;
            }
            else
            {
                dgItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                dgItens.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
            }
        }

        private void ToolItemNovo_Click(object sender, EventArgs e)
        {
            BtnItensInclusao_Click(null, null);
        }

        private void ToolItemEditar_Click(object sender, EventArgs e)
        {
            BtnItensEdicao_Click(null, null);
        }

        /// <summary>
        /// Sets the context-menu entries per cell. On header cells (index -1) every entry is
        /// disabled. In Visualizacao only view stays on. Otherwise edit is turned off for excluded
        /// or cancelled lines.
        /// </summary>
        private void DgItens_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            bool isCell = false;
            isCell = (e.RowIndex == -1 || e.ColumnIndex == -1) ? false : true;

            bool novo = isCell;
            bool editar = isCell;
            bool excluir = isCell;


            if (isCell)
            {
                if (TipoOperacao == ETipoOperacao.Visualizacao)
                {
                    excluir = novo = editar = false;
                }
                else
                {
                    if ((bool)dgItens.Rows[e.RowIndex].Cells["colEXCLUIR"].Value || (bool)dgItens.Rows[e.RowIndex].Cells["colCancelado"].Value)
                    {
                        editar = false;
                    }
                }
            }

            toolItemNovo.Enabled = novo;
            toolItemEditar.Enabled = editar;
            toolItemExcluir.Enabled = excluir;
            toolItemVisualizar.Enabled = isCell;
        }

        private void ToolItemVisualizar_Click(object sender, EventArgs e)
        {
            BtnItensVisualizar_Click(null, null);
        }

        private void ToolItemExcluir_Click(object sender, EventArgs e)
        {
            BtnItensExclusao_Click(null, null);
        }

        private void ToolParcela_Click(object sender, EventArgs e)
        {
            DoListarParcela();
        }

        private void BtnClienteAdicionar_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5612, this, "Inserir novo Cliente"))
                DoCadastroCliente(ETipoOperacao.Inclusao);
        }

        /// <summary>
        /// An edit needs a client with an IdCliente before the permission prompt is shown.
        /// </summary>
        private void BtnClienteEditar_Click(object sender, EventArgs e)
        {
            if (Cliente != null && Cliente.IdCliente != null)
            {
                if (Funcao.ValidarPermissao(5614, this, "Editar Cliente"))
                    DoCadastroCliente(ETipoOperacao.Edicao);
            }
            else Funcao.ExibeMensagemAviso("Nenhum Cliente selecionado para ser editado.");
        }

        /// <summary>
        /// The address combo can be used only while the option is checked.
        /// </summary>
        private void ChkOutroEndereço_CheckedChanged(object sender, EventArgs e)
        {
            cmbEndereco.Enabled = chkOutroEndereço.Checked;
        }

        /// <summary>
        /// Only retirada value "1" allows choosing another address. Any other value unchecks the
        /// option, disables the combo and moves the selection back to the first address.
        /// </summary>
        private void CmbTipoRetirada_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTipoRetirada.SelectedValue != null)
            {
                bool Entrega = cmbTipoRetirada.SelectedValue.ToString() == "1" ? true : false; ;
                chkOutroEndereço.Enabled = Entrega;

                if (!Entrega)
                {
                    chkOutroEndereço.Checked = false;
                    cmbEndereco.Enabled = false;
                    if (cmbEndereco.SelectedItem != null)
                    {
                        cmbEndereco.SelectedItem = cmbEndereco.Items[0];
                    }
                }
            }
        }

        /// <summary>
        /// Printing needs a stored order (non-empty IdPedido) and a passed permission prompt.
        /// </summary>
        private void toolImprimir_Click(object sender, EventArgs e)
        {
            if (!Pedido.IdPedido.Equals(string.Empty))
                if (Funcao.ValidarPermissao(5604, this, "Imprimir Pedido"))
                    Relatorio.ProcessarRelatorio(Pedido.IdPedido, ETipoRelatorio.Orcamento, true);
        }

        /// <summary>
        /// Plain Enter is swallowed in the notes box; Enter with Ctrl held passes through.
        /// </summary>
        private void txtObs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Control)
            {
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Clearing the client first also rewrites the code box from a fresh DadosCliente. The
        /// forced search that follows therefore does not start from the code typed before.
        /// </summary>
        private void btnPesquisaCliente_Click(object sender, EventArgs e)
        {
            Cliente = new DadosCliente();
            DoCargaCliente();

            DoSelecionaCliente(true);
        }

        /// <summary>
        /// The confirmation checks run in order and stop at the first failure. They require a
        /// client, a delivery date that parses and is not past by the local clock, Pendente status,
        /// at least one item, and then the permission prompt.
        /// </summary>
        private void toolBtnConfirmado_Click(object sender, EventArgs e)
        {
            string checkDataEntrega = cDataPrevisaoEntrega.Text;

            if (Cliente == null || Cliente.IdCliente == null)
            {
                Funcao.ExibeMensagemErro("Deve ser identificado um Cliente para Salvar o Pedido.");
                txtCodCliente.Focus();
                return;
            }


            DateTime dataPrevEntregaC;

            // The text is also compared with DateTime.MinValue's text, because that value parses
            // as a date yet means no date was set.
            if (!DateTime.TryParse(checkDataEntrega, out dataPrevEntregaC) || checkDataEntrega.Equals(DateTime.MinValue.ToString()))
            {
                Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] não está com a [Data de Entrega] informada, não pode ser Confirmado.", txtNumPedido.Text));
                return;
            }

            if (dataPrevEntregaC < DateTime.Now)
            {
                Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] está com a [Data de Entrega] já vencida, não pode ser Confirmado.", txtNumPedido.Text));
                return;
            }

            if (!cmbSituacao.SelectedValue.Equals((int)(ESituacaoPedido.Pendente)))
            {
                Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] não está Pendente, não pode ser Confirmado.", txtNumPedido.Text));
                return;
            }

            if (Pedido.ListaItens.Count == 0)
            {
                Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] não tem nenhum item registrado, não pode ser Confirmado.", txtNumPedido.Text));
                return;
            }

            if (Funcao.ValidarPermissao(5606, this, "Confirmar Pedido"))
            {
                // The user who passed the prompt, status Liberado and the local time go into the
                // controls because DoSalvarPedido reads them from there. With Liberado set, the
                // save asks for the release permission as well.
                cmbUsuarioConfirmacao.SelectedValue = Parametros.IdUsuarioUltimaPermissao;
                cmbSituacao.SelectedValue = (int)(ESituacaoPedido.Liberado);
                cDataConfirmacao.Text = DateTime.Now.ToString();
                DoSalvarPedido();
            }

        }

        /// <summary>
        /// Opens the delivery list for the date in the delivery box; a date that does not parse
        /// only shows a warning.
        /// </summary>
        private void toolInfo_Click(object sender, EventArgs e)
        {
            DateTime dataProx;

            if (DateTime.TryParse(cDataPrevisaoEntrega.Text, out dataProx))
            {
                FormPedidoListaEntrega formLista = new FormPedidoListaEntrega(dataProx);
                formLista.Icon = this.Icon;
                formLista.ShowDialog(this);
            }
            else
            {
                Funcao.ExibeMensagemAviso("Data de Entrega Inválida.");
            }
        }

        /// <summary>
        /// Clicking the sorted column again reverses the direction, and a different column starts
        /// ascending. Clicking Qtd twice sorts ascending, then descending.
        /// </summary>
        private void dgItens_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == OrdemColuna)
                OrdemCrescente = !OrdemCrescente;
            else OrdemCrescente = true;

            OrdemColuna = e.ColumnIndex;

            // Each case binds a sorted copy made by ToList, so Pedido.ListaItens keeps its order.
            // Columns without a case, such as Sequência, sort by Sequencia.
            switch (dgItens.Columns[e.ColumnIndex].DataPropertyName)
            {
                case ("Codigo"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Codigo).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Codigo).ToList();
                    break;
                case ("Denominacao"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Denominacao).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Denominacao).ToList();
                    break;
                case ("Quantidade"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Quantidade).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Quantidade).ToList();
                    break;
                case ("ValorUnitario"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.ValorUnitario).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.ValorUnitario).ToList();
                    break;
                case ("ValorDesconto"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.ValorDesconto).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.ValorDesconto).ToList();
                    break;
                case ("ValorAcrescimo"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.ValorAcrescimo).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.ValorAcrescimo).ToList();
                    break;
                case ("ValorTotalLiquido"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.ValorTotalLiquido).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.ValorTotalLiquido).ToList();
                    break;
                case ("Cancelado"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Cancelado).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Cancelado).ToList();
                    break;
                case ("Finalizado"):
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Finalizado).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Finalizado).ToList();
                    break;
                default:
                    MessageBox.Show(dgItens.Columns[e.ColumnIndex].DataPropertyName);
                    if (OrdemCrescente)
                        bindingSource.DataSource = Pedido.ListaItens.OrderBy(l => l.Sequencia).ToList();
                    else
                        bindingSource.DataSource = Pedido.ListaItens.OrderByDescending(l => l.Sequencia).ToList();
                    break;
            }


            // The glyph is set by hand because the grid is bound to a plain List, which the grid
            // cannot sort itself.
            dgItens.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Automatic;
            dgItens.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = (OrdemCrescente ? SortOrder.Ascending : SortOrder.Descending);
            bindingSource.ResetBindings(true);
            this.dgItens.Refresh();

        }

    }
}
