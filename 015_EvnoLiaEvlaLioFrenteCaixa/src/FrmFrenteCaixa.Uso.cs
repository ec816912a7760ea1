/*
 * Handles the fuel-dispensing side of the till form. It keeps the dispensing grid in step with
 * change notifications, marks and unmarks dispensings in the database, and opens the automatic
 * printing form. Abastecimentos_Notification reads one record per message and sends every grid
 * change through Invoke, so the changes run on the UI thread. Marking, unmarking and removal all
 * update three shared Sessao values that must agree: AbastecimentosMarcados, SomaAbastecimentos
 * and the AbastecimentosSomados dictionary keyed by dispensing id. The marking path also
 * serializes terminals with a PostgreSQL advisory lock on the shared database.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using EvnoLia.EvlaLio.Persistencia;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento;
    using NLog;
    using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
    using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
    using dsTerminalPosWirelessTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalPosWirelessTableAdapters;
    using dsTerminalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
    using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
    using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

    public partial class FrmFrenteCaixa : Form
    {
        #region Variáveis de Instância

        #endregion Variáveis de Instância

        #region Workers

        /// <summary>
        /// Exibe o formulário com opção de impressão automática para que o usuário possa fazer a baixa do abastecimento no terminal
        /// </summary>
        /// <param name="ComandoUsuario"></param>
        private void doImpressaoAutomatica(bool ComandoUsuario)
        {
            // Nothing happens unless a user is logged in, no PAF-ECF procedure is running, a sales
            // movement is open and the fuel panel is showing. In any other state the method
            // returns without a message, so both automatic and user-requested calls are ignored.
            logger.Trace(string.Empty);

            //O usuário esta logado e não existe nenhum ECF em execução
            //foi inserido o procedimento para que enquanto esta rotina é executada a impressão automáatica não seja executada (pois estamos utilizando threads)
            if (Sessao.UsuarioLogado && !Sessao.ProcedimentoPAFECFEmExecucao && Sessao.MovimentoVenda != null && Sessao.PainelPdv == PainelPdv.PainelCombustivel)
            {
                bool isVendaAberta = false;

                // If the printer's open-receipt query itself fails, the method only logs and
                // returns, and no form or message is shown to the user.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out isVendaAberta)))
                {
                    logger.Error("Erro ao iniciar a impressão automática. Não foi possível verificar se existe um cupom aberto na impressora.");
                    return;
                }

                // An open receipt only postpones the run with a warning. No state is changed, so a
                // later call can try again once the receipt is closed.
                if (isVendaAberta)
                {
                    Sessao.ExibeMensagemAviso("Impressão automática postergada aguardando finalização do cupom em aberto.");
                }
                else
                {
                    // The terminal flag is checked only for user-requested calls. Automatic calls
                    // (ComandoUsuario false) go ahead even when impressao_automatica is "N".
                    if (ComandoUsuario && Sessao.Terminal.impressao_automatica.Equals("N"))
                    {
                        Sessao.ExibeMensagemErro("Impressão automática não está ativa nesse Terminal.");
                        return;

                    }
                    // The flag and ViasDANFESelecionada are set before the form is shown and
                    // cleared afterwards. Control.Invoke is synchronous, so both values stay set
                    // for the whole time MostraFormImpressaoAutomaticaDelegate runs on the UI
                    // thread.
                    estaExecutandoImpressaoAutomatica = true;
                    // The number of DANFE copies falls back to 1 when the parameter is zero or
                    // negative. For example, 0 or -2 gives 1 copy, and 3 gives 3 copies.
                    Sessao.ViasDANFESelecionada = new Sessao.ViasDANFE
                    {
                        TipoImpDanfe = (EvnoLia.EvlaLio.DFe.TipoImpressaoDANFE)Sessao.Parametros<int>("define_tipo_impressao_padrao_danfe"),
                        QuantidadeViasDanfe = Sessao.Parametros<int>("frentecaixa.impressao_automatica_vias_danfe") <= 0 ? 1 :
                                              Sessao.Parametros<int>("frentecaixa.impressao_automatica_vias_danfe"),
                    };

                    // These delegates hand the settlement and payment-registration routines of
                    // this form to FormImpressaoAutomatica, so the form can call back into them.
                    WorkerBaixaAbastecimento workerBaixaAbastecimento = baixaAbastecimento;
                    WorkerRegistraRecebimento workerRegistraRecebimento = doRegistraRecebimento;
                    WorkerMostraFormImpressaoAutomatica workerMostraFormImpressaoAutomatica = MostraFormImpressaoAutomaticaDelegate;

                    // The third argument is !ComandoUsuario, so it is true when the run started
                    // automatically and false when the user asked for it.
                    FormImpressaoAutomatica formImpressaoAutomatica = new FormImpressaoAutomatica(workerBaixaAbastecimento, workerRegistraRecebimento
                                                                                                    , !ComandoUsuario);

                    // Invoke marshals the call to the UI thread because this routine can run on a
                    // worker thread. It passes this form and the new form as the delegate's two
                    // arguments.
                    Invoke(workerMostraFormImpressaoAutomatica, new object[] { this, formImpressaoAutomatica });
                    estaExecutandoImpressaoAutomatica = false;
                    Sessao.ViasDANFESelecionada = null;
                }
            }
        }

        #endregion Workers

        #region Abastecimentos

        /// <summary>
        /// Contains and IndexOf use the object's Equals. Callers build a new AbastecimentoVO for
        /// each notification, so the replace branch is reached only when Equals matches on the data
        /// rather than on the reference. On a match, the new object replaces the old one at the
        /// same position, so the grid row keeps its place.
        /// </summary>
        private void adicionaObjetoBinding(BindingSource bindingSource, object objeto)
        {
            //Verifica se deve adicionar o objeto ao BindingSource ou substituir
            if (!bindingSource.Contains(objeto))
            {
                bindingSource.Add(objeto);
            }
            else
            {
                bindingSource[bindingSource.IndexOf(objeto)] = objeto;
            }
        }

        /// <summary>
        /// Removes a dispensing from the grid and from the marked totals. The caller passes a
        /// placeholder that carries only IdAbastecimento, so finding the grid row also depends on
        /// Equals. The totals are adjusted only when the id is in AbastecimentosSomados, so
        /// removing an unmarked dispensing changes no counter.
        /// </summary>
        private void removeObjetoBinding(BindingSource bindingSource, object objeto)
        {
            //Verifica de existe o objeto no BindingSource
            if (bindingSource.Contains(objeto))
            {
                //Remove o objeto do binding
                bindingSource.Remove(objeto);
            }

            //Verifica se possui abastecimentos marcados
            if (Sessao.AbastecimentosSomados.ContainsKey(((AbastecimentoVO) objeto).IdAbastecimento))
            {
                Sessao.AbastecimentosMarcados--;
                using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                {   
                    // The placeholder's Total is zero, so the amount to subtract is read from the
                    // database by primary key. Indexing [0] requires the record to still exist in
                    // the ABASTECIMENTO table.
                    Sessao.SomaAbastecimentos -=
                        tableAdapter.ObtemDadosAbastecimentoPk(((AbastecimentoVO) objeto).IdAbastecimento)[0].total;
                }

                Sessao.AbastecimentosSomados.Remove(((AbastecimentoVO)objeto).IdAbastecimento);

                //Ajusta os percentuais do grid
                if (Sessao.AbastecimentosMarcados >= 2)
                {
                    // With two or more marked dispensings, the grid takes 73% of the height and a
                    // 6% row shows the formatted sum. With fewer, the sum row drops to 0% and the
                    // grid gets 79%. For example, going from 2 marked to 1 hides the total.
                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 73F);
                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 6F);
                    lblTotalAbastecimento.Text = "R$ " + Sessao.SomaAbastecimentos.ToString("N2");
                }
                else
                {
                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 79F);
                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 0F);
                }
            }
        }

        /// <summary>
        /// The unused second parameter lets the method match the WorkerBinding delegate, so it can
        /// be called through Invoke like the add and remove helpers. Passing false refreshes the
        /// bound values without signalling a schema change.
        /// </summary>
        private void resetBindings(BindingSource bindingSource, object objeto)
        {
            bindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Wrapper that lets the grid refresh be invoked on the UI thread through the wGridRefresh
        /// delegate.
        /// </summary>
        private void gridRefresh(DataGridView g)
        {
            g.Refresh();
        }

        /// <summary>
        /// Each of the three optional columns is shown only when its parameter is exactly "S". Any
        /// other value, including "s", hides it.
        /// </summary>
        private void IniciaCapturaAbastecimento(double o, double n)
        {
            logger.Trace(string.Empty);
            nomeAtendenteDataGridViewTextBoxColumn.Visible = Sessao.Parametros<string>("exibir_atendente_grid_abastecimento").Equals("S");
            placaDataGridViewTextBoxColumn.Visible = Sessao.Parametros<string>("exibir_placa_grid_abastecimento").Equals("S");
            dataDataGridViewTextBoxColumn.Visible = Sessao.Parametros<string>("exibir_data_grid_abastecimento").Equals("S");

            // When the attendant column is hidden, the nozzle column switches to Fill so it takes
            // up the freed width.
            if (!nomeAtendenteDataGridViewTextBoxColumn.Visible)
            {
                bicoDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }

        private void gridAbastecimentos_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // The row's bound AbastecimentoVO decides the colour, and only marked rows receive
            // Sessao.CorAbastecimento.
            if (((AbastecimentoVO)this.gridAbastecimentos.Rows[e.RowIndex].DataBoundItem).Marcador)
            {
                this.gridAbastecimentos.Rows[e.RowIndex].DefaultCellStyle.BackColor = Sessao.CorAbastecimento;
            }
        }

        /// <summary>
        /// Each message is a ";"-separated list whose first field is a kind code. "PV;&lt;movement
        /// id&gt;;&lt;dispensing id&gt;" starts settlement of a TEF sale. "D;&lt;id&gt;" removes
        /// the row and then reloads it. Any other code followed by an id reloads that record and
        /// adds or replaces it in the grid when it passes the filters. A "U" message removes the
        /// record when it does not pass.
        /// </summary>
        public void Abastecimentos_Notification(string AdditionalMessage)
        {
            logger.Trace(string.Empty);
            logger.Debug("AdditionalMessage=" + AdditionalMessage);

            try
            {
                // Invoke needs a created window handle, and a disposed form or grid cannot be
                // updated. These checks return before any database work is done.
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (gridAbastecimentos.IsDisposed)
                {
                    return;
                }

                if (this.IsDisposed)
                {
                    return;
                }

                // On every notification, whatever its kind, dispensings linked to inactive
                // wireless POS terminals are freed first.
                dsTerminalPosWireless.TERMINAL_POS_WIRELESSDataTable dtTerminaisPosWirelessInativo;
                using (dsTerminalPosWirelessTableAdapters.TERMINAL_POS_WIRELESSTableAdapter adapter = new dsTerminalPosWirelessTableAdapters.TERMINAL_POS_WIRELESSTableAdapter())
                    dtTerminaisPosWirelessInativo = adapter.ObtemDadosTerminalPosWirelessInativo();

                //Libera os abastecimentos do terminal POS wireless inativo.
                dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapterLiberacao = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                // The connection is opened explicitly so that the transaction and every query and
                // Update in the loop share it. The finally block closes and disposes it even when
                // the release fails.
                adapterLiberacao.Connection.Open();
                try
                {
                    // Read-committed transaction handed to the adapter through CustomTransaction
                    // before any query runs, so all terminals are released together or not at all.
                    Devart.Data.PostgreSql.PgSqlTransaction trans = adapterLiberacao.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    adapterLiberacao.CustomTransaction = trans;
                    try
                    {
                        foreach (dsTerminalPosWireless.TERMINAL_POS_WIRELESSRow terminalPosWireless in dtTerminaisPosWirelessInativo)
                        {
                            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimentos = adapterLiberacao.ObtemAbastecimentoVinculadoTEFWifi(terminalPosWireless.id_terminal_pos_wireless);
                            foreach (dsAbastecimento.ABASTECIMENTORow abastecimentoVinculado in dtAbastecimentos)
                            {
                                // Clearing id_terminal_pos_wireless unlinks the dispensing from
                                // the inactive terminal, and Update writes the whole table back
                                // for that terminal.
                                abastecimentoVinculado.Setid_terminal_pos_wirelessNull();
                            }
                            adapterLiberacao.Update(dtAbastecimentos);
                        }
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        // A failure rolls back every terminal's changes and is only logged.
                        // Handling of the message still goes on below.
                        trans.Rollback();
                        logger.Error(e);
                        logger.Error("Erro ao tentar liberar abastecimento TEF WIFI Inativo.");
                    }
                }
                finally
                {
                    adapterLiberacao.Connection.Close();
                    adapterLiberacao.Connection.Dispose();
                }

                // StringSplitOptions.None keeps empty fields, so each field keeps a fixed index.
                // For example, "PV;;7" still gives index 1 as "" and index 2 as "7".
                string[] abastecimentoSplit = AdditionalMessage.Split(new [] {";"}, StringSplitOptions.None);
                if (abastecimentoSplit[0] == "PV")
                {
                    #region Baixa de abastecimento com TEF

                    // For "PV;M1;15" the movement id is the string "M1" and the dispensing id is
                    // 15. A non-numeric id makes int.Parse throw, and the outer catch logs it.
                    string idMovimentoVenda = abastecimentoSplit[1];
                    int idAbastecimento = int.Parse(abastecimentoSplit[2]);
                    bool cupomAberto = false;

                    // Here a failed open-receipt check returns silently, and an open receipt on
                    // this printer pauses settlement until a later notification.
                    if (!Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto))
                        return;

                    if (cupomAberto)
                    {
                        logger.Info("Venda aberta no terminal, thread pausada");
                        return;
                    }

                    try
                    {
                        //Para fazer esta firula foi necessário identificar o terminal que marcou o abastecimento segue a ordem:
                        //1- Abastecimento -> MovimentoVenda -> Terminal
                        //2- Cruzar terminal com VENDA.pagamento_consolidado = 1 Finalizada
                        using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adapter = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
                        {
                            dsMovimentoVenda.MOVIMENTO_VENDADataTable dt = adapter.ObtemDadosMovimentoVendaPk(idMovimentoVenda);
                            // Only the first 22 characters of the movement's terminal id are used
                            // to look up that terminal's latest ECF sale. An id shorter than 22
                            // characters makes Substring throw, and that is logged by the catch
                            // below.
                            string idTerminal = dt[0].id_terminal.Substring(0, 22);
                            using (dsVendaTableAdapters.NUMERO_VENDATableAdapter numVendaAdapter = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
                            {
                                dsVenda.NUMERO_VENDADataTable dtMaxVenNumeroVendaECF = numVendaAdapter.ObtemMaxIdVendaECF(idTerminal);
                                // A null id_venda means the terminal has no ECF sale yet.
                                // cupomAberto then stays false and settlement can go ahead.
                                if (!dtMaxVenNumeroVendaECF[0].Isid_vendaNull())
                                {
                                    using (dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                                    {
                                        dsVenda.VENDADataTable dt2 = vendaAdapter.ObtemDadosVenda(dtMaxVenNumeroVendaECF[0].id_venda);
                                        if (dt2.Count > 0)
                                        {
                                            if (dt2[0].situacao == SituacaoVenda.ABERTA ||
                                                dt2[0].situacao == SituacaoVenda.PagamentoParcial ||
                                                (dt2[0].situacao == SituacaoVenda.FINALIZADA &&
                                                dt2[0].contingencia_offline.Equals("N") &&
                                                dt2[0].Isid_contingencia_dfeNull()))//Quando o cupom é autorizado o DependenciaServico insere diretamente como status FINALIZADA não passando pelo processo de PagamentoParcial em caso de erro volta para o valor que esta no Dt2[0].situacao 
                                            {
                                                cupomAberto = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while looking up the terminal's latest sale is logged and
                        // settlement is dropped for this message.
                        logger.Error(ex.ToString());
                        return;
                    }

                    logger.Debug("cupomAberto=" + cupomAberto.ToString());

                    //Validação de segurança, serve de amparo caso a centralização demore a remeter a mensagem do cupom aberto
                    if (cupomAberto)
                    {
                        logger.Info("Venda aberta no movimento, thread pausada");
                        return;
                    }

                    dsAbastecimento.ABASTECIMENTODataTable dtAbastecimentoVenda;
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    {
                        //Verifica novamente a exixtência do abastecimento pois o abastecimento pode
                        //já ter sido baixado em outro terminal.
                        dtAbastecimentoVenda = adapter.VerificaAbastecimentoBaixadoEmVenda(idAbastecimento);
                    }

                    // With no row returned there is nothing left to settle, so the message ends
                    // here.
                    if (dtAbastecimentoVenda.Count == 0)
                    {
                        return;
                    }

                    EvnoLia.EvlaLio.DFe.IDFe venda;
                    int idVenda;
                    bool realizaPagto;
                    bool vendaCancelada;

                    // Settlement continues unless the sale came back cancelled without a payment
                    // to make. Cancelled with realizaPagto true still goes to doProcessaVendaTEF.
                    if (registraVendaTEF(idAbastecimento, idMovimentoVenda, out venda, out realizaPagto, out idVenda, out vendaCancelada))
                    {
                        if (!vendaCancelada|| realizaPagto)
                        {
                            doProcessaVendaTEF(venda, idVenda);
                        }
                    }
                    #endregion
                    // "PV" messages never reach the grid code below.
                    return;
                }

                // When a sales movement is open, its own filter mode and movement type are used.
                // Otherwise the terminal parameters supply them.
                int tipoFiltroAbastecimento = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_filtro_abastecimento") : Sessao.MovimentoVenda.tipo_filtro_abastecimento;
                int tipoMovimentoVenda = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_movimento_venda") : Sessao.MovimentoVenda.tipo_movimento_venda;

                // Invoke takes a Delegate, so each UI helper is wrapped in a typed delegate before
                // it is marshalled to the UI thread.
                WorkerBinding wAdicionaObjetoGridAbastecimento = adicionaObjetoBinding;
                WorkerBinding wRemoveObjetoGridAbastecimento = removeObjetoBinding;
                WorkerBinding wResetBindingsGridAbastecimento = resetBindings;
                wGridRefresh wGridAbastecimentoRefresh = gridRefresh;

                if (abastecimentoSplit[0] == "D")
                {
                    // Only IdAbastecimento in this placeholder matters. The zeroed total is why
                    // removeObjetoBinding reads the real amount from the database.
                    this.Invoke(wRemoveObjetoGridAbastecimento, new object[] { this.bindingSourceAbastecimento, new AbastecimentoVO
                                                                                                                    { IdAbastecimento = Convert.ToInt32(abastecimentoSplit[1]),
                                                                                                                        Numero = 0,
                                                                                                                        Bico = "",
                                                                                                                        Quantidade = decimal.Zero,
                                                                                                                        Preco = decimal.Zero,
                                                                                                                        Total = decimal.Zero,
                                                                                                                        Marcador = false,
                                                                                                                        DataAbastecimento = DateTime.Now,
                                                                                                                        IdAtendente = "",
                                                                                                                        NomeAtendente = "",
                                                                                                                        Placa = "",
                                                                                                                        PagoVinculado = ""
                                                                                                                        } });
                    // Reset and refresh make the grid drop the removed row at once.
                    this.Invoke(wResetBindingsGridAbastecimento, new object[] { this.bindingSourceAbastecimento, null });
                    this.Invoke(wGridAbastecimentoRefresh, new object[] { this.gridAbastecimentos });
                }

                //Obtém o abastecimento baseado no IdAbastecimento
                dsAbastecimento.ABASTECIMENTO_GRIDDataTable dtAbastecimento;
                // The block above does not return, so after a "D" the record is still reloaded. If
                // it still exists and passes the filters, it is added again.
                using (dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter ad = new dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter()) 
                    dtAbastecimento = ad.ObtemDadosAbastecimentoPk(Convert.ToInt32(abastecimentoSplit[1]));

                // A record missing from the grid view leaves the grid as it is, without the reset
                // and refresh.
                if (dtAbastecimento.Count == 0)
                {
                    return;
                }

                dsAbastecimento.ABASTECIMENTO_GRIDRow abastecimento = dtAbastecimento[0];
                // adicionou decides the result. True adds or replaces the row, and false with a
                // "U" code removes it.
                bool adicionou = false;

                //Abastecimentos liberados ou com sua baixa parcial iniciada
                if (abastecimento.situacao == (int)AbastecimentoVO.Situacao.Liberado || 
                    abastecimento.situacao == (int)AbastecimentoVO.Situacao.BaixaParcial)
                {
                    // Dispensings that are not Liberado or BaixaParcial never set adicionou. A "U"
                    // message therefore removes them, for example once their settlement has
                    // finished.
                    if (tipoFiltroAbastecimento == FiltroAbastecimento.PorTerminal)
                    {
                        // POR_TERMINAL accepts records with no terminal or with this terminal. The
                        // other movement type checks the record's movement id instead. Each of the
                        // attendant, nozzle and group filters that is empty lets every record
                        // through.
                        if (tipoMovimentoVenda == TipoMovimentoVenda.POR_TERMINAL)
                        {
                            if ((abastecimento.Isid_terminalNull() || abastecimento.id_terminal == Sessao.Terminal.id_terminal) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (this.idGrupoFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == this.idGrupoFiltroAbastecimento)))
                            {
                                adicionou = true;
                            }
                        }
                        else
                        {
                            if ((abastecimento.Isid_movimento_vendaNull() || abastecimento.id_movimento_venda == Sessao.MovimentoVenda.id_movimento_venda) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (this.idGrupoFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == this.idGrupoFiltroAbastecimento)))
                            {
                                adicionou = true;
                            }
                        }
                    }

                    else if (tipoFiltroAbastecimento == FiltroAbastecimento.PorGrupoBico)
                    {
                        // By nozzle group, the group must equal the terminal's id_grupo_bico. A
                        // record with no group is always rejected, and the user's group filter is
                        // not used.
                        if (tipoMovimentoVenda == TipoMovimentoVenda.POR_TERMINAL)
                        {
                            if ((abastecimento.Isid_terminalNull() || abastecimento.id_terminal == Sessao.Terminal.id_terminal) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == Sessao.Terminal.id_grupo_bico))
                            {
                                adicionou = true;
                            }
                        }
                        else
                        {
                            if ((abastecimento.Isid_movimento_vendaNull() || abastecimento.id_movimento_venda == Sessao.MovimentoVenda.id_movimento_venda) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == Sessao.Terminal.id_grupo_bico))
                            {
                                adicionou = true;
                            }
                        }
                    }

                    else if (tipoFiltroAbastecimento == FiltroAbastecimento.PorMovimento)
                    {
                        // By movement, the group must equal Sessao.IdGrupoBicoMovimentoVenda
                        // instead of the terminal's group. The terminal and movement checks are
                        // the same as above.
                        if (tipoMovimentoVenda == TipoMovimentoVenda.POR_TERMINAL)
                        {
                            if ((abastecimento.Isid_terminalNull() || abastecimento.id_terminal == Sessao.Terminal.id_terminal) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == Sessao.IdGrupoBicoMovimentoVenda))
                            {
                                adicionou = true;
                            }
                        }
                        else
                        {
                            if ((abastecimento.Isid_movimento_vendaNull() || abastecimento.id_movimento_venda == Sessao.MovimentoVenda.id_movimento_venda) &&
                                (this.idAtendenteFiltroAbastecimento.Equals(string.Empty) || (!abastecimento.Isid_atendenteNull() && abastecimento.id_atendente == this.idAtendenteFiltroAbastecimento)) &&
                                (this.idBicoFiltroAbastecimento.Equals(string.Empty) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == Sessao.IdGrupoBicoMovimentoVenda))
                            {
                                adicionou = true;
                            }
                        }
                    }

                    else
                    {
                        // Any other filter mode shows only records with no attendant or with the
                        // logged user's attendant. There is no terminal or movement check.
                        using (dsUsuarioTableAdapters.USUARIOTableAdapter usuarioAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                        {
                            String idAtendenteUsuario = (String)usuarioAdapter.ObtemIdAtendente(Sessao.IdUsuarioLogado);

                            // IsNullOrEmpty treats a null filter like an empty one. A group filter
                            // is applied only when it is set, and it then rejects records with no
                            // group.
                            if ((abastecimento.Isid_atendenteNull() || abastecimento.id_atendente == idAtendenteUsuario) &&
                                (string.IsNullOrEmpty(this.idBicoFiltroAbastecimento) || abastecimento.id_bico_combustivel == this.idBicoFiltroAbastecimento) &&
                                (!string.IsNullOrEmpty(this.idGrupoFiltroAbastecimento) ? (!abastecimento.Isid_grupo_bicoNull() && abastecimento.id_grupo_bico == this.idGrupoFiltroAbastecimento) : true))
                            {
                                adicionou = true;
                            }
                        }
                    }
                }

                //Apenas objetos marcados como abastecimentos que não serão mais utilizados são removidos
                if (abastecimentoSplit[0] == "U" && !adicionou)
                {
                    // A dispensing that is no longer eligible is removed only for "U" messages.
                    // Other codes that fail the filters leave any existing row unchanged.
                    this.Invoke(wRemoveObjetoGridAbastecimento, new object[] { this.bindingSourceAbastecimento, new AbastecimentoVO
                                                                                                                    { IdAbastecimento = abastecimento.id_abastecimento,
                                                                                                                        Numero = 0,
                                                                                                                        Bico = "",
                                                                                                                        Quantidade = decimal.Zero,
                                                                                                                        Preco = decimal.Zero,
                                                                                                                        Total = decimal.Zero,
                                                                                                                        Marcador = false,
                                                                                                                        DataAbastecimento = DateTime.Now,
                                                                                                                        IdAtendente = "",
                                                                                                                        NomeAtendente = "",
                                                                                                                        Placa = "",
                                                                                                                        PagoVinculado = ""
                                                                                                                        } });
                }

                if (adicionou)
                {
                    string pagoVinculado = string.Empty;
                    // The paid/linked code becomes the grid symbol: "P" shows "$", "T" and "C"
                    // show themselves, and any other value shows nothing.
                    if (abastecimento.pago_vinculado.Equals("P"))
                        pagoVinculado = "$";
                    else if (abastecimento.pago_vinculado.Equals("T"))
                        pagoVinculado = "T";
                    else if (abastecimento.pago_vinculado.Equals("C"))
                        pagoVinculado = "C";

                    // If the grid already holds an equal object, adicionaObjetoBinding replaces it
                    // in place. Otherwise it adds a new row. Marcador is true only when the column
                    // holds "S".
                    this.Invoke(wAdicionaObjetoGridAbastecimento, new object[] { this.bindingSourceAbastecimento, new AbastecimentoVO
                                                                                                                    { IdAbastecimento = abastecimento.id_abastecimento,
                                                                                                                        Numero = abastecimento.numero,
                                                                                                                        Bico = abastecimento.denominacao,
                                                                                                                        Quantidade = abastecimento.quantidade,
                                                                                                                        Preco = abastecimento.preco,
                                                                                                                        Total = abastecimento.total,
                                                                                                                        Marcador = abastecimento.marcador.Equals("S"),
                                                                                                                        DataAbastecimento = abastecimento.data_abastecimento,
                                                                                                                        IdAtendente = abastecimento.Isid_atendenteNull() ? string.Empty : abastecimento.id_atendente,
                                                                                                                        NomeAtendente = abastecimento.Isnome_atendenteNull() ? string.Empty : abastecimento.nome_atendente,
                                                                                                                        Placa = abastecimento.IsplacaNull() ? string.Empty : abastecimento.placa,
                                                                                                                        PagoVinculado = pagoVinculado
                                                                                                                        } });
                }

                // Runs for every non-"PV" message whose record was found, even when nothing was
                // added or removed.
                this.Invoke(wResetBindingsGridAbastecimento, new object[] { this.bindingSourceAbastecimento, null });
                this.Invoke(wGridAbastecimentoRefresh, new object[] { this.gridAbastecimentos });
            }
            catch (Exception ex)
            {
                // Every exception is logged and swallowed, so a bad message never reaches the code
                // that raised the notification.
                logger.Error(ex);
            }
        }

        private void MarcarDesmarcarAbastecimento(bool todos)
        {
            logger.Trace(string.Empty);
            // The movement is checked again first because another terminal may have closed it. In
            // that case the form goes back to the initial panel and nothing is marked.
            if (!Sessao.IdentificaMovimentoAberto(false))
            {
                Sessao.ExibeMensagemErro("O movimento de venda foi fechado em outro terminal. Abra um novo movimento de venda.", true);
                doMostrarPainelInicial();

                return;
            }

            if (todos)
            {
                #region Marcar / Desmarcar Todos

                // "All" is a toggle kept in marcouTodos. With the flag false, every unmarked row
                // is marked and the flag becomes true. The next call unmarks every marked row and
                // sets it back to false. The flag flips even when the chosen list is empty or
                // marking stops partway.
                if (gridAbastecimentos.RowCount == 0)
                {
                    return;
                }

                IList<AbastecimentoVO> abastecimentoMarcados = new List<AbastecimentoVO>();
                IList<AbastecimentoVO> abastecimentoDesmarcados = new List<AbastecimentoVO>();

                // Rows are split by each bound object's current Marcador. That way each call to
                // marcarDesmarcarAbastecimento gets a list that goes in one direction only.
                for (int i = 0; i < gridAbastecimentos.RowCount; i++)
                {
                    AbastecimentoVO abastecimento = (AbastecimentoVO) this.gridAbastecimentos.Rows[i].DataBoundItem;
                    if (abastecimento.Marcador)
                    {
                        abastecimentoMarcados.Add(abastecimento);
                    }
                    else
                    {
                        abastecimentoDesmarcados.Add(abastecimento);
                    }
                }

                if (marcouTodos)
                {
                    if (abastecimentoMarcados.Count > 0)
                    {
                        this.marcarDesmarcarAbastecimento(abastecimentoMarcados);
                    }

                    marcouTodos = false;
                }
                else
                {
                    if (abastecimentoDesmarcados.Count > 0)
                    {
                        this.marcarDesmarcarAbastecimento(abastecimentoDesmarcados);
                    }

                    marcouTodos = true;
                }
                #endregion
            }
            else
            {
                // For a single row, the current grid row is toggled. An empty grid or no current
                // row does nothing.
                if (this.gridAbastecimentos.CurrentRow == null || gridAbastecimentos.RowCount == 0)
                {
                    return;
                }

                AbastecimentoVO abastecimento = (AbastecimentoVO) this.gridAbastecimentos.CurrentRow.DataBoundItem;
                this.marcarDesmarcarAbastecimento(abastecimento);
            }
        }

        /// <summary>
        /// Wraps one dispensing in a list so that single and bulk toggles share the same path.
        /// </summary>
        private void marcarDesmarcarAbastecimento(AbastecimentoVO abastecimento)
        {
            this.marcarDesmarcarAbastecimento(new List<AbastecimentoVO> {abastecimento});
        }

        /// <summary>
        /// The first item's Marcador sets the direction for the whole list. Callers pass only
        /// non-empty lists in which every item has the same state.
        /// </summary>
        private void marcarDesmarcarAbastecimento(IList<AbastecimentoVO> listaAbastecimento)
        {
            logger.Trace(string.Empty);

            try
            {
                //Se o abastecimento está marcado, irá desmarcá-lo.
                //Caso contrário, irá marcá-lo.
                if (listaAbastecimento[0].Marcador) //Desmarcando
                {
                    {
                        foreach (AbastecimentoVO abastecimento in listaAbastecimento)
                        {
                            //Tenta desmarcar o abastecimento selecionado.
                            using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                            {
                                // Zero affected rows means the database refused the unmark for
                                // this terminal. The error is shown and the loop stops, so items
                                // already processed stay unmarked and later ones are left alone.
                                if (adapter.DesmarcarAbastecimento(abastecimento.IdAbastecimento, Sessao.Terminal.id_terminal) == 0)
                                {
                                    Sessao.ExibeMensagemErro("Não foi possível desmarcar o abastecimento, pois ele pode ter sido marcado em outro terminal.", true);
                                    break;
                                }

                                // The flag changes only after the database agreed. This sends the
                                // bookkeeping below into the removal branch.
                                abastecimento.Marcador = false;
                            }

                            //Verifica se o abastecimento está marcado
                            if (abastecimento.Marcador)
                            {
                                //Acrescenta o abastecimento ao dictionay Sessao.AbastecimentosSomados
                                if (!Sessao.AbastecimentosSomados.ContainsKey(abastecimento.IdAbastecimento))
                                {
                                    Sessao.AbastecimentosMarcados++;
                                    Sessao.SomaAbastecimentos += abastecimento.Total;
                                    Sessao.AbastecimentosSomados.Add(abastecimento.IdAbastecimento, abastecimento.Total);
                                }
                            }
                            else
                            {
                                //Remove o abastecimento do dictionary Sessao.AbastecimentosSomados
                                if (Sessao.AbastecimentosSomados.ContainsKey(abastecimento.IdAbastecimento))
                                {
                                    // Example: marked totals of 50.00 and 30.00 give a count of 2
                                    // and a sum of 80.00. Unmarking the 30.00 leaves a count of 1
                                    // and a sum of 50.00. The layout below then hides the total
                                    // row.
                                    Sessao.AbastecimentosMarcados--;
                                    Sessao.SomaAbastecimentos -= abastecimento.Total;
                                    Sessao.AbastecimentosSomados.Remove(abastecimento.IdAbastecimento);
                                }
                            }

                            //Ajusta os percentuais do grid
                            if (Sessao.AbastecimentosMarcados >= 2)
                            {
                                // The layout and total label are worked out again after each item,
                                // so they match the state after the last item processed.
                                panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 73F);
                                panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 6F);
                                lblTotalAbastecimento.Text = "R$ " + Sessao.SomaAbastecimentos.ToString("N2");
                            }
                            else
                            {
                                panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 79F);
                                panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 0F);
                            }
                        }
                    }
                }
                else //Marcando
                {
                    {
                        // This adapter's connection stays open for the whole loop and holds the
                        // advisory lock. Each record is marked through its own short-lived
                        // adapter.
                        dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                        adapter.Connection.Open();

                        // The lock is not taken while a PAF-ECF procedure is running.
                        if (!Sessao.ProcedimentoPAFECFEmExecucao)
                        {
                            Devart.Data.PostgreSql.PgSqlCommand cmd;

                            // pg_advisory_lock blocks until key 1009 is free on the server.
                            // Terminals that share the database therefore mark dispensings one at
                            // a time.
                            cmd = new Devart.Data.PostgreSql.PgSqlCommand("SELECT pg_advisory_lock(" + 1009.ToString() + ")"
                                                                            , adapter.Connection);
                            cmd.CommandType = CommandType.Text;
                            cmd.ExecuteNonQuery();
                        }

                        try
                        {
                            foreach (AbastecimentoVO abastecimento in listaAbastecimento)
                            {
                                //Tenta marcar o abastecimiento selecionado.
                                using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter a = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                                {
                                    // Zero affected rows means the record could not be marked by
                                    // this terminal and movement. The record is reloaded to find
                                    // which terminal holds it, and that terminal's name is added
                                    // to the message.
                                    if (a.MarcarAbastecimento(Sessao.Terminal.id_terminal, Sessao.MovimentoVenda.id_movimento_venda, abastecimento.IdAbastecimento) == 0)
                                    {
                                        dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = a.ObtemDadosAbastecimentoPk(abastecimento.IdAbastecimento);
                                        string mensagem = "Não foi possível marcar o abastecimento, pois ele pode ter sido marcado ou sua baixa pode ter sido iniciada em outro terminal ou o movimento de venda foi fechado em outro terminal.";
                                        if (!dtAbastecimento[0].Isid_terminalNull())
                                        {
                                            using (dsTerminalTableAdapters.TERMINALTableAdapter adapterTerminal = new dsTerminalTableAdapters.TERMINALTableAdapter()) 
                                            {
                                                dsTerminal.TERMINALDataTable dtTerminal = adapterTerminal.ObtemDadosTerminalPk(dtAbastecimento[0].id_terminal);
                                                mensagem = mensagem + " Terminal [" + dtTerminal[0].denominacao + "]";
                                            }
                                        }

                                        Sessao.ExibeMensagemErro(mensagem, true);
                                        // The loop stops at the first refusal. Dispensings marked
                                        // before it stay marked and are counted in the totals.
                                        break;
                                    }

                                    abastecimento.Marcador = true;
                                }

                                //Verifica se o abastecimento está marcado
                                if (abastecimento.Marcador)
                                {
                                    //Acrescenta o abastecimento ao dictionay Sessao.AbastecimentosSomados
                                    if (!Sessao.AbastecimentosSomados.ContainsKey(abastecimento.IdAbastecimento))
                                    {
                                        // Example: with nothing marked, marking 45.50 and then
                                        // 20.00 leaves a count of 2 and a sum of 65.50. The label
                                        // then shows the sum with two decimals in the current
                                        // culture, for example "R$ 65,50" in pt-BR.
                                        Sessao.AbastecimentosMarcados++;
                                        Sessao.SomaAbastecimentos += abastecimento.Total;
                                        Sessao.AbastecimentosSomados.Add(abastecimento.IdAbastecimento, abastecimento.Total);
                                    }
                                }
                                else
                                {
                                    //Remove o abastecimento do dictionary Sessao.AbastecimentosSomados
                                    if (Sessao.AbastecimentosSomados.ContainsKey(abastecimento.IdAbastecimento))
                                    {
                                        Sessao.AbastecimentosMarcados--;
                                        Sessao.SomaAbastecimentos -= abastecimento.Total;
                                        Sessao.AbastecimentosSomados.Remove(abastecimento.IdAbastecimento);
                                    }
                                }

                                //Ajusta os percentuais do grid
                                if (Sessao.AbastecimentosMarcados >= 2)
                                {
                                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 73F);
                                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 6F);
                                    lblTotalAbastecimento.Text = "R$ " + Sessao.SomaAbastecimentos.ToString("N2");
                                }
                                else
                                {
                                    panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 79F);
                                    panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 0F);
                                }
                            }
                        }
                        finally
                        {
                            // The finally block frees key 1009 and closes the connection even when
                            // marking throws, so other terminals are not blocked.
                            logger.Info("Liberando Lock...");
                            adapter.UnlockDB(1009);
                            logger.Info("Lock Liberado.");
                            adapter.Connection.Close();

                        }
                    }
                }

                //Atualiza grid
                gridAbastecimentos.Refresh();
            }
            catch (Exception e)
            {
                // The exception is logged at Debug level and then passed to the caller.
                logger.Debug(e.ToString());
                throw e;
            }
        }

        #endregion Abastecimentos
    }
}
