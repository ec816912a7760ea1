/*
 * Checks whether a receipt of a given receipt type may be added to a sale, returning true to
 * accept it or false with the reason in mensagemErro. The checks run in a fixed order: the type's
 * own limits, the change the sale would produce, the accumulated amount and sale percentage for
 * each type, the client and its financial person, the client's allowed payment forms, and finally
 * credit, limits, transactions, expiry and credit status. Credit data come from local tables and
 * can be replaced by a back-office query, chosen by session parameters. Credit failures are
 * collected into one message, and funcionalidades returns the permission ids that could release
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        /// <summary>
        /// Returns false on the first hard failure, or after gathering all credit failures; a few
        /// paths show their own dialog and return false with mensagemErro left empty.
        /// autorizacaoAvulsaSelecionada is only ever set to false here. habilitaLiberacaoPermissao
        /// becomes true only on the collected-credit-failure path, and funcionalidades is filled
        /// only on that path.
        /// </summary>
        private bool validaTipoRecebimento(int idTipoRecebimento,
                                   VoRecebimento recebimentoVo,
                                   decimal totalVenda,
                                   string idCliente,
                                   bool ultimoRecebimentoVenda,
                                   out string mensagemErro,
                                   out bool autorizacaoAvulsaSelecionada,
                                   out bool habilitaLiberacaoPermissao,
                                   out IList<int> funcionalidades)
        {
            logger.Trace(string.Empty);
            Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimentoTable;
            Persistencia.Mapeamento.dsCliente.CLIENTEDataTable clienteTable;
            System.Text.StringBuilder mensagemRetorno, mensagemClienteErro, mensagemPessoaFinanceiroErro;
            int quantidadeErros;
            bool tipoRecebimentoEnotaFiscal = false;
            // Every out parameter gets a value before the first return, as C# requires; callers
            // may therefore read mensagemErro and funcionalidades on any exit.
            habilitaLiberacaoPermissao = false;

            mensagemErro = string.Empty;
            autorizacaoAvulsaSelecionada = false;
            funcionalidades = new List<int>();

            #region Restrições do tipo de recebimento

            using (var TIPO_RECEBIMENTOTableAdapter = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
            {
                tipoRecebimentoTable = TIPO_RECEBIMENTOTableAdapter.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
            }

            // An unknown type id yields an empty table; later code reads row 0 of this table
            // without checking again, so this early exit keeps those reads valid.
            if (tipoRecebimentoTable.Count == 0)
            {
                mensagemErro = "Não foi possível recuperar o Tipo de Recebimento.";
                return false;
            }

            // Compares this single receipt alone with the type's maximum; the accumulated per-type
            // maximum is checked again further down.
            if (recebimentoVo.ValorRecebido > tipoRecebimentoTable[0].recebimento_maximo)
            {
                mensagemErro = "O valor recebido é maior que o valor máximo permitido para este tipo de recebimento.";
                return false;
            }

            // Change and per-type totals are only worth checking when this is the sale's last
            // receipt or when this receipt alone already exceeds the sale total.
            if (ultimoRecebimentoVenda || recebimentoVo.ValorRecebido > totalVenda)
            {
                decimal totalRecebido = 0;
                decimal totalTroco = 0;

                using (var RECEBIMENTO_VENDATableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    // Sums the receipts already stored for the sale; the new receipt is not stored
                    // yet, so it is added separately on the next line.
                    totalRecebido = (decimal)RECEBIMENTO_VENDATableAdapter.ObtemSomaValorRecebidoVenda(recebimentoVo.IdVenda);
                }

                // Example: 50 already received, a new receipt of 60 on a sale of 100 gives 110 -
                // 100 = 10 of change; a negative result means the sale is still short.
                totalTroco = (totalRecebido + recebimentoVo.ValorRecebido) - totalVenda;

                // The flag is true when the column holds "N", and the check below rejects change
                // when the flag is true, so "N" means change is refused.
                bool permiteTroco = tipoRecebimentoTable[0].permite_troco.Equals("N");
                decimal trocoMaximo = tipoRecebimentoTable[0].troco_maximo;

                // When a payment form is given and it has a financial account, the change rule and
                // ceiling come from the session parameters instead of the type row; "S" in
                // "permite_troco_pix" leaves the flag false, so change is accepted.
                if (!recebimentoVo.IdFormaRecebimento.Equals(string.Empty))
                {
                    using (var fracb = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                    {
                        var formaRecebto = fracb.ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);
                        if (!formaRecebto[0].Isid_conta_financeiraNull())
                        {
                            permiteTroco = !Sessao.Parametros<string>("permite_troco_pix").Equals("S");
                            trocoMaximo = Sessao.Parametros<decimal>("valor_maximo_troco_pix");
                        }
                    }
                }

                // Rejects any positive change when the flag is set, except for the type whose id
                // is 8, which may always return change.
                if (permiteTroco && totalTroco > 0 && tipoRecebimentoTable[0].id_tipo_recebimento != 8)
                {
                    mensagemErro = "Troco não permitido para este tipo de recebimento.";
                    return false;
                }

                // Change above the ceiling is not refused outright: a user with the release
                // permission can confirm it, and the releasing user is stored on the receipt.
                if (totalTroco > trocoMaximo)
                {
                    if (!Sessao.ValidaAcessoUsuario((int)Funcionalidades.LIBERAR_TROCO_MAIOR_MAXIMO, true))
                    {
                        mensagemErro = "O troco é maior que o permitido para este tipo de recebimento.";
                        return false;
                    }

                    // Answering No returns false with mensagemErro empty, so the caller has no
                    // text to show.
                    if (MessageBox.Show(this, "O valor do troco [" + totalTroco.ToString() + "] excedeu o limite [" + trocoMaximo.ToString() + "] para este tipo de recebimento. Deseja continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return false;
                    }

                    // Credits the release to the master user when one is set for the session,
                    // otherwise to the logged-in user.
                    recebimentoVo.IdUsuarioLiberacaoTrocoMaiorMaximo = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                }

                using (var DADOS_RECEBIMENTO_VENDATableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                {
                    // Loads the sale's stored receipts once, so that every receipt type below can
                    // be totalled from the same set.
                    var dadosRecebimentoVenda = DADOS_RECEBIMENTO_VENDATableAdapter.ObtemDadosRecebimentoVenda(recebimentoVo.IdVenda);

                    Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable tiposRecebimento;
                    using (var TIPO_RECEBIMENTOTableAdapter = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                    {
                        tiposRecebimento = TIPO_RECEBIMENTOTableAdapter.GetData();
                    }

                    // Runs over every receipt type, not only the one in use, so a type already on
                    // the sale is checked again with the current totals.
                    foreach (Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTORow tr in tiposRecebimento)
                    {
                        decimal valorTipoRecebimento = dadosRecebimentoVenda.Where(rv => rv.id_tipo_recebimento == tr.id_tipo_recebimento).Sum(rv => rv.valor_recebido);

                        // Only the type being received gets the new amount added; other types keep
                        // just their stored total.
                        if (tr.id_tipo_recebimento == tipoRecebimentoTable[0].id_tipo_recebimento)
                        {
                            // Se o tipo de recebimento for o mesmo adiciona o valor recebido
                            // Caso contrário, o valor é o valor atual considerado na consulta;
                            valorTipoRecebimento += recebimentoVo.ValorRecebido;
                        }

                        // Types with nothing received on this sale are skipped, which also keeps
                        // the division below away from zero.
                        if (valorTipoRecebimento > 0)
                        {
                            // Sale total as a percentage of the amount received in this type,
                            // rounded to two places with banker's rounding. Example: sale 80,
                            // received 100 gives 80.00; with a minimum of 90 the check fails.
                            decimal percentualVendaTipoRecebimento = Math.Round((totalVenda / valorTipoRecebimento) * 100, 2, MidpointRounding.ToEven);
                            if (percentualVendaTipoRecebimento < tr.percentual_venda_minima)
                            {
                                // For the type whose id is 7 a shortfall can be settled by issuing
                                // change tickets instead of refusing; every other type fails with
                                // a message.
                                if (tr.id_tipo_recebimento == 7)
                                {
                                    Sessao.ExibeMensagemAviso("O valor da venda " + totalVenda + " deve ser no mínimo " + tr.percentual_venda_minima + "% do valor recebido " + valorTipoRecebimento + " para o tipo de recebimento [" + tr.denominacao + "].");
                                    // The warning is shown before deciding; a negotiation in
                                    // progress or a missing permission returns false with
                                    // mensagemErro left empty.
                                    if (!Sessao.IdNegociacaoEmAndamento.IsNullOrEmpty() || !Sessao.ValidaAcessoUsuario((int)Funcionalidades.GERAR_TROCOS_PERCENTUAL_MINIMO_NFCE))
                                        return false;
                                    // Change to issue is the received amount at the minimum
                                    // percentage minus the amount at the actual percentage, each
                                    // rounded to two places. Example: received 100, minimum 90,
                                    // actual 80 gives 90.00 - 80.00 = 10.00.
                                    var valorTrocoReal = Math.Round(valorTipoRecebimento * tr.percentual_venda_minima / 100, 2, MidpointRounding.ToEven) - Math.Round(valorTipoRecebimento * percentualVendaTipoRecebimento / 100, 2, MidpointRounding.ToEven);
                                    using (var formTrocoValeFrete = new FormTrocoValeFrete(valorTrocoReal, valorTrocoReal, valorTipoRecebimento, totalVenda, false, true))
                                    {
                                        formTrocoValeFrete.Owner = this;
                                        // Tickets already chosen in the session are handed to the
                                        // dialog so it starts from them; after OK only the
                                        // monetary tickets are kept in the session.
                                        formTrocoValeFrete.TrocosSelecionados = Sessao.TicketsTroco;
                                        if (formTrocoValeFrete.ShowDialog() != DialogResult.OK)
                                            return false;
                                        Sessao.TicketsTroco = formTrocoValeFrete.TrocosSelecionados
                                            .Where(t => t.TipoValor == TipoValorTroco.Monetario)
                                            .ToList();
                                    }
                                }
                                else
                                {
                                    mensagemErro = "O valor da venda " + totalVenda + " deve ser no mínimo " + tr.percentual_venda_minima + "% do valor recebido " + valorTipoRecebimento + " para o tipo de recebimento [" + tr.denominacao + "].";
                                    return false;
                                }
                            }

                            // Minimum and maximum here apply to the accumulated amount per type on
                            // the sale, including the new receipt when the type matches.
                            if (valorTipoRecebimento < tr.recebimento_minimo)
                            {
                                mensagemErro = "O valor recebido é menor que o valor mínimo permitido para o tipo de recebimento [" + tr.denominacao + "].";
                                return false;
                            }

                            if (valorTipoRecebimento > tr.recebimento_maximo)
                            {
                                mensagemErro = "O valor recebido é maior que o valor máximo permitido para o tipo de recebimento [" + tr.denominacao + "].";
                                return false;
                            }
                        }
                    }
                }
            }

            #endregion

            #region Restrição para o cliente

            using (var CLIENTETableAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // The client lookup runs for every receipt, including those that skipped the
                // change section.
                clienteTable = CLIENTETableAdapter.ObtemDadosClientePk(idCliente);
            }
            mensagemRetorno = new System.Text.StringBuilder();
            mensagemClienteErro = new System.Text.StringBuilder();
            mensagemPessoaFinanceiroErro = new System.Text.StringBuilder();
            quantidadeErros = 0;


            // The builders and the error counter are reset before these returns; a missing client
            // is a hard failure, not a collected one.
            if (clienteTable.Count == 0)
            {
                mensagemErro = "Cliente [" + idCliente + "] não encontrado.";
                return false;
            }

            // Both active and blocked clients pass here; a blocked client is reported later as a
            // releasable failure, but only inside the credit section.
            if (clienteTable[0].situacao != SituacaoCliente.ATIVO && clienteTable[0].situacao != SituacaoCliente.BLOQUEADO)
            {
                mensagemErro = "O cliente [" + clienteTable[0].codigo + " - " + clienteTable[0].nome + "] não está ativo ou bloqueado.";
                return false;
            }
            // The receipt type with id 9 takes its own path in the credit checks: it checks
            // advance-payment balance instead of the credit limits.
            tipoRecebimentoEnotaFiscal = idTipoRecebimento == 9;
            // Starts as an empty table so that later code can test Count to learn whether a
            // financial person is in use.
            Persistencia.Mapeamento.dsCliente.CLIENTEDataTable pfClienteTable = new Persistencia.Mapeamento.dsCliente.CLIENTEDataTable();
            // The financial person is loaded only when the type requires credit, a financial
            // person id is given, and the receipt type is neither 6 nor 9; without it, credit is
            // checked on the client itself.
            if (recebimentoVo.IdTipoRecebimento != 6 && !tipoRecebimentoEnotaFiscal && tipoRecebimentoTable[0].exige_credito.Equals("S") && !recebimentoVo.IdPessoaFinanceiro.Equals(string.Empty))
            {
                // Obtem os dados da pessoa finaneiro da forma de recebimento
                using (var CLIENTETableAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    pfClienteTable = CLIENTETableAdapter.ObtemDadosCliente(recebimentoVo.IdPessoaFinanceiro);
                }

                if (pfClienteTable.Count == 0)
                {
                    mensagemErro = "Não foram encontrados os dados para a validação de crédito. Verifique se a Pessoa Financeiro da Forma de Recebimento está cadastrada como Cliente.";
                    return false;
                }

                // Unlike the client, a blocked financial person fails here; only active is
                // accepted.
                if (pfClienteTable[0].situacao != SituacaoCliente.ATIVO)
                {
                    mensagemErro = "A pessoa financeiro [" + pfClienteTable[0].codigo + " - " + pfClienteTable[0].nome + "] não está ativa.";
                    return false;
                }
            }

            #region Restrições forma de recebimento do cliente

            // When the client is marked to restrict payment forms, the chosen form must have a
            // matching restriction row for the client, or the receipt is refused.
            if (!recebimentoVo.IdFormaRecebimento.Equals(string.Empty) && clienteTable[0].restringir_forma_recebimento.Equals("S"))
            {
                Persistencia.Mapeamento.dsRestricaoClienteFormaRecebimento.RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable restricaoClienteFormaRecebimentoTable;
                using (var RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter = new Persistencia.Mapeamento.dsRestricaoClienteFormaRecebimentoTableAdapters.RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter())
                {
                    restricaoClienteFormaRecebimentoTable = RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter.VerificaRestricaoClienteFormaRecebimento(idCliente, recebimentoVo.IdFormaRecebimento);
                }
                if (restricaoClienteFormaRecebimentoTable.Count <= 0)
                {
                    mensagemErro = "A Forma de Recebimento selecionada não esta liberada para esse Cliente.";
                    return false;
                }
            }
            #endregion

            #region Valida o crédito do cliente

            // One adapter serves both the advance-payment path and the credit path below to read
            // unsynced totals per client.
            var TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter();
            // Valida o crédito do cliente
            if (tipoRecebimentoEnotaFiscal || tipoRecebimentoTable[0].exige_credito.Equals("S") || tipoRecebimentoTable[0].recebe_com_restricao.Equals("N") || clienteTable[0].limitar_venda.Equals("S"))
            {
                // Credit values come from the financial person when one was loaded, otherwise from
                // the client.
                var clienteCreditoTable = clienteTable;
                // Se o cliente de credito é diferente do cliente, atualiza as informações de crédito do cliente com as informações da pessoa financeiro do tipo de recebimento.
                if (pfClienteTable.Count > 0)
                    clienteCreditoTable = pfClienteTable;

                Persistencia.Mapeamento.dsTipoRecebimentoCliente.TIPO_RECEBIMENTO_CLIENTEDataTable tipoRecebimentoClienteTable;
                using (var TIPO_RECEBIMENTO_CLIENTETableAdapter = new Persistencia.Mapeamento.dsTipoRecebimentoClienteTableAdapters.TIPO_RECEBIMENTO_CLIENTETableAdapter())
                {
                    tipoRecebimentoClienteTable = TIPO_RECEBIMENTO_CLIENTETableAdapter.ObtemDadosTipoRecebimentoCliente(clienteCreditoTable[0].id_cliente, idTipoRecebimento);
                }

                // A credit type with no per-client parameter row is recorded as a collected error,
                // not a hard failure, attributed to the financial person when one is in use.
                if (!tipoRecebimentoEnotaFiscal && tipoRecebimentoTable[0].exige_credito.Equals("S") && tipoRecebimentoClienteTable.Count == 0)
                {
                    var erro = "* Não foi parametrizado o crédito para este tipo de recebimento.";
                    quantidadeErros++;
                    if (pfClienteTable.Count > 0)
                        mensagemPessoaFinanceiroErro.AppendLine(erro);
                    else
                        mensagemClienteErro.AppendLine(erro);
                }

                // The operation ceiling is always read from the client, not from the financial
                // person: the advance-payment balance for type 9, the available sale amount
                // otherwise.
                var limiteMaximoOperacao = tipoRecebimentoEnotaFiscal ? clienteTable[0].valor_disponivel_pgto_antecipado : clienteTable[0].valor_disponivel_venda;
                var creditoDisponivel = clienteCreditoTable[0].credito_disponivel;
                var limitePorOperacao = clienteCreditoTable[0].limite_por_operacao;
                var limiteDiario = clienteCreditoTable[0].limite_diario;
                var limiteSemanal = clienteCreditoTable[0].limite_semanal;
                var limiteMensal = clienteCreditoTable[0].limite_mensal;
                // Without a per-client parameter row both the type credit and the available
                // transactions are zero, so the later checks fail for any positive receipt.
                var creditoDisponivelTipoRecebimento = tipoRecebimentoClienteTable.Count == 0 ? 0 : tipoRecebimentoClienteTable[0].credito_disponivel;
                var transacoesDisponiveis = tipoRecebimentoClienteTable.Count == 0 ? 0 : tipoRecebimentoClienteTable[0].transacoes_disponiveis;
                // A missing expiry becomes DateTime.MinValue, which is always before today and
                // therefore reported as expired credit.
                var vencimento = clienteCreditoTable[0].Isvencimento_creditoNull() ? DateTime.MinValue : clienteCreditoTable[0].vencimento_credito;
                var situacaoCredito = clienteCreditoTable[0].situacao_credito;
                bool integracaoTotvs = !Sessao.IsParametroNull("habilita_integracao_totvs") && Sessao.Parametros<string>("habilita_integracao_totvs").Equals("S");
                // When this integration parameter is "S", the client's credit is read from the
                // back office and replaces the local credit, ceiling and type credit with a single
                // value.
                if (integracaoTotvs)
                {
                    try
                    {
                        ConsultaLimiteClienteTOTVs requestConsultaLimiteClienteTOTVs = new ConsultaLimiteClienteTOTVs()
                        {
                            IdCliente = clienteTable[0].id_cliente
                        };

                        RequisicaoExecucaoGenerica reqExecucaoGenerica = new RequisicaoExecucaoGenerica();
                        reqExecucaoGenerica.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                        reqExecucaoGenerica.NomeFuncao = "f_totvs_consulta_limite_cliente";
                        reqExecucaoGenerica.Acao = "";
                        reqExecucaoGenerica.Atributos = Sessao.EncodeToBase64(Newtonsoft.Json.JsonConvert.SerializeObject(requestConsultaLimiteClienteTOTVs));

                        Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                        // The async lookup runs on the thread pool and .Result blocks until it
                        // ends; any error it throws reaches the catch below.
                        requestConsultaLimiteClienteTOTVs = System.Threading.Tasks.Task.Run(async () =>
                        {
                            return await SincronizadorUtil.ObtemDadosLimiteClienteTOTVs(reqExecucaoGenerica);
                        }).Result;
                        if (requestConsultaLimiteClienteTOTVs.MensagemErro == null || requestConsultaLimiteClienteTOTVs.MensagemErro.Equals(string.Empty))
                        {
                            creditoDisponivel = requestConsultaLimiteClienteTOTVs.Credito;
                            limiteMaximoOperacao = requestConsultaLimiteClienteTOTVs.Credito;
                            creditoDisponivelTipoRecebimento = requestConsultaLimiteClienteTOTVs.Credito;
                            // A very large transaction count makes the transactions-left check
                            // pass for results from this lookup.
                            transacoesDisponiveis = 100000000;
                            situacaoCredito = requestConsultaLimiteClienteTOTVs.SituacaoCredito;
                        }
                        else
                        {
                            // Errors on this path are shown directly and return false with
                            // mensagemErro empty; the finally block still clears the footer
                            // message.
                            Sessao.ExibeMensagemErro("Erro consultando cliente na retaguarda: " + requestConsultaLimiteClienteTOTVs.MensagemErro);
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex);
                        Sessao.ExibeMensagemAviso("Não é foi obter os dados do cliente: " + clienteTable[0].id_cliente + ". Na retaguarda.");
                        return false;
                    }
                    finally
                    {
                        Sessao.LimpaMensagemRodape();
                    }
                }

                // The generic back-office query runs only when its parameter is "S" and the
                // integration above is off; each successful answer replaces the credit values
                // taken from the local tables.
                if (Sessao.Parametros<string>("consultar_cliente_retaguarda").Equals("S") && !integracaoTotvs)
                {
                    try
                    {
                        var consultaCliente = new ConsultaCliente();
                        consultaCliente.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                        consultaCliente.IdCliente = clienteTable[0].id_cliente;
                        consultaCliente.IdTipoRecebimento = idTipoRecebimento;
                        Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                        consultaCliente = System.Threading.Tasks.Task.Run(async () => { return await SincronizadorUtil.ConsultaCliente(consultaCliente); }).Result;
                        if (consultaCliente.MensagemErro == null || consultaCliente.MensagemErro.Equals(string.Empty))
                        {
                            creditoDisponivel = consultaCliente.Credito;
                            limiteMaximoOperacao = consultaCliente.SaldoEmpenho;
                            creditoDisponivelTipoRecebimento = consultaCliente.CreditoTipoRecebimento;
                            transacoesDisponiveis = consultaCliente.TransacoesDisponiveis;
                            // VencimentoCredito is read with .Value, so an answer without an
                            // expiry throws and is handled by the catch below.
                            vencimento = consultaCliente.VencimentoCredito.Value;
                            situacaoCredito = consultaCliente.SituacaoCredito;
                        }
                        else
                        {
                            mensagemErro = "Erro consultando cliente na retaguarda: " + consultaCliente.MensagemErro;
                            return false;
                        }

                        // When a financial person is in use, its answer overwrites the client's
                        // values, so the checks below judge the financial person's credit.
                        if (pfClienteTable.Count > 0)
                        {
                            consultaCliente = new ConsultaCliente();
                            consultaCliente.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                            consultaCliente.IdCliente = pfClienteTable[0].id_cliente;
                            consultaCliente.IdTipoRecebimento = idTipoRecebimento;

                            consultaCliente = System.Threading.Tasks.Task.Run(async () => { return await SincronizadorUtil.ConsultaCliente(consultaCliente); }).Result;
                            if (consultaCliente.MensagemErro == null || consultaCliente.MensagemErro.Equals(string.Empty))
                            {
                                creditoDisponivel = consultaCliente.Credito;
                                limiteMaximoOperacao = consultaCliente.SaldoEmpenho;
                                creditoDisponivelTipoRecebimento = consultaCliente.CreditoTipoRecebimento;
                                transacoesDisponiveis = consultaCliente.TransacoesDisponiveis;
                                vencimento = consultaCliente.VencimentoCredito.Value;
                                situacaoCredito = consultaCliente.SituacaoCredito;
                            }
                            else
                            {
                                mensagemErro = "Erro ao consultar o cliente na retaguarda: " + consultaCliente.MensagemErro;
                                return false;
                            }

                            if (pfClienteTable.Count > 0)
                            {
                                consultaCliente = new ConsultaCliente();
                                consultaCliente.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                                consultaCliente.IdCliente = pfClienteTable[0].id_cliente;
                                consultaCliente.IdTipoRecebimento = idTipoRecebimento;

                                consultaCliente = System.Threading.Tasks.Task.Run(async () => { return await SincronizadorUtil.ConsultaCliente(consultaCliente); }).Result;
                                if (consultaCliente.MensagemErro == null || consultaCliente.MensagemErro.Equals(string.Empty))
                                {
                                    creditoDisponivel = consultaCliente.Credito;
                                    limiteMaximoOperacao = consultaCliente.SaldoEmpenho;
                                    creditoDisponivelTipoRecebimento = consultaCliente.CreditoTipoRecebimento;
                                    transacoesDisponiveis = consultaCliente.TransacoesDisponiveis;
                                    vencimento = consultaCliente.VencimentoCredito.Value;
                                    situacaoCredito = consultaCliente.SituacaoCredito;
                                }
                                else
                                {
                                    mensagemErro = "Erro ao consultar o cliente na retaguarda: " + consultaCliente.MensagemErro;
                                    return false;
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any connection or parsing error becomes a hard failure with the
                        // exception text appended; the footer message is cleared in every case by
                        // finally.
                        mensagemErro = "Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message;
                        logger.Error(ex.ToString());
                        return false;
                    }
                    finally
                    {
                        Sessao.LimpaMensagemRodape();
                    }
                }          // Compara a validade da última exportação
                else
                if (Sessao.IsParametroNull("ultima_exportacao") || Sessao.ObtemDataHoraServidor().AddSeconds(Sessao.Parametros<int>("validade_informacoes_credito") * -1) >= Sessao.Parametros<DateTime>("ultima_exportacao"))
                {
                    // Staleness adds a message and a release permission but does not increase the
                    // error counter, so the count in the headers below can be lower than the lines
                    // shown.
                    mensagemRetorno.AppendLine("O crédito não pode ser liberado, pois a data da última sincronização ultrapassou o limite permitido e as informações de crédito podem estar defasadas.");
                    funcionalidades.Add((int)Funcionalidades.LIBERAR_CREDITO);
                }

                // A blocked client counts as an error; a blocked financial person below adds a
                // line and a permission but no count.
                if (clienteTable[0].situacao == SituacaoCliente.BLOQUEADO)
                {
                    quantidadeErros++;
                    mensagemClienteErro.AppendLine("* Está Bloqueado.");
                    funcionalidades.Add((int)Funcionalidades.LIBERAR_CADASTRO_BLOQUEADO);
                }

                if (pfClienteTable.Count > 0 && pfClienteTable[0].situacao == SituacaoCliente.BLOQUEADO)
                {
                    mensagemPessoaFinanceiroErro.AppendLine("* Está Bloqueado.");
                    if (!funcionalidades.Contains((int)Funcionalidades.LIBERAR_CADASTRO_BLOQUEADO))
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_CADASTRO_BLOQUEADO);
                }

                if (clienteTable[0].limitar_venda.Equals("S"))
                {
                    // Compares the ceiling with the client's unsynced sales; when the query
                    // returns null the comparison is false and nothing fails.
                    decimal? totalVendaCliente = (decimal?)new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter().ObtemTotalVendaNaoSincronizadaCliente(idCliente);
                    if (limiteMaximoOperacao < totalVendaCliente)
                    {
                        mensagemErro = "O valor do recebimento ultrapassa o valor disponível de vendas para o cliente [" + clienteTable[0].codigo + " - " + clienteTable[0].nome + "].";
                        return false;
                    }
                }

                // For type 9, the receipt must fit in the advance-payment balance minus what was
                // already used without sync and what this sale already paid that way.
                if (tipoRecebimentoEnotaFiscal)
                {
                    var creditoClienteTable = TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter.ObtemCreditoClienteNaoSincronizadoPorTipoRecebimento(clienteCreditoTable[0].id_cliente, idTipoRecebimento);
                    var valorPagamentoNaoSincronizado = 0M;

                    using (var RECEBIMENTO_VENDATableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                        valorPagamentoNaoSincronizado = (decimal)RECEBIMENTO_VENDATableAdapter.ObtemSomaValorRecebidoPagamentoAntecipadoVenda(recebimentoVo.IdVenda);

                    if (!EvnoLia.PDVCoreClient.PDVCoreUtils.ValidaSaldoPagamentoAntecipadoNaoSincronizado(recebimentoVo.IdVenda, out EvnoLia.PDVCoreClient.Model.ValorMovimentoNumerarioCanceladoNaoSincronizado valorBloqueadoMovimentoNumerarioCanceladoNaoSincronizado, out string mensagemErroValidacao))
                    {
                        mensagemErro = mensagemErroValidacao;
                        return false;
                    }

                    // Amounts cancelled but not yet synced are taken off the ceiling first.
                    // Example: ceiling 500, cancelled 50, unsynced used 100, already on sale 30
                    // gives 500 - 50 - 100 - 30 = 320; a receipt of 350 fails.
                    limiteMaximoOperacao = limiteMaximoOperacao - valorBloqueadoMovimentoNumerarioCanceladoNaoSincronizado.ValorCanceladoNaoSincronizado;

                    if (recebimentoVo.ValorRecebido > (limiteMaximoOperacao - creditoClienteTable[0].total_valor_recebido - valorPagamentoNaoSincronizado))
                    {
                        quantidadeErros++;
                        string erro = "O valor do recebimento ultrapassa o valor de pagamento antecipado disponível.";
                        mensagemClienteErro.AppendLine(erro);
                    }
                }

                // The credit path applies to every credit-requiring type except 9 and checks, in
                // turn, overall credit, operation and period limits, type credit, transactions,
                // expiry and credit status.
                if (!tipoRecebimentoEnotaFiscal && tipoRecebimentoTable[0].exige_credito.Equals("S"))
                {
                    var creditoClienteTable = TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter.ObtemCreditoClienteNaoSincronizadoTotal(clienteCreditoTable[0].id_cliente);
                    decimal valorRecebimentosComCredito = 0;
                    using (var DADOS_RECEBIMENTO_VENDATableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                    {
                        valorRecebimentosComCredito = DADOS_RECEBIMENTO_VENDATableAdapter.ObtemDadosRecebimentoVenda(recebimentoVo.IdVenda).Where(r => r.exige_credito.Equals("S")).Sum(r => r.valor_recebido);
                    }
                    // Free credit is the available credit minus unsynced use and the credit
                    // receipts already on this sale. Example: 1000 - 600 - 200 = 200, so a receipt
                    // of 250 fails.
                    if (recebimentoVo.ValorRecebido > (creditoDisponivel - creditoClienteTable[0].total_valor_recebido - valorRecebimentosComCredito))
                    {
                        quantidadeErros++;
                        string erro = "* O valor do recebimento ultrapassa o valor do crédito disponível.";
                        if (pfClienteTable.Count > 0)
                            mensagemPessoaFinanceiroErro.AppendLine(erro);
                        else
                            mensagemClienteErro.AppendLine(erro);
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_LIMITE_CREDITO);
                    }

                    // Each period limit subtracts the unsynced use for that period and the new
                    // receipt. Only the first failing limit is reported, in the order operation,
                    // daily, weekly, monthly, and one error is counted for all of them.
                    if (recebimentoVo.ValorRecebido > creditoClienteTable[0].limite_por_operacao || limiteDiario - creditoClienteTable[0].limite_diario - recebimentoVo.ValorRecebido < 0 || limiteSemanal - creditoClienteTable[0].limite_semanal - recebimentoVo.ValorRecebido < 0 || limiteMensal - creditoClienteTable[0].limite_mensal - recebimentoVo.ValorRecebido < 0)
                    {
                        string erro = string.Empty;
                        quantidadeErros++;
                        if (recebimentoVo.ValorRecebido > creditoClienteTable[0].limite_por_operacao)
                            erro = "* O valor do recebimento ultrapassa o limite por operação.";
                        else
                        if (limiteDiario - creditoClienteTable[0].limite_diario - recebimentoVo.ValorRecebido < 0)
                            erro = "* O valor do recebimento ultrapassa o limite diário.";
                        else
                        if (limiteSemanal - creditoClienteTable[0].limite_semanal - recebimentoVo.ValorRecebido < 0)
                            erro = "* O valor do recebimento ultrapassa o limite semanal.";
                        else
                        if (limiteMensal - creditoClienteTable[0].limite_mensal - recebimentoVo.ValorRecebido < 0)
                            erro = "* O valor do recebimento ultrapassa o limite mensal.";

                        if (pfClienteTable.Count > 0)
                            mensagemPessoaFinanceiroErro.AppendLine(erro);
                        else
                            mensagemClienteErro.AppendLine(erro);
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_LIMITE_CREDITO);
                    }

                    // The unsynced totals are re-read filtered by this receipt type, for the type
                    // credit and transaction checks that follow.
                    creditoClienteTable = TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter.ObtemCreditoClienteNaoSincronizadoPorTipoRecebimento(clienteCreditoTable[0].id_cliente, idTipoRecebimento);
                    decimal valorRecebimentoPorTipoRecebimento = 0;

                    using (var DADOS_RECEBIMENTO_VENDATableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                    {
                        valorRecebimentoPorTipoRecebimento = DADOS_RECEBIMENTO_VENDATableAdapter.ObtemDadosRecebimentoVenda(recebimentoVo.IdVenda).Where(r => r.id_tipo_recebimento == idTipoRecebimento).Sum(r => r.valor_recebido);
                    }

                    // Same arithmetic as the overall credit, restricted to this type: type credit
                    // minus unsynced use of the type and what the sale already holds in the type.
                    if (recebimentoVo.ValorRecebido > creditoDisponivelTipoRecebimento - creditoClienteTable[0].total_valor_recebido - valorRecebimentoPorTipoRecebimento)
                    {
                        var erroValidacao = "* O valor do recebimento ultrapassa o valor de crédito disponível para esse tipo de recebimento.";
                        quantidadeErros++;
                        if (pfClienteTable.Count > 0)
                            mensagemPessoaFinanceiroErro.AppendLine(erroValidacao);
                        else
                            mensagemClienteErro.AppendLine(erroValidacao);
                        if (!funcionalidades.Contains((int)Funcionalidades.LIBERAR_LIMITE_CREDITO))
                            funcionalidades.Add((int)Funcionalidades.LIBERAR_LIMITE_CREDITO);
                    }

                    // Available transactions minus unsynced transactions must leave at least one;
                    // zero or less fails.
                    if ((transacoesDisponiveis - creditoClienteTable[0].transacoes) <= 0)
                    {
                        var erroValidacao = "* Não possui mais transações disponíveis para este tipo de recebimento.";
                        quantidadeErros++;
                        if (pfClienteTable.Count > 0)
                            mensagemPessoaFinanceiroErro.AppendLine(erroValidacao);
                        else
                            mensagemClienteErro.AppendLine(erroValidacao);
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_TRANSACOES);
                    }

                    // Compares dates only, so credit expiring today is still accepted.
                    if (vencimento.Date < Sessao.ObtemDataHoraServidor().Date)
                    {
                        var erroValidacao = "* A validade do crédito está vencida.";
                        quantidadeErros++;
                        if (pfClienteTable.Count > 0)
                            mensagemPessoaFinanceiroErro.AppendLine(erroValidacao);
                        else
                            mensagemClienteErro.AppendLine(erroValidacao);
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_CREDITO_VENCIDO);
                    }

                    // Only released and restricted credit pass; any other status needs the credit
                    // release permission, and a blocked status also adds the denied-credit
                    // permission.
                    switch (situacaoCredito)
                    {
                        case SituacaoCredito.LIBERADO:
                        case SituacaoCredito.COM_RESTRICAO:
                            break;
                        default:
                            {
                                quantidadeErros++;
                                string erro = "* O crédito não está aprovado.";
                                if (pfClienteTable.Count > 0)
                                    mensagemPessoaFinanceiroErro.AppendLine(erro);
                                else
                                    mensagemClienteErro.AppendLine(erro);
                                if (!funcionalidades.Contains((int)Funcionalidades.LIBERAR_CREDITO))
                                    funcionalidades.Add((int)Funcionalidades.LIBERAR_CREDITO);
                                if (situacaoCredito == SituacaoCredito.BLOQUEADO)
                                {
                                    funcionalidades.Add((int)Funcionalidades.LIBERAR_CREDITO_NEGADO);
                                }
                            }
                            break;
                    }
                }

                // Restricted credit fails for types that refuse it; this runs for every
                // credit-section path, including type 9 and types that do not require credit.
                if (situacaoCredito == SituacaoCredito.COM_RESTRICAO && tipoRecebimentoTable[0].recebe_com_restricao.Equals("N"))
                {
                    quantidadeErros++;
                    string erro = "* Forma de recebimento não permitida para pessoa com restrição de crédito.";
                    if (pfClienteTable.Count > 0)
                        mensagemPessoaFinanceiroErro.AppendLine(erro);
                    else
                        mensagemClienteErro.AppendLine(erro);
                    if (!funcionalidades.Contains((int)Funcionalidades.LIBERAR_CREDITO))
                        funcionalidades.Add((int)Funcionalidades.LIBERAR_CREDITO);
                }

                // Both headers show the same shared counter, which counts errors for the client
                // and the financial person together.
                if (mensagemClienteErro.Length > 0)
                {
                    mensagemRetorno.AppendLine("FOI(RAM) ENCONTRADO(S) [" + quantidadeErros.ToString() + "] ERRO(S) DE VALIDAÇÃO PARA O CLIENTE [" + clienteTable[0].codigo + " - " + clienteTable[0].nome + "]\n\n");
                    mensagemRetorno.AppendLine(mensagemClienteErro.ToString());
                }

                if (mensagemPessoaFinanceiroErro.Length > 0)
                {
                    // Only reached when the financial person was loaded, since only then are lines
                    // added to its builder.
                    mensagemRetorno.AppendLine("FOI(RAM) ENCONTRADO(S) [" + quantidadeErros.ToString() + "] ERRO(S) DE VALIDAÇÃO PARA A PESSOA FINANCEIRO [" + pfClienteTable[0].codigo + " - " + pfClienteTable[0].nome + "]");
                    mensagemRetorno.AppendLine(mensagemPessoaFinanceiroErro.ToString());
                }

                // Any collected message ends as a failure; the caller may offer a permission
                // release for every type except 9, using the ids in funcionalidades.
                if (!mensagemRetorno.ToString().Equals(string.Empty))
                {
                    mensagemErro = mensagemRetorno.ToString();
                    if (!tipoRecebimentoEnotaFiscal)
                        habilitaLiberacaoPermissao = true;
                    return false;
                }
            }

            #endregion

            #endregion

            // Reached when the credit section was skipped or collected no message.
            return true;
        }
    }
}
