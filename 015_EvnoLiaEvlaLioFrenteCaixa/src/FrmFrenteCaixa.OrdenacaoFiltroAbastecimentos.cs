/*
 * Sorts, filters and opens the abastecimento list shown in gridAbastecimentos, settles SiTef card
 * transactions still pending on open sales, and routes key presses on the payment panel. Each
 * doOrdena* method runs ordenaAbastecimento on the grid's thread through a
 * WorkerOrdenaAbastecimento delegate. Only afterwards does it record the column in
 * ultimaOrdenacaoUtilizada, so the sort still sees the previous column when deciding whether to
 * flip direction. Editing details and filtering both open modal dialogs and put a notice in the
 * company caption while the dialog is up. After the dialog closes they write to the database or to
 * the filter id fields, then refresh or reload the grid.
 */
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.Data.Common;
using System.Data;
using Devart.Data.PostgreSql;
using System.Net.Http;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Re-sorts the list behind bindingSourceAbastecimento by one column. The direction kept in
        /// ultimaDirecaoOrdenacao carries over between calls and flips only when the requested
        /// column equals ultimaOrdenacaoUtilizada and clicouParaOrdenar is set. For example, a
        /// second click on Total goes from Ascending to Descending, while a first click on a new
        /// column reuses the direction last in effect.
        /// </summary>
        private void ordenaAbastecimento(OrdenacaoUtilizada coluna)
        {
            // Each disjunct only checks that the requested column is the same as the previous one;
            // a value outside these seven never flips the direction.
            if (((coluna == OrdenacaoUtilizada.Total && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Total) ||
                (coluna == OrdenacaoUtilizada.Quantidade && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Quantidade) ||
                (coluna == OrdenacaoUtilizada.Numero && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Numero) ||
                (coluna == OrdenacaoUtilizada.Hora && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Hora) || 
                (coluna == OrdenacaoUtilizada.NomeAtendente && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.NomeAtendente) || 
                (coluna == OrdenacaoUtilizada.Placa && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Placa) || 
                (coluna == OrdenacaoUtilizada.Pago && ultimaOrdenacaoUtilizada == OrdenacaoUtilizada.Pago)) && 
                clicouParaOrdenar)
            {
                if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                    ultimaDirecaoOrdenacao = ListSortDirection.Descending;
                else
                    ultimaDirecaoOrdenacao = ListSortDirection.Ascending;
            }

            // Reads whatever list is currently bound, which may be a List built by an earlier
            // call; the cast needs the binding source to hold an IList<AbastecimentoVO>.
            IList<AbastecimentoVO> abastecimentos = (IList<AbastecimentoVO>) bindingSourceAbastecimento.List;

            // Each case replaces DataSource with a new List, so the binding is rebuilt rather than
            // sorted in place; a value with no case leaves the binding as is but still repaints.
            // OrderBy is stable, so two rows with the same Total keep the relative order the
            // previous sort gave them.
            switch (coluna)
            {
                case OrdenacaoUtilizada.Numero:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.Numero).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.Numero).ToList();
                    break;

                case OrdenacaoUtilizada.Hora:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.DataAbastecimento).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.DataAbastecimento).ToList();
                    break;

                case OrdenacaoUtilizada.Quantidade:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.Quantidade).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.Quantidade).ToList();
                    break;
                case OrdenacaoUtilizada.Total:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.Total).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.Total).ToList();
                    break;
                case OrdenacaoUtilizada.NomeAtendente:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.NomeAtendente).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.NomeAtendente).ToList();
                    break;
                case OrdenacaoUtilizada.Placa:
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.Placa).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.Placa).ToList();
                    break;
                case OrdenacaoUtilizada.Pago:
                    // The Pago column sorts on PagoVinculado.
                    if (ultimaDirecaoOrdenacao == ListSortDirection.Ascending)
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderBy(r => r.PagoVinculado).ToList();
                    else
                        bindingSourceAbastecimento.DataSource = abastecimentos.OrderByDescending(r => r.PagoVinculado).ToList();
                    break;
            }

            // Repaints the grid after the rebind so the new order is shown.
            gridAbastecimentos.Refresh();
        }

        private void doOrdenaAbastecimentosPorValor()
        {
            // Control.Invoke runs the sort synchronously on the thread that owns the grid and
            // blocks until it returns, so these methods can be called from another thread.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Total });
            // Set only after the sort has run, so the comparison inside ordenaAbastecimento sees
            // the column from before this call. Moving it above the Invoke would flip the
            // direction whenever clicouParaOrdenar is set, even on a first click of a new column.
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Total;
        }

        private void doOrdenaAbastecimentosPorLitragem()
        {
            // Same pattern as the Total variant, sorting by Quantidade.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Quantidade });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Quantidade;
        }

        private void doOrdenaAbastecimentosPorBico()
        {
            // Same pattern, sorting by Numero.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Numero });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Numero;
        }

        private void doOrdenaAbastecimentosPorData()
        {
            // Same pattern, sorting by DataAbastecimento under OrdenacaoUtilizada.Hora.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Hora });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Hora;
        }

        private void doOrdenaAbastecimentosPorAtendente()
        {
            // Same pattern, sorting by NomeAtendente.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.NomeAtendente });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.NomeAtendente;
        }

        private void doOrdenaAbastecimentosPorPlaca()
        {
            // Same pattern, sorting by Placa.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Placa });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Placa;
        }

        private void doOrdenaAbastecimentosPorPago()
        {
            // Same pattern, sorting by PagoVinculado under OrdenacaoUtilizada.Pago.
            WorkerOrdenaAbastecimento ordenaAbastecimento = new WorkerOrdenaAbastecimento(this.ordenaAbastecimento);
            gridAbastecimentos.Invoke(ordenaAbastecimento, new object[] { OrdenacaoUtilizada.Pago });
            ultimaOrdenacaoUtilizada = OrdenacaoUtilizada.Pago;
        }

        /// <summary>
        /// Opens the detail dialog for the selected row. On OK it saves the edited plate, odometer
        /// and cnpj_cpf to the stored row with the same id, inside a ReadCommitted transaction.
        /// </summary>
        private void doDetalhesAbastecimento()
        {
            logger.Trace(string.Empty);
            // With no selected row there is nothing to open.
            if (gridAbastecimentos.CurrentRow == null) return;

            // The bound object of the current row supplies the primary key, which is used both by
            // the dialog and by the reload below.
            int idAbastecimento = ((AbastecimentoVO) gridAbastecimentos.CurrentRow.DataBoundItem).IdAbastecimento;

            using (FormDetalhesAbastecimento formulario = new FormDetalhesAbastecimento(idAbastecimento, false))
            {
                // While the dialog is up, the caption on Sessao.Formulario gets a second line
                // saying the fiscal menu is unavailable. It is reset to the plain company name on
                // OK before saving, and again after the OK branch, so Cancel also restores it.
                formulario.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa")+ "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                
                if (formulario.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // The outer try catches failures that occur before a transaction exists, such
                    // as opening the connection or beginning the transaction, which the inner
                    // catch cannot roll back.
                    try
                    {
                        using (ABASTECIMENTOTableAdapter daoAbastecimento = new ABASTECIMENTOTableAdapter())
                        {
                            // The adapter's connection is opened explicitly so the transaction
                            // below can be started on it.
                            daoAbastecimento.Connection.Open();

                            PgSqlTransaction transaction = daoAbastecimento.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                            try
                            {
                                // CustomTransaction makes both the load and the Update below run
                                // inside this transaction.
                                daoAbastecimento.CustomTransaction = transaction;

                                // Reloads the stored row by primary key and edits only four
                                // columns on it; every other column keeps its stored value when
                                // Update writes the row back.
                                dsAbastecimento.ABASTECIMENTODataTable ABASTECIMENTOTable = daoAbastecimento.ObtemDadosAbastecimentoPk(idAbastecimento);

                                ABASTECIMENTOTable[0].placa = formulario.Placa;
                                ABASTECIMENTOTable[0].odometro = formulario.Odometro;
                                ABASTECIMENTOTable[0].cnpj_cpf = formulario.CnpjCpf;
                                // Each OK through this dialog sets sincronizacao to "N", even if
                                // the dialog returned the same values.
                                ABASTECIMENTOTable[0].sincronizacao = "N";

                                // Commit is reached only if the load, the edits and the Update all
                                // succeed.
                                daoAbastecimento.Update(ABASTECIMENTOTable);
                                transaction.Commit();
                            }
                            catch (Exception exception)
                            {
                                // Any failure in those steps rolls back, logs and shows the
                                // message; execution then continues after the catch.
                                transaction.Rollback();
                                logger.Error(exception);
                                Sessao.ExibeMensagemErro("Erro ao tentar atualizar dados do Abastecimento. " + exception.Message);
                            }

                            ((AbastecimentoVO) gridAbastecimentos.CurrentRow.DataBoundItem).Placa = formulario.Placa;

                            // Repaints so the plate just assigned to the bound object appears in
                            // the grid.
                            gridAbastecimentos.Refresh();
                        }
                    }
                    catch (Exception exception)
                    {
                        logger.Error(exception);
                        Sessao.ExibeMensagemErro("Erro ao tentar atualizar dados do Abastecimento. " + exception.Message);
                    }
                }
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Lets the operator search by plate and, on OK, passes the chosen plate to
        /// doSelecionarCliente with both flags false and an empty string. The caption is restored
        /// before the result is checked, so Cancel also clears the notice.
        /// </summary>
        private void doLocalizarClientePorPlaca()
        {
            logger.Trace(string.Empty);
            using (FormPesquisaPlacaCliente formulario = new FormPesquisaPlacaCliente())
            {
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                formulario.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                if (formulario.DialogResult != DialogResult.OK)
                    return;

                bool selecionouCliente = false;
                doSelecionarCliente(false, false, formulario.Placa, string.Empty, ref selecionouCliente);
            }
        }

        /// <summary>
        /// Opens the filter dialog preset to the given filter type, stores the chosen id in one of
        /// three filter fields, then reloads the grid.
        /// </summary>
        private void doFiltraAbastecimento(TipoFiltroAbastecimentoEnum tipo)
        {
            logger.Trace(string.Empty);
            // When the tipo_filtro_abastecimento parameter is 4, the method returns at once and no
            // dialog opens.
            if (Sessao.Parametros<int>("tipo_filtro_abastecimento") == 4) return;

            using (FormFiltroAbastecimento formulario = new FormFiltroAbastecimento())
            {
                // The branches below read TipoFiltro back from the dialog, not from the tipo
                // argument.
                formulario.TipoFiltro = tipo;
                formulario.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                if (formulario.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return;
                }
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                // The three ids exclude each other: the chosen kind gets VoForm.IdFiltro and the
                // other two are set to string.Empty. Any type other than Atendente or Bico counts
                // as a group filter; for example, Bico with id "3" leaves
                // idBicoFiltroAbastecimento = "3" and the other two empty.
                if (formulario.TipoFiltro == TipoFiltroAbastecimentoEnum.Atendente)
                {
                    idAtendenteFiltroAbastecimento = formulario.VoForm.IdFiltro;
                    idBicoFiltroAbastecimento = string.Empty;
                    idGrupoFiltroAbastecimento = string.Empty;
                }
                else if (formulario.TipoFiltro == TipoFiltroAbastecimentoEnum.Bico)
                {
                    idAtendenteFiltroAbastecimento = string.Empty;
                    idBicoFiltroAbastecimento = formulario.VoForm.IdFiltro;
                    idGrupoFiltroAbastecimento = string.Empty;
                }
                else
                {
                    idAtendenteFiltroAbastecimento = string.Empty;
                    idBicoFiltroAbastecimento = string.Empty;
                    idGrupoFiltroAbastecimento = formulario.VoForm.IdFiltro;
                }

                // Reloads the grid so the new filter fields take effect.
                AtualizaGridAbastecimentos();
            }
        }

        /// <summary>
        /// Looks for sales of the current movement and ECF serial left open with a TEF transaction.
        /// When SiTef still reports that transaction as pending, it calls FinalizaTransacao with
        /// false and clears the payments entered on screen.
        /// </summary>
        private void verificaTransacaoNaoFinalizadaSitef()
        {
            logger.Trace(string.Empty);

            try
            {
                // Nothing is checked when there is no open movement or the ECF serial is empty.
                if (Sessao.MovimentoVenda != null
                    && !Sessao.NumeroSerieEcf.Equals(string.Empty))
                {
                    dsVenda.VENDADataTable vendaAberta;

                    using (VENDATableAdapter daoVenda = new VENDATableAdapter())
                    {
                        vendaAberta = daoVenda.ObtemVendaAbertaTEF(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }

                    logger.Debug("VendaAberta.count=" + vendaAberta.Count);
                    if (vendaAberta.Count > 0)
                    {
                        foreach (dsVenda.VENDARow vendaRow in vendaAberta)
                        {
                            // Both checks must pass: the sale row has situacao 1, and SiTef
                            // returns a positive value for its coupon date and number.
                            if (vendaRow.situacao == 1//em aberto
                                && SiTef.VerificaTransacaoPendente(vendaRow.data_cupom, vendaRow.numero_cupom) > 0) //retorno > 0 indica transação pendente
                            {
                                using (DADOS_RECEBIMENTO_VENDATableAdapter daoDadosRecebVenda = new DADOS_RECEBIMENTO_VENDATableAdapter())
                                {
                                    // Walks the sale's payment rows. Only a row with
                                    // id_tipo_recebimento 4 or 5, while Sessao.SitefConectado is
                                    // true, leads to the finalization.
                                    foreach (dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDARow recebVendaRow in daoDadosRecebVenda.ObtemDadosRecebimentoVenda(vendaRow.id_venda))
                                    {
                                        if ((recebVendaRow.id_tipo_recebimento == 4
                                                                                  || recebVendaRow.id_tipo_recebimento == 5)
                                                                                  //VALIDA ESTA CONDICAO PARA NAO TENTAR FINALIZAR RECEBIMENTOS QUE NAO EXISTEM NO SiTEF
                                            && Sessao.SitefConectado)
                                        {
                                            // Finalizes the pending transaction for this coupon,
                                            // warns the operator, flags in the session that the
                                            // SiTef message was shown, and clears the payments
                                            // already entered.
                                            SiTef.FinalizaTransacao(false, vendaRow.numero_cupom, vendaRow.data_cupom);
                                            Sessao.ExibeMensagemAviso("Última transação TEF não foi efetuada. Por favor, reter o cupom.");
                                            Sessao.MostrouMensagemSitef(true);
                                            zeraRecebimentos();
                                            // The break leaves only the payment loop, so at most
                                            // one finalization runs per sale and later open sales
                                            // are still checked.
                                            break; //já cancelou, então vai para a prox venda se houver
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, from the database or from SiTef, is logged at Debug level and
                // swallowed, so the caller carries on normally.
                logger.Debug(e.Message);
            }
        }

        #region Teclado

        /// <summary>
        /// Handles keys on the payment panel. Escape has its own meaning when a cash drawer is
        /// installed and was opened on this screen. Every other shortcut is ignored while
        /// Sessao.GavetaAbertaTelaRecebimento is true.
        /// </summary>
        private void TrataTeclaPainelRecebimento(KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            //globais
            if (e.KeyCode == Keys.Escape && Sessao.Terminal.gaveta_instalada.Equals("S") &&
                Sessao.GavetaAbertaTelaRecebimento == true)
            {
                // The drawer-watching thread is stopped before the sale data are reset, and the
                // flag is cleared so the thread is not stopped twice.
                if (tarefaVerificaGavetaAtivada)
                {
                    PararThreadVerificarGaveta();
                    tarefaVerificaGavetaAtivada = false;
                }
                // Resets the sale, returns to the sale screen and clears the drawer flag. Since
                // the flag is then false, the same Escape event also goes through the checks
                // below, where no branch matches it.
                Sessao.InicializaDadosVenda();
                ExibeTelaVenda();
                Sessao.GavetaAbertaTelaRecebimento = false;
            }

            if (!Sessao.GavetaAbertaTelaRecebimento)
            {
                // Ctrl+Alt+F opens the fiscal menu only when StatusObjetos.MenuFiscal allows it;
                // other Ctrl+Alt keys fall through to the final else.
                if (e.Modifiers == (Keys.Control | Keys.Alt) && e.KeyCode == Keys.F)
                {
                    if (FrmFrenteCaixa.StatusObjetos.MenuFiscal)
                        doMenuFiscal();
                }
                else if (e.Modifiers == Keys.Control)
                {
                    // Modifiers is compared for exact equality, so Ctrl+Shift+L does not log out.
                    if (e.KeyCode == Keys.L)
                        doLogout();
                    else if (e.KeyCode == Keys.U)
                        doCancelarVenda();
                    else if (e.KeyCode == Keys.S)
                        doRecebimentoPrePagamento();
                    else if (e.KeyCode == Keys.C)
                    {
                        // Ctrl+C shows the conditions applied to the sale tied to the coupon the
                        // fiscal device reports as open.
                        int idVenda = 0;
                        int cupomAberto = 0;

                        // Returns silently if the device call fails the return check or reports
                        // coupon 0.
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto( out cupomAberto))) return;
                        if (cupomAberto == 0)
                            return;
                        dsVenda.VENDADataTable vendaAberta;
                        using (VENDATableAdapter daoVenda = new VENDATableAdapter())
                        {
                            // The open sale is matched by coupon number, current movement id and
                            // ECF serial. If no row matches, idVenda stays 0 and the operator gets
                            // a warning instead of the dialog.
                            vendaAberta = daoVenda.ObtemDadosVendaAberta(cupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            if (vendaAberta.Count > 0)
                                idVenda = vendaAberta[0].id_venda;
                        }
                        if (idVenda > 0)
                        {
                            using (FormListaCondicoesAplicadas formulario = new FormListaCondicoesAplicadas(idVenda))
                            {
                                formulario.ShowDialog();
                                return;
                            }
                        }
                        else
                        {
                            Sessao.ExibeMensagemAviso("Nenhuma venda encontrada para exibir as condições aplicadas.");
                            return;
                        }
                    }
                }
                else
                {
                    // Reached with any modifier state other than exactly Ctrl or Ctrl+Alt+F. The
                    // keypad minus and plus keys apply a discount or surcharge to the total and
                    // return before the function-key checks.
                    if (e.KeyCode == Keys.Subtract)
                    {
                        doDescontoTotal();
                        return;
                    }
                    else if (e.KeyCode == Keys.Add)
                    {
                        doAcrescimoTotal();
                        return;
                    }


                    // F1 to F11 each start one payment or option action; Modifiers is not checked
                    // here, so Shift+F2 reaches the same handler as F2.
                    if (e.KeyCode == Keys.F1)
                        doExibirOpcoesPainelRecebimento();
                    else if (e.KeyCode == Keys.F2)
                        doRecebimentoEspecieCaixa();
                    else if (e.KeyCode == Keys.F3)
                        doRecebimentoCartaoDebito();
                    else if (e.KeyCode == Keys.F4)
                        doRecebimentoCartaoCredito();
                    else if (e.KeyCode == Keys.F5)
                        doRecebimentoValeFrete();
                    else if (e.KeyCode == Keys.F6)
                        doRecebimentoCheque();
                    else if (e.KeyCode == Keys.F7)
                        doRecebimentoTicket();
                    else if (e.KeyCode == Keys.F8)
                        doRecebimentoAlneTra();
                    else if (e.KeyCode == Keys.F9)
                        doRecebimentoChequePreAbasteceAiOuPremmia();
                    else if (e.KeyCode == Keys.F10)
                        doRecebimentoPrazo();
                    else if (e.KeyCode == Keys.F11)
                        doRecebimentoPagamentoAntecipado();
                    else if (e.KeyCode == Keys.F12)
                    {
                        // F12 leaves the payment panel. The open sale is loaded by the session's
                        // coupon number, and the query result replaces the empty table created
                        // here.
                        dsVenda.VENDADataTable vendaAberta = new dsVenda.VENDADataTable();
                        using (VENDATableAdapter daoVenda = new VENDATableAdapter())
                        {
                            vendaAberta = daoVenda.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        }

                        // If doValidaLancarItemVendaTotalizada rejects the totalled sale, the
                        // panel stays as it is.
                        if (!doValidaLancarItemVendaTotalizada(vendaAberta)) return;

                        doMostrarPainelInicial();
                        // After the initial panel, a tipo_terminal parameter of 1 shows the
                        // abastecimento panel; any other value shows the item-sale panel.
                        if (Sessao.Parametros<int>("tipo_terminal") == 1)
                            doMostrarPainelAbastecimentos();
                        else
                            doMostrarPainelVendaItens();
                    }
                }
            }
        }

        #endregion
    }
}
