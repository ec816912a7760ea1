/*
 * Wraps the front-register calls to PDVCore behind methods that report success as a bool and
 * return data through out parameters. Most of them build a request object, pass it to
 * EnviaRequisicaoV2, which POSTs to api/v2/<acao> and returns null on any failure, then
 * deserialize the body. ConsultaPrevenda, ObterFidelidadesAtivas, ObtemTransaction and
 * ValidarRestricaoItemVenda instead call ConfiguraConexao themselves and use the v1 _doGet or
 * _doPost helpers, blocking on each task. Every path checks the connection first, so the endpoint
 * may be rediscovered before a request. The last three sellout and abastecimento wrappers only
 * forward to their Premmia counterparts.
 */
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{
    /// <summary>
    /// Chamadas do frente de caixa ao PDVCore: repasse de recebimentos, relatórios, pré-venda,
    /// fidelidade, BR Mania, restrição de item, NF-e e uso e consumo.
    /// </summary>
    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// Obtém os recebimentos do movimento a serem repassados (repassePendente true: só os
        /// pendentes de repasse).
        /// </summary>
        public static bool ObtemRecebimentosARepassarPorIdMovimentoVenda(string idMovimentoVenda, bool repassePendente, out IList<ConferenciaRecebimentos> retorno, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idMovimentoVenda=" + idMovimentoVenda);
            logger.Debug("repassePendente=" + repassePendente);
            // Assigned first so the out parameter is set on every return path; on failure the
            // caller gets null, not an empty list.
            retorno = null;

            var requisicao = new RequisicaoConferenciaRecebimentos { IdMovimentoVenda = idMovimentoVenda, RepassePendente = repassePendente };
            // A null result covers connection, HTTP and exception failures alike; MensagemErro is
            // already filled in each of these cases.
            var result = EnviaRequisicaoV2("obtemRecebimentosARepassarPorIdMovimentoVenda", requisicao, "obter os recebimentos a repassar", out MensagemErro);
            if (result == null)
                return false;

            // A body of "null", or one without Recebimentos, becomes an empty list, so callers can
            // use Count after a true result; VerificaRecebimentosNaoRepassados relies on this.
            retorno = JsonConvert.DeserializeObject<ResponseConferenciaRecebimentos>(result)?.Recebimentos ?? new List<ConferenciaRecebimentos>();
            return true;
        }

        /// <summary>
        /// Repassa (confere) os recebimentos selecionados; devolve os recebimentos conferidos e o
        /// comprovante (CPVT) a imprimir.
        /// </summary>
        public static bool RepassaRecebimentos(IList<ConferenciaRecebimentos> recebimentos, string observacao, string idMovimentoVenda, out IList<ConferenciaRecebimentos> recebimentosConferidos, out string cpvtRepasse, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idMovimentoVenda=" + idMovimentoVenda);
            recebimentosConferidos = null;
            // Starts empty, so a failed call leaves an empty receipt text rather than null.
            cpvtRepasse = string.Empty;

            var requisicao = new RequisicaoConferenciaRecebimentos { IdMovimentoVenda = idMovimentoVenda, Recebimentos = recebimentos, Observacao = observacao };
            var result = EnviaRequisicaoV2("repassaRecebimentos", requisicao, "repassar os recebimentos", out MensagemErro);
            if (result == null)
                return false;

            var resposta = JsonConvert.DeserializeObject<ResponseConferenciaRecebimentos>(result);
            recebimentosConferidos = resposta?.Recebimentos ?? new List<ConferenciaRecebimentos>();
            // Comprovantes carries the receipt text to print; when it is absent this falls back to
            // empty, as it does on failure.
            cpvtRepasse = resposta?.Comprovantes ?? string.Empty;
            return true;
        }

        /// <summary>
        /// False (com a mensagem de alerta) quando o movimento tem recebimentos pendentes de repasse
        /// ou quando não foi possível verificá-los.
        /// </summary>
        public static bool VerificaRecebimentosNaoRepassados(string idMovimentoVenda, out string msgAlerta)
        {
            logger.Trace(string.Empty);

            // Passing true asks only for pending transfers, and a failed lookup also returns false
            // with the error as the alert, so "could not check" is treated like "has pending".
            if (!ObtemRecebimentosARepassarPorIdMovimentoVenda(idMovimentoVenda, true, out IList<ConferenciaRecebimentos> pendentes, out msgAlerta))
                return false;

            if (pendentes.Count > 0)
            {
                // For example, 3 pending items give "Existem [3] recebimentos não repassados neste
                // movimento." and replace the empty message left by the lookup.
                msgAlerta = "Existem [" + pendentes.Count + "] recebimentos não repassados neste movimento.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Relatório de vendas por categoria de item do período e terminal.
        /// </summary>
        public static bool MontaRelatorioPorCategoria(DateTime dataInicio, DateTime dataFim, string idTerminal, out List<RelatorioPorCategoria> categorias, out string MensagemErro)
        {
            categorias = null;
            // Newtonsoft serializes anonymous members under their own names, so the server
            // receives the keys dataInicio, dataFim and idTerminal.
            var requisicao = new { dataInicio, dataFim, idTerminal };
            var result = EnviaRequisicaoV2("montaRelatorioPorCategoria", requisicao, "montar o relatório por categoria", out MensagemErro);
            if (result == null)
                return false;

            // A body of literal null leaves categorias null even though the method returns true.
            categorias = JsonConvert.DeserializeObject<List<RelatorioPorCategoria>>(result);
            return true;
        }

        /// <summary>
        /// Total de troco das negociações do período e terminal (ou do movimento, quando informado).
        /// Devolve o JSON recebido: lista com total_troco_negociacao.
        /// </summary>
        public static bool ObtemTotalTrocoNegociacao(DateTime dataInicio, DateTime dataFim, string idTerminal, string idMovimentoVenda, out string retorno, out string MensagemErro)
        {
            var requisicao = new { dataInicio, dataFim, idTerminal, idMovimentoVenda };
            // The body is returned unparsed, and callers read total_troco_negociacao from it; a
            // null idMovimentoVenda is sent as a JSON null.
            retorno = EnviaRequisicaoV2("obtemTotalTrocoNegociacao", requisicao, "obter o total de troco das negociações", out MensagemErro);
            return retorno != null;
        }

        /// <summary>
        /// Consulta uma pré-venda no PDVCore. Em falha, erro traz a mensagem.
        /// </summary>
        public static bool ConsultaPrevenda(string idPrevenda, out Prevenda retorno, out ErroPrevenda erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idPrevenda=" + idPrevenda);
            retorno = null;
            // Created before the try block so erro is never null and both the config and the
            // exception paths can set Message on it.
            erro = new ErroPrevenda();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    erro.Message = erroConfig;
                    return false;
                }
                string url = PDVCoreUtils.ApiV1("prevenda", idPrevenda);
                // Running the await inside Task.Run and blocking on Result keeps the continuation
                // off the caller's synchronization context, so this synchronous wrapper can be
                // called from a UI thread.
                var response = Task.Run(async () => await _doGet(url)).Result;
                var dados = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                    retorno = JsonConvert.DeserializeObject<Prevenda>(dados);
                else
                    erro = JsonConvert.DeserializeObject<ErroPrevenda>(dados) ?? new ErroPrevenda { StatusCode = (int)response.StatusCode, Message = response.StatusCode.ToString() };

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                erro.Message = "Erro ao consultar a pré-venda. [" + ex.Message + "]";
            }
            return false;
        }

        /// <summary>
        /// Programas de fidelidade ativos no posto.
        /// </summary>
        public static bool ObterFidelidadesAtivas(out RetornoEntidadeFidelidade retorno)
        {
            logger.Trace(string.Empty);
            retorno = null;
            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV1("fidelidade", "obterfidelidadesativas");
                var response = Task.Run(async () => await _doGet(url)).Result;
                string conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                logger.Info("Retorno=" + conteudo);
                // Deserialized whatever the status, so on a non-success response retorno holds the
                // server's payload while the method returns false.
                retorno = JsonConvert.DeserializeObject<RetornoEntidadeFidelidade>(conteudo);
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                retorno = new RetornoEntidadeFidelidade { mensagem = e.Message };
            }
            return false;
        }

        /// <summary>
        /// Pagamento BR Mania de uma transação do aplicativo.
        /// </summary>
        public static bool ObtemTransaction(string transaction, out RetornoPagamentoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("transaction=" + transaction);
            // Both outs start as empty objects: on success erro stays empty, and on failure
            // retorno stays empty.
            retorno = new RetornoPagamentoBRMania();
            erro = new ErroBRMania();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    erro.Message = erroConfig;
                    return false;
                }
                string url = PDVCoreUtils.ApiV1("brmania", "obtemtransaction", transaction);
                var response = Task.Run(async () => await _doGet(url)).Result;
                var dados = Task.Run(() => response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                    retorno = JsonConvert.DeserializeObject<RetornoPagamentoBRMania>(dados);
                else
                    erro = JsonConvert.DeserializeObject<ErroBRMania>(dados);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                erro.Message = ex.Message;
            }
            return false;
        }

        /// <summary>
        /// Pagamento BR Mania de um abastecimento (sem a baixa rápida).
        /// </summary>
        public static bool ObtemPagamentoAbastecimento(int idAbastecimento, out RetornoPagamentoBRMania retorno, out ErroBRMania erro)
        {
            // The false argument selects the variant without the quick settlement (baixa rápida).
            return ObtemPagamentoAbastecimentoPremmia(idAbastecimento, false, out retorno, out erro);
        }

        /// <summary>
        /// Forwards unchanged to EnviaSelloutPremmia.
        /// </summary>
        public static bool EnviaSellout(string cpf, int idVenda, out RetornoBRMania retorno, out ErroBRMania erro)
        {
            return EnviaSelloutPremmia(cpf, idVenda, out retorno, out erro);
        }

        /// <summary>
        /// Forwards unchanged to CancelaSelloutPremmia.
        /// </summary>
        public static bool CancelaSellout(string cpf, int idVenda, out RetornoBRMania retorno, out ErroBRMania erro)
        {
            return CancelaSelloutPremmia(cpf, idVenda, out retorno, out erro);
        }

        /// <summary>
        /// Valida o item da venda (JSON) contra as restrições do cliente; devolve a lista de
        /// restrições (JSON) ou, em erro, vazio com MensagemErro.
        /// </summary>
        public static string ValidarRestricaoItemVenda(string jsonItemVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("jsonItemVenda=" + jsonItemVenda);
            MensagemErro = string.Empty;
            // Every failure path returns this empty string; only success returns the raw response
            // body.
            string retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out string Erro))
                    throw new Exception(Erro);

                ItemVendaRestricao itemVendaRestricao = new ItemVendaRestricao();
                // The item JSON travels as a string property, so the posted body holds it as an
                // escaped JSON string inside the outer object.
                itemVendaRestricao.JsonItemVenda = jsonItemVenda;

                string url = ApiV1("itemvenda", "validarrestricaovendaitemvenda");
                HttpResponseMessage response = Task.Run(async () => await _doPost(url, JsonConvert.SerializeObject(itemVendaRestricao))).Result;

                if (response.IsSuccessStatusCode)
                {
                    retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                }
                else
                {
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    // For example, an error body "x" becomes "Erro [x] ao validar restrição item
                    // venda.".
                    MensagemErro = "Erro [" + MensagemErro + "] ao validar restrição item venda.";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao validar restrição de item venda. [" + ex.Message + "]";
            }
            return retorno;
        }

        /// <summary>
        /// Valor retido (impostos retidos pelas condições de venda do cliente) de um item da venda
        /// manual.
        /// </summary>
        public static bool ObterTotalRetidoItemVendaManual(string idCliente, string idItem, double quantidade, double desconto, double acrescimo, out double valorRetido, out string MensagemErro)
        {
            valorRetido = 0;
            var requisicao = new { idCliente, idItem, quantidade, desconto, acrescimo };
            var result = EnviaRequisicaoV2("obterTotalRetidoItemVendaManual", requisicao, "obter o total retido do item", out MensagemErro);
            if (result == null)
                return false;

            // The body must be a bare JSON number; for example, "12.5" gives 12.5.
            valorRetido = JsonConvert.DeserializeObject<double>(result);
            return true;
        }

        /// <summary>
        /// Recalcula o preço do item para a nota fiscal de uso e consumo.
        /// </summary>
        public static bool doRecalculaValorItemUsoConsumo(string idItem, out string MensagemErro, out decimal novoPreco)
        {
            novoPreco = 0;
            var result = EnviaRequisicaoV2("recalculaValorItemUsoConsumo", new { idItem }, "recalcular o valor do item de uso e consumo", out MensagemErro);
            if (result == null)
                return false;

            // The body must be a bare JSON number, read as decimal.
            novoPreco = JsonConvert.DeserializeObject<decimal>(result);
            return true;
        }

        /// <summary>
        /// Corrige os dados dos itens da venda com os itens da NF-e emitida pelo retaguarda (JSON);
        /// devolve a UF da nota.
        /// </summary>
        public static bool doCorrigeDadosItemNFe(int idVenda, string itemNfs, out string uf)
        {
            uf = string.Empty;
            // The error text is discarded, so callers only see false.
            var result = EnviaRequisicaoV2("corrigeDadosItemNFe", new { idVenda, itemNfs }, "corrigir os dados dos itens da NF-e", out string mensagemErro);
            if (result == null)
                return false;

            // The anonymous template picks out uf: {"uf":"SP"} gives "SP", and a missing uf or a
            // "null" body gives an empty string.
            uf = JsonConvert.DeserializeAnonymousType(result, new { uf = string.Empty })?.uf ?? string.Empty;
            return true;
        }
    }
}
