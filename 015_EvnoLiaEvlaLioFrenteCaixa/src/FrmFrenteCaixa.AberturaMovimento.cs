/*
 * Keeps the form's grid of fuel dispensings in step with the database and opens a new sales
 * movement. The refresh picks a query from the filter type and movement type, then rebuilds the
 * marked-item count and total in Sessao. It adds only rows that are new to the binding source and
 * removes those no longer returned, so the list is not rebuilt from scratch. Opening a movement
 * runs a chain of checks, takes a database lock, and inserts the movement row inside a
 * transaction. Only after Sessao.MovimentoVenda is set does the grid refresh stop returning early,
 * which is why the refresh runs again after the commit.
 */
using EvnoLia.EvlaLio.Persistencia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Rebuilds the dispensing grid from a fresh query. It changes the shared totals in Sessao,
        /// the total label and the panel row heights. Any exception is logged and swallowed, so the
        /// caller never sees a failure.
        /// </summary>
        private void AtualizaGridAbastecimentos()
        {
            // An empty trace message records only that the method was entered.
            logger.Trace(string.Empty);
            
            try
            {
                dsAbastecimento.ABASTECIMENTO_GRIDDataTable tabelaAbastecimento;

                //TableAdapters
                using (var adapterAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter())
                using (var adapterAtendente = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                {
                    //Limpeza do filtro de Atendente
                    if (idAtendenteFiltroAbastecimento.Equals(string.Empty) == false || idBicoFiltroAbastecimento.Equals(string.Empty) == false)
                    {
                        // The idle check runs only when an attendant or nozzle filter is set; a
                        // group filter on its own does not trigger it. Once ObtemTempoOcioso
                        // returns more than 60, all three filters are cleared together, so the
                        // next query is unfiltered.
                        if (ObtemTempoOcioso() > 60)
                        {
                            idAtendenteFiltroAbastecimento = string.Empty;
                            idBicoFiltroAbastecimento = string.Empty;
                            idGrupoFiltroAbastecimento = string.Empty;
                        }
                    }
                    
                    // With no open movement the method leaves the grid, the totals and the label
                    // exactly as they were.
                    if (Sessao.MovimentoVenda == null) { return; }
                    // Both settings come from the open movement's own row, because the null case
                    // has already returned above.
                    int tipoFiltroAbastecimento = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_filtro_abastecimento") : Sessao.MovimentoVenda.tipo_filtro_abastecimento;
                    int tipoMovimentoVenda = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_movimento_venda") : Sessao.MovimentoVenda.tipo_movimento_venda;

                    // Filter type 1 queries everything, 2 uses the terminal's nozzle group, 3 uses
                    // the group chosen when the movement was opened, and any other value filters
                    // by the logged-in user's attendant. Within each type, a movement type of 1
                    // picks the query keyed by terminal id; any other value picks the one keyed by
                    // movement id.
                    if (tipoFiltroAbastecimento == 1)
                    {
                        if (tipoMovimentoVenda == 1)
                        {
                            // Each filter value (attendant, nozzle, group) is passed twice, in
                            // consecutive arguments. An empty string is passed as-is.
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoGeralTerminal(Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoGeralMovimento(Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else if (tipoFiltroAbastecimento == 2)
                    {
                        if (tipoMovimentoVenda == 1)
                        {
                            // Type 2 takes the group from the terminal record, not from the
                            // movement.
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoPorGrupoTerminal(Sessao.Terminal.id_grupo_bico, Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoPorGrupoMovimento(Sessao.Terminal.id_grupo_bico, Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else if (tipoFiltroAbastecimento == 3)
                    {
                        if (tipoMovimentoVenda == 1)
                        {
                            // Type 3 uses the group stored in Sessao when the movement was opened,
                            // so different movements on one terminal can show different groups.
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoPorGrupoTerminal(Sessao.IdGrupoBicoMovimentoVenda, Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                        else
                        {
                            tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoPorGrupoMovimento(Sessao.IdGrupoBicoMovimentoVenda, Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                        }
                    }
                    else
                    {
                        // On the attendant path, the group filter field is overwritten with the
                        // terminal's group, or with empty when the terminal has none. That value
                        // persists into later refreshes.
                        idGrupoFiltroAbastecimento = Sessao.Terminal.Isid_grupo_bicoNull() ? string.Empty : Sessao.Terminal.id_grupo_bico;

                        // The attendant id is looked up from the logged-in user and cast to string
                        // before being passed as the first argument.
                        tabelaAbastecimento = adapterAbastecimento.PesquisaAbastecimentoPorAtendente((string)adapterAtendente.ObtemIdAtendente(Sessao.IdUsuarioLogado), idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                    }
                }

                //Observa quantos itens marcados existiam iniciamente
                List<AbastecimentoVO> abastecimentosRetorno = new List<AbastecimentoVO>();

                // The session counters and the dictionary are reset before the loop. The
                // dictionary holds one entry per marked id, which keeps a repeated id from being
                // counted twice.
                Sessao.AbastecimentosMarcados = 0;
                Sessao.SomaAbastecimentos = 0;
                lblTotalAbastecimento.Text = "";
                Sessao.AbastecimentosSomados = new Dictionary<int, decimal>();
                //Vai montando uma lista de abastecimentos retornados atualizados do sql
                foreach (dsAbastecimento.ABASTECIMENTO_GRIDRow linha in tabelaAbastecimento)
                {
                    // The payment code becomes a one-character grid marker: "P" shows as "$", "T"
                    // and "C" show as themselves, and any other code shows as empty.
                    string pagoVinculado = string.Empty;
                    if (linha.pago_vinculado.Equals("P")) pagoVinculado = "$";
                    else if (linha.pago_vinculado.Equals("T")) pagoVinculado = "T";
                    else if (linha.pago_vinculado.Equals("C")) pagoVinculado = "C";
                    
                    // Null attendant, attendant name and plate columns become empty strings, so
                    // the grid never shows DBNull.
                    abastecimentosRetorno.Add(new AbastecimentoVO
                    {
                        IdAbastecimento = linha.id_abastecimento,
                        Numero = linha.numero,
                        Bico = linha.denominacao,
                        Quantidade = linha.quantidade,
                        Preco = linha.preco,
                        Total = linha.total,
                        Marcador = linha.marcador.Equals("S"),
                        DataAbastecimento = linha.data_abastecimento,
                        IdAtendente = linha.Isid_atendenteNull() ? string.Empty : linha.id_atendente,
                        NomeAtendente = linha.Isnome_atendenteNull() ? string.Empty : linha.nome_atendente,
                        Placa = linha.IsplacaNull() ? string.Empty : linha.placa,
                        PagoVinculado = pagoVinculado
                    });

                    if(linha.marcador.Equals("S") == true)
                    {
                        // Because the dictionary was emptied above, an id is found here only if an
                        // earlier row in this same result had it. For example, if id 7 with total
                        // 50 appears twice marked "S", it counts once: count 1, sum 50.
                        if (Sessao.AbastecimentosSomados.ContainsKey(linha.id_abastecimento) == false)
                        {
                            Sessao.AbastecimentosMarcados++;
                            Sessao.SomaAbastecimentos += linha.total;
                            Sessao.AbastecimentosSomados.Add(linha.id_abastecimento, linha.total);
                        }
                    }
                    else if(Sessao.AbastecimentosSomados.ContainsKey(linha.id_abastecimento) == true)
                    {
                        // An unmarked row whose id was counted earlier in this pass undoes that
                        // entry. For example, id 7 marked with 50, then id 7 unmarked, leaves
                        // count 0 and sum 0.
                        Sessao.AbastecimentosMarcados -= 1;
                        Sessao.SomaAbastecimentos -= linha.total;
                        Sessao.AbastecimentosSomados.Remove(linha.id_abastecimento);
                    }

                    // The layout is set inside the loop, so the state after the last row wins.
                    // With two or more marked rows, the total row gets 6% and the label shows the
                    // sum, e.g. "R$ 1.234,50" under a pt-BR culture. Otherwise the total row is
                    // collapsed to 0%. With no rows at all, the layout is untouched and the label
                    // stays empty.
                    if (Sessao.AbastecimentosMarcados >= 2)
                    {
                        panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 73);
                        panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 6);
                        this.lblTotalAbastecimento.Text = "R$ " + Sessao.SomaAbastecimentos.ToString("N2");
                    }
                    else
                    {
                        panelAbastecimento.RowStyles[1] = new RowStyle(SizeType.Percent, 79);
                        panelAbastecimento.RowStyles[2] = new RowStyle(SizeType.Percent, 0);
                    }
                }

                // Items count as new when the binding source's IndexOf finds no match, which
                // depends on how AbastecimentoVO defines equality.
                List<AbastecimentoVO> abastecimentosNovos = new List<AbastecimentoVO>();
                //Com o id do abastecimento do resultado buscado
                foreach (AbastecimentoVO itemRetorno in abastecimentosRetorno)
                {
                    //Se não encontrar no binding, então é novo
                    if (bindingSourceAbastecimento.IndexOf(itemRetorno) < 0)
                    {
                        abastecimentosNovos.Add(itemRetorno);
                    }
                }

                //Divide em duas listas a que está no binding que não está mais no select
                List<AbastecimentoVO> abastecimentosParaRemover = new List<AbastecimentoVO>();
                //Varre o que está no binding
                for (int i = 0; i < bindingSourceAbastecimento.Count; i++ )
                {
                    // The binding source is only scanned here; removals are collected first and
                    // applied later, so the loop indexes stay valid.
                    AbastecimentoVO itemBinding = (AbastecimentoVO)bindingSourceAbastecimento[i];
                    //Se não estiver no resultado, remove
                    if (abastecimentosRetorno.IndexOf(itemBinding) < 0)
                    {
                        abastecimentosParaRemover.Add(itemBinding);
                    }
                }

                //Percorre os abastecimentos novos inserindo no grid
                //Acessa adicionando os abastecimentos novos para não fazer a recomposição do binding
                foreach (AbastecimentoVO itemInserir in abastecimentosNovos)
                {
                    // Additions are applied before removals, and both go through helpers instead
                    // of replacing the DataSource, so existing grid rows are kept.
                    adicionaObjetoBinding(bindingSourceAbastecimento, itemInserir);
                }

                //Percorre os abastecimentos para remover removendo o objeto do binding
                //Para que a lista seja mantida a mesma da consulta
                foreach (AbastecimentoVO itemRemover in abastecimentosParaRemover)
                {
                    removeObjetoBinding(bindingSourceAbastecimento, itemRemover);
                }

                // A single reset after all additions and removals refreshes the grid once.
                resetBindings(bindingSourceAbastecimento, null);
            }
            catch (Exception ex)
            {
                // The error is only logged. On a failure midway, the totals and the grid may
                // reflect part of this pass.
                logger.Error(ex.ToString());
            }
        }

        private void gridAbastecimentos_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The flag is set before sorting, for every header click, including columns that have
            // no sort branch.
            clicouParaOrdenar = true;
            // The sort is chosen by the column's DataPropertyName. Numero and Bico share the
            // nozzle sort, and a column with no match sorts nothing.
            if (gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Total")
            {
                doOrdenaAbastecimentosPorValor();
            }
            else if (gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Quantidade")
            {
                doOrdenaAbastecimentosPorLitragem();
            }
            else if (gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Numero" || gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Bico")
            {
                doOrdenaAbastecimentosPorBico();
            }
            else if (gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "DataAbastecimento")
            {
                doOrdenaAbastecimentosPorData();
            }
            else if (gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "NomeAtendente")
            {
                doOrdenaAbastecimentosPorAtendente();
            }
            else if(gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Placa")
            {
                doOrdenaAbastecimentosPorPlaca();
            }
            else if(gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName == "Pago")
            {
                doOrdenaAbastecimentosPorPago();
            }
            // The column name is stored for every click, even when no sort branch matched.
            Sessao.FiltroSelecionado = gridAbastecimentos.Columns[e.ColumnIndex].DataPropertyName;
        }

        /// <summary>
        /// Trata as Setas de Navegação do Grid de Abastecimentos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridAbastecimentos_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only the vertical arrows and the page keys reach the grid. Every other key is marked
            // handled, so the grid ignores it.
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                    {
                        break;
                    }
                default:
                    {
                        e.Handled = true;
                        break;
                    }
            }
        }

        #region AbrirMovimento

        /// <summary>
        /// Realiza Abertura de Movimento de Venda com busca de parametros de acordo com regra do sistema
        /// </summary>
        /// <param name="automatico">Se S - Especifica se será automático, caso N - será solicitado para abrir manualmente </param>
        private void doAbrirMovimento(bool automatico)
        {
            // Opens the movement on behalf of the logged-in user.
            doAbrirMovimento(automatico, Sessao.IdUsuarioLogado);
        }

        /// <summary>
        /// Realiza Abertura de Movimento de Venda com usuario permissor
        /// </summary>
        /// <param name="automatico">Se S - Especifica se será automático, caso N - será solicitado para abrir manualmente </param>
        /// <param name="idUsuario">Id do Usuário Que realizará a abertura de Movimento de Venda</param>
        private void doAbrirMovimento(bool automatico, string idUsuario)
        {
            // Every exit below returns without an exception, except a failure inside the
            // transaction, which is rethrown.
            logger.Trace(string.Empty);
            logger.Info("Abertura de Movimento de Venda. Automático=" + automatico.ToString() + ". Usuario=" + idUsuario);

            #region Validações Prévias
            // Both checks pass true, and each stops the opening as soon as it returns false.
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }

            if (!Sessao.ValidaAcessoUsuario(LogAcaoUsuario.ABRIR_MOVIMENTO_VENDA, true, true))
            {
                return;
            }

            // A terminal of type 1 needs at least one active fuel nozzle before a movement can be
            // opened.
            if (Sessao.Parametros<int>("tipo_terminal") == 1)
            {
                dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                if (adapter.ObtemBicosAtivos().Count == 0)
                {
                    Sessao.ExibeMensagemErro("Não é possível abrir o movimento de venda, pois não existem bicos de combustível ativos para o servidor de terminal");
                    return;
                }
            }

            // This adapter is reused later to count movements, read the highest number for the
            // day, and insert the new row inside the transaction.
            dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adapterVerifivaMovimentoVendaAberto = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
            dsMovimentoVenda.MOVIMENTO_VENDADataTable tabelaVerificaMovimentoVendaAberto = adapterVerifivaMovimentoVendaAberto.VerificaMovimentoVendaAbertoPorTipoDiferente(Sessao.Parametros<int>("tipo_movimento_venda"));
            // Open movements whose type differs from the system parameter block the opening. Their
            // numbers and opening times are joined with " | ", e.g. numbers 3 and 5 become "3 |
            // 5".
            if (tabelaVerificaMovimentoVendaAberto.Count > 0)
            {
                string numeroMovimentos = string.Empty;
                string datasAberturaMovimentos = string.Empty;
                foreach (dsMovimentoVenda.MOVIMENTO_VENDARow linhaMovimentoVendaAberto in tabelaVerificaMovimentoVendaAberto)
                {
                    if (numeroMovimentos.Equals(string.Empty) == false)
                    {
                        numeroMovimentos += " | ";
                    }
                    if (datasAberturaMovimentos.Equals(string.Empty) == false)
                    {
                        datasAberturaMovimentos += " | ";
                    }

                    numeroMovimentos += linhaMovimentoVendaAberto.numero_movimento;
                    datasAberturaMovimentos += linhaMovimentoVendaAberto.abertura.ToString("dd/MM/yyyy HH:mm");
                }
                Sessao.ExibeMensagemErro(
                    string.Format("Não é possível abrir o movimento de venda, pois existem movimentos de vendas (Numeros [{0}], Datas de Abertura [{1}]) com tipos de movimento diferente do parâmetro do sistema."
                    , numeroMovimentos, datasAberturaMovimentos)
                    , true);
                return;
            }

            if (!Sessao.VerificaValidadeCupomAberto(true))
            {
                return;
            }

            //Verifica Data/Hora da ECF Antes de Iniciar Movimento de Venda
            DateTime dataParametroEmpresa;
            // dataParametroEmpresa is filled by the fiscal interface. It becomes the movement
            // date, the opening time, and the reference for the date and official-time checks.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataParametroEmpresa)))
            {
                return;
            }

            if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf))
            {
                return;
            }
            #endregion

            DateTime dataServidor = Sessao.ObtemDataHoraServidor();

            // Only the date parts are compared, so a difference in hours on the same day passes.
            if (dataParametroEmpresa.Date != dataServidor.Date)
            {
                Sessao.ExibeMensagemErro("Não é possível abrir o movimento de venda, pois a data do Computador é diferente da data do Servidor.", true);
                return;
            }

            // A null or zero count means no movement has ever been stored, and only then is the
            // official time checked.
            long? registrosMovimentoVenda = adapterVerifivaMovimentoVendaAberto.Count();
            if (registrosMovimentoVenda == null || registrosMovimentoVenda.Value == 0) //Verifica Data/Hora Oficial Apenas Primeira Vez que Abre Movimento de Venda
            {
                DateTime dtHoraOficial;
                if (EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dtHoraOficial) == false)
                {
                    Sessao.ExibeMensagemErro("Erro ao Abrir o Movimento de Venda: Não foi possível obter a Data/Hora Oficial.");
                    return;
                }

                // Only a fiscal time that lags the official time by more than five minutes is
                // rejected. For example, official 10:07 against 10:00 gives 7 and fails. Official
                // 10:00 against 10:07 gives -7 and passes.
                if (dtHoraOficial.Subtract(dataParametroEmpresa).TotalMinutes > 5)
                {
                    Sessao.ExibeMensagemErro("Erro ao Abrir o Movimento de Venda: Data/Hora do Servidor de Banco de Dados é diferente da Data/Hora Oficial.");
                    return;
                }
            }

            // idGrupoBico stays empty unless filter type 3 asks the user to pick a group.
            string idGrupoBico = string.Empty;
            if (Sessao.Parametros<int>("tipo_filtro_abastecimento") == 3)
            {
                // While the dialog is open, the company-name banner carries a notice line. It is
                // restored on both the cancel path and the OK path.
                using (FormSelecionaGrupoBicoMovimento formSelecionarGrupoBicoMovimento = new FormSelecionaGrupoBicoMovimento())
                {
                    formSelecionarGrupoBicoMovimento.Owner = this;

                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    // Cancelling the group choice aborts the opening before any lock is taken.
                    if (formSelecionarGrupoBicoMovimento.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    idGrupoBico = formSelecionarGrupoBicoMovimento.IdGrupoBico;
                }
            }

            string idLocalEstoque = string.Empty;
            // Stock-location handling modes 2 and 4 require choosing a location. Any other mode
            // leaves it empty, and the column is not set.
            if (Sessao.Parametros<int>("tratamento_local_estoque") == 2 || Sessao.Parametros<int>("tratamento_local_estoque") == 4)
            {
                using (FormSelecionaLocalEstoque formSeleocionaLocalEstoque = new FormSelecionaLocalEstoque())
                {
                    formSeleocionaLocalEstoque.Owner = this;

                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    if (formSeleocionaLocalEstoque.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    idLocalEstoque = formSeleocionaLocalEstoque.IdLocalEstoque;
                }
            }

            // Only a manual opening asks for confirmation. An automatic one goes straight to the
            // lock.
            if (automatico == false)
            {
                if (MessageBox.Show(this, "Deseja realmente abrir um novo Movimento de Venda?"
                    , "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }

            // The connection opened here stays open through the lock wait. It is closed in the
            // outer finally, after the lock is released.
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapterAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            adapterAbastecimento.Connection.Open();
            using (FormAguardaLiberacaoLockDB formAguardaLiberacaoLockDB = new FormAguardaLiberacaoLockDB(adapterAbastecimento, FormAguardaLiberacaoLockDB.TipoLockDB.MovimentoVenda, string.Empty))
            {
                formAguardaLiberacaoLockDB.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                // The waiting dialog receives this adapter and runs modally until it closes.
                formAguardaLiberacaoLockDB.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
            try
            {
                // The shift check receives the chosen group and stock location. If it refuses, the
                // finally block still releases the lock.
                if (!Sessao.PodeAbrirNovoTurno(idUsuario, dataParametroEmpresa, idGrupoBico, idLocalEstoque))
                {
                    return;
                }

                // Dispensings are reconciled before pending ones are counted, so the count
                // reflects the reconciled state.
                if (!reconciliaAbastecimentos(false))
                {
                    return;
                }

                if (Sessao.Parametros<int>("tipo_terminal") == 1)
                {
                    string idAtendente = string.Empty;

                    if (Sessao.Parametros<string>("habilitar_validacao_abastecimento_pendente_abrir_movimento").Equals("S"))
                    {
                        // The pending count uses dispensings from dataAbertura onward. This stays
                        // as the current time unless the attendant's schedule is considered and
                        // found.
                        DateTime dataAbertura = DateTime.Now;

                        if (Sessao.Parametros<string>("considerar_horario_trabalho_operador_na_validacao_abastecimento_pendente").Equals("S"))
                        {
                            dsUsuario.USUARIODataTable tabelaUsuario;
                            using (var usuarioAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                            {
                                tabelaUsuario = usuarioAdapter.ObtemDadosUsuarioPk(idUsuario);
                            }

                            // A user with no linked attendant keeps dataAbertura as now and an
                            // empty idAtendente.
                            if (tabelaUsuario.Count > 0 && tabelaUsuario[0].Isid_atendenteNull() == false)
                            {
                                idAtendente = tabelaUsuario[0].id_atendente;

                                DateTime agora = DateTime.Now;
                                
                                dsAtendente.ATENDENTEDataTable tabelaAtendente = 
                                    new dsAtendenteTableAdapters.ATENDENTETableAdapter().ObtemDadosAtendente(idAtendente);
                                if (tabelaAtendente.Count == 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao obter os dados do atendente. Verifique a situação do cadastro.");
                                    return;
                                }

                                // The schedule times are read as hour in characters 0-1 and
                                // minutes in characters 3-4. For example, "06:30" gives 6 and 30.
                                // Text that is not numeric stops the opening with a message.
                                if (int.TryParse(tabelaAtendente[0].hora_inicio.Substring(0, 2), out var horaInicio) == false
                                    || int.TryParse(tabelaAtendente[0].hora_inicio.Substring(3, 2), out var minInicio) == false)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao obter o horário de inicio das atividades do atendente. Corrija o cadastro.");
                                    return;
                                }

                                if (int.TryParse(tabelaAtendente[0].hora_fim_intervalo.Substring(0, 2), out var horaFim) == false
                                    || int.TryParse(tabelaAtendente[0].hora_fim_intervalo.Substring(3, 2), out var minFim) == false)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao obter o horário de fim do intervalo do atendente. Corrija o cadastro.");
                                    return;
                                }

                                // Both bounds are built on today's date from the times in the
                                // attendant's record.
                                var inicioTurno = new DateTime(agora.Year, agora.Month, agora.Day, horaInicio, minInicio, 0);
                                var fimTurno = new DateTime(agora.Year, agora.Month, agora.Day, horaFim, minFim, 0);

                                // Past the end of the interval, counting starts at that end time;
                                // before it, counting starts at the start time. For example, with
                                // start 06:00 and interval end 14:00, at 15:30 the count starts at
                                // 14:00 and at 10:00 it starts at 06:00.
                                if (agora >= fimTurno)
                                {
                                    dataAbertura = fimTurno;
                                }
                                else
                                {
                                    dataAbertura = inicioTurno;
                                }
                            }
                        }

                        var adapterAbastecimentos = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
                        int numeroAbastecimentosPendentes = 0;

                        // Unlike the grid refresh, these come from the system parameters, because
                        // no movement is open yet.
                        var tipoFiltroAbastecimento = Sessao.Parametros<int>("tipo_filtro_abastecimento");
                        var tipoMovimentoVenda = Sessao.Parametros<int>("tipo_movimento_venda");

                        if (tipoFiltroAbastecimento == 1)
                        {
                            if (tipoMovimentoVenda == 1)
                            {
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesGeralTerminalAbrirMovimento(Sessao.Terminal.id_terminal, dataAbertura));
                            }
                            else
                            {
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesGeralMovimentoAbrirMovimento(dataAbertura));
                            }
                        }
                        else if (tipoFiltroAbastecimento == 2)
                        {
                            if (tipoMovimentoVenda == 1)
                            {
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesPorGrupoTerminalAbrirMovimento(dataAbertura, Sessao.Terminal.id_grupo_bico, Sessao.Terminal.id_terminal));
                            }
                            else
                            {
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesPorGrupoMovimentoAbrirMovimento(dataAbertura, Sessao.Terminal.id_grupo_bico));
                            }
                        }
                        else if (tipoFiltroAbastecimento == 3)
                        {
                            if (tipoMovimentoVenda == 1)
                            {
                                // Type 3 uses the group just chosen in the dialog, not the
                                // terminal's group.
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesPorGrupoTerminalAbrirMovimento(dataAbertura, idGrupoBico, Sessao.Terminal.id_terminal));
                            }
                            else
                            {
                                numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesPorGrupoMovimentoAbrirMovimento(dataAbertura, idGrupoBico));
                            }
                        }
                        else
                        {
                            // For any other filter type, the attendant is looked up from the user
                            // only if the schedule step did not already find one.
                            if (idAtendente.Equals(string.Empty)) idAtendente = (string)new dsUsuarioTableAdapters.USUARIOTableAdapter().ObtemIdAtendente(idUsuario);
                            numeroAbastecimentosPendentes = Convert.ToInt32(adapterAbastecimentos.QuantidadeAbastecimentosPendentesPorAtendente(idAtendente, dataAbertura));
                        }

                        // Going ahead with pending dispensings needs both a Yes from the user and
                        // the extra permission.
                        if (numeroAbastecimentosPendentes > 0)
                        {
                            if (MessageBox.Show(this, "Existe [" + numeroAbastecimentosPendentes.ToString() + "] abastecimentos pendentes, deseja continuar?"
                                , "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                            {
                                return;
                            }

                            if (!Sessao.ValidaAcessoUsuario(LogAcaoUsuario.ABRIR_MOVIMENTO_VENDA_SEM_CONCILIAR_ABASTECIMENTOS, true, true))
                            {
                                return;
                            }
                        }
                    }

                    // The grid refresh here returns at once if no movement is open yet.
                    AtualizaGridAbastecimentos();
                }

                var adapderBico = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
                // The movement adapter's connection carries one ReadCommitted transaction, shared
                // with the nozzle adapter through CustomTransaction. The nozzle update and the
                // movement insert are committed or rolled back together.
                adapterVerifivaMovimentoVendaAberto.Connection.Open();
                try
                {
                    PgSqlTransaction transaction = adapterVerifivaMovimentoVendaAberto.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        adapterVerifivaMovimentoVendaAberto.CustomTransaction = transaction;
                        adapderBico.CustomTransaction = transaction;

                        #region Atualiza Bico que fora Conciliado
                        string idGrupoBico2 = string.Empty;
                        // When the terminal has no group, an empty group id is passed to the
                        // nozzle update.
                        if (!Sessao.Terminal.Isid_grupo_bicoNull())
                        {
                            idGrupoBico2 = Sessao.Terminal.id_grupo_bico;
                        }
                        adapderBico.UpdateBicosConciliados(idGrupoBico2);
                        #endregion
                        
                        #region Abrir Movimento de Venda
                        dsMovimentoVenda.MOVIMENTO_VENDADataTable tabelaMovimentoVenda = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
                        // A new row is created only when no open movement is found for this user.
                        // Otherwise only the nozzle update is committed.
                        if (!Sessao.IdentificaMovimentoAberto(false, idUsuario))
                        {

                            dsMovimentoVenda.MOVIMENTO_VENDARow linhaMovimentoVenda = tabelaMovimentoVenda.NewMOVIMENTO_VENDARow();
                            // The default Guid text with hyphens removed and upper-cased gives 32
                            // hexadecimal characters.
                            linhaMovimentoVenda.id_movimento_venda = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                            linhaMovimentoVenda.id_terminal = Sessao.Terminal.id_terminal.ToString();
                            linhaMovimentoVenda.data_movimento = dataParametroEmpresa.Date;
                            // The number is the highest for that date plus one. For example, a
                            // maximum of 2 gives movement 3.
                            linhaMovimentoVenda.numero_movimento = (int)adapterVerifivaMovimentoVendaAberto.ObtemMaxMovimentoVendaData(dataParametroEmpresa.Date) + 1;
                            linhaMovimentoVenda.tipo_filtro_abastecimento = Sessao.Parametros<int>("tipo_filtro_abastecimento");
                            linhaMovimentoVenda.tipo_movimento_venda = Sessao.Parametros<int>("tipo_movimento_venda");
                            linhaMovimentoVenda.abertura = dataParametroEmpresa;
                            // The flag is stored as "S" for automatic and "N" for manual.
                            linhaMovimentoVenda.automatico = automatico ? "S" : "N";
                            linhaMovimentoVenda.id_usuario = idUsuario;
                            linhaMovimentoVenda.SetfechamentoNull();
                            if (!idGrupoBico.Equals(string.Empty))
                            {
                                linhaMovimentoVenda.id_grupo_bico = idGrupoBico;
                            }
                            if (!idLocalEstoque.Equals(string.Empty))
                            {
                                linhaMovimentoVenda.id_local_estoque = idLocalEstoque;
                            }
                            // The row starts with situation 1, no closing time, and a sync flag of
                            // "N".
                            linhaMovimentoVenda.situacao = 1;
                            linhaMovimentoVenda.sincronizacao = "N";
                            tabelaMovimentoVenda.AddMOVIMENTO_VENDARow(linhaMovimentoVenda);
                            // Update inserts the added row inside the shared transaction.
                            adapterVerifivaMovimentoVendaAberto.Update(tabelaMovimentoVenda);

                            // The session points at the new row before the commit. The grid
                            // refresh after the commit relies on this, so it no longer returns
                            // early.
                            Sessao.MovimentoVenda = linhaMovimentoVenda;
                            Sessao.RefreshView();
                        }
                        #endregion

                        transaction.Commit();

                        if (Sessao.Parametros<int>("tipo_terminal") == 1)
                        {
                            // Only type-1 terminals reload the grid, now filtered by the new
                            // movement.
                            AtualizaGridAbastecimentos();
                        }
                    }
                    catch (Exception exc)
                    {
                        // The rollback covers both the nozzle update and the insert. After the
                        // error is shown, the exception propagates, and both finally blocks still
                        // close the connections and release the lock.
                        transaction.Rollback();
                        logger.Error(exc.ToString());
                        Sessao.ExibeMensagemErro(exc.Message, true);
                        throw exc;
                    }
                }
                finally
                {
                    // The transaction's connection is closed whether the commit succeeded or not.
                    adapterVerifivaMovimentoVendaAberto.Connection.Close();
                }
            }
            finally
            {
                logger.Info("Liberando Lock...");
                // The lock is released on every path after the waiting dialog, including early
                // returns and exceptions, and the PAF-in-progress flag is cleared with it.
                adapterAbastecimento.UnlockDB((int)FormAguardaLiberacaoLockDB.TipoLockDB.MovimentoVenda);
                logger.Info("Lock Liberado.");
                Sessao.ProcedimentoPAFECFEmExecucao = false;
                adapterAbastecimento.Connection.Close();
            }

            #region Executa Procedimento PAF- NFC-e Ao Abrir Movimento de Venda. Ex: Sincronização PAF-PDV
            // Only a manual opening runs the PAF-NFC-e sync.
            if (Sessao.IsPAFNFCe && automatico == false)
            {
                //Executa Procedimento PAF-NFC-e Ao Abrir Movimento
                bool sineronizaoOk = false;

                //Sincroniza até a Data Atual
                do
                {
                    // The sync covers yesterday and today and repeats until it reports success or
                    // the user chooses not to try again.
                    sineronizaoOk = executaProcedimentosPAFNFC(dataParametroEmpresa.Date.AddDays(-1), dataParametroEmpresa.Date);
                } while (sineronizaoOk == false
                    && MessageBox.Show(this, "Não foi possível concluir a sincronização. Deseja tentar novamente?"
                    , "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes);
            }
            #endregion

            #region Registra Movimento de Solicitação de Suprimento/Sangria na A. E. M.
            // A manual opening can also record a supply or withdrawal request when the parameter
            // is "S". The two nulls leave the other arguments unset.
            if (automatico == false && Sessao.Parametros<string>("ativar_solicitacao_suprimento_sangria_abertura_fechamento_movimento_venda").Equals("S"))
            {
                doRegistraMovimentoNumerario(dsMovimentoNumerarioTableAdapters.TipoMovimento.SOLICITAR_SUPRIMENTO_SANGRIA, null, null);
            }
            #endregion

            // Reached after a successful opening. Also reached after the transaction ran but found
            // a movement already open, and when the lock phase returned early.
            AtualizaStatusObjetos();
        }

        #endregion
    }
}
