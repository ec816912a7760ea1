using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PDVCoreClient
{
    /// <summary>
    /// Troca de numerário e negociação: cabeçalho, lançamentos, totais e simulação de condição de
    /// venda, no mesmo formato das chamadas de itens e documentos da troca (ApiV2, corpo sem
    /// "parametros", erro em MensagemErro, listas em Registros).
    /// </summary>
    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// Obtém o cabeçalho de uma troca de numerário. Null quando não encontrada ou em erro.
        /// </summary>
        public static TrocaNumerario ObterTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            var result = EnviaRequisicaoV2("obterTrocaNumerario", new { idTrocaNumerario = IdTrocaNumerario }, "obter Troca de numerário", out MensagemErro);
            if (string.IsNullOrEmpty(result) || result.StartsWith("null") || result.Trim() == "{}")
                return null;
            return JsonConvert.DeserializeObject<RegistroTroca>(result).Registros?.FirstOrDefault();
        }

        /// <summary>
        /// Obtém a negociação (troca de numerário) pelo código de barras do seu documento.
        /// </summary>
        public static TrocaNumerario ObterNegociacaoPorCodigoBarras(string codigoBarras, out string MensagemErro)
        {
            var result = EnviaRequisicaoV2("obterNegociacaoPorCodigoBarras", new { codigoBarras }, "obter Negociação", out MensagemErro);
            if (string.IsNullOrEmpty(result) || result.StartsWith("null") || result.Trim() == "{}")
                return null;
            return JsonConvert.DeserializeObject<RegistroTroca>(result).Registros?.FirstOrDefault();
        }

        public static void InserirTrocaNumerario(TrocaNumerario troca, out string MensagemErro)
        {
            EnviaRequisicaoV2("inserirTrocaNumerario", troca, "inserir Troca de numerário", out MensagemErro);
        }

        public static void AtualizarTrocaNumerario(TrocaNumerario troca, out string MensagemErro)
        {
            EnviaRequisicaoV2("atualizarTrocaNumerario", troca, "atualizar Troca de numerário", out MensagemErro);
        }

        public static void ExcluirTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            EnviaRequisicaoV2("excluirTrocaNumerario", new { idTrocaNumerario = IdTrocaNumerario }, "excluir Troca de numerário", out MensagemErro);
        }

        /// <summary>
        /// Lista as trocas (negociacao false) ou negociações (negociacao true) do movimento, filtradas
        /// pelo número (0 = todos), placa e cliente.
        /// </summary>
        public static List<TrocaNumerarioView> ObterTrocaNumerarioView(bool negociacao, string IdMovimentoVenda, int numeroCnf, string placa, string IdCliente, out string MensagemErro)
        {
            var requisicao = new { negociacao, idMovimentoVenda = IdMovimentoVenda, numeroCnf, placa, idCliente = IdCliente };
            var result = EnviaRequisicaoV2("obterTrocaNumerarioView", requisicao, "obter Trocas de numerário", out MensagemErro);
            if (string.IsNullOrEmpty(result) || result.StartsWith("null") || result.Trim() == "{}")
                return new List<TrocaNumerarioView>();
            return JsonConvert.DeserializeObject<RegistroTrocaView>(result).Registros ?? new List<TrocaNumerarioView>();
        }

        /// <summary>
        /// Soma das trocas de numerário do cliente (ou de todos, com IdCliente null): só as da data
        /// atual quando dataAtual é true.
        /// </summary>
        public static void obtemSomaTotalTrocaNumerario(bool dataAtual, string IdCliente, out decimal total, out string MensagemErro)
        {
            total = 0;
            var result = EnviaRequisicaoV2("obtemSomaTotalTrocaNumerario", new { dataAtual, idCliente = IdCliente }, "obter total das Trocas de numerário", out MensagemErro);
            if (!string.IsNullOrEmpty(result))
                total = JsonConvert.DeserializeObject<TrocaNumerarioRetornos>(result).total;
        }

        /// <summary>
        /// Verifica se o ticket gerado pela troca já foi utilizado; se sim, MensagemErro o informa.
        /// </summary>
        public static void ValidaUtilizacaoTicketTrocaNumerario(Guid IdTrocaNumerario, out string MensagemErro)
        {
            EnviaRequisicaoV2("validaUtilizacaoTicketTrocaNumerario", new { idTrocaNumerario = IdTrocaNumerario }, "validar utilização do ticket da Troca de numerário", out MensagemErro);
        }

        public static List<LancamentoTrocaNumerario> ObterLancamentosTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            var result = EnviaRequisicaoV2("obterLancamentosTrocaNumerario", new { idTrocaNumerario = IdTrocaNumerario }, "obter Lançamentos da Troca de numerário", out MensagemErro);
            if (string.IsNullOrEmpty(result) || result.StartsWith("null") || result.Trim() == "{}")
                return new List<LancamentoTrocaNumerario>();
            return JsonConvert.DeserializeObject<RegistroLancamentoTroca>(result).Registros ?? new List<LancamentoTrocaNumerario>();
        }

        public static void InserirLancamentosTrocaNumerario(LancamentoTrocaNumerario[] lancamentos, out string MensagemErro)
        {
            EnviaRequisicaoV2("inserirLancamentoTrocaNumerario", lancamentos, "inserir Lançamento Troca de numerário", out MensagemErro);
        }

        public static void AtualizarLancamentosTrocaNumerario(LancamentoTrocaNumerario lancamento, out string MensagemErro)
        {
            EnviaRequisicaoV2("atualizarLancamentoTrocaNumerario", lancamento, "atualizar Lançamento Troca de numerário", out MensagemErro);
        }

        public static void ExcluirLancamentoTrocaNumerario(string IdTrocaNumerario, int IdLancamentoTrocaNumerario, out string MensagemErro)
        {
            var requisicao = new { idTrocaNumerario = IdTrocaNumerario, idLancamentoTrocaNumerario = IdLancamentoTrocaNumerario };
            EnviaRequisicaoV2("excluirLancamentoTrocaNumerario", requisicao, "excluir Lançamento Troca de numerário", out MensagemErro);
        }

        /// <summary>
        /// Simula as condições de venda sobre os itens da negociação, sem gravar.
        /// </summary>
        public static RetornoAplicaCondicoesvenda SimularCondicaoVendaNegociacao(string IdTrocaNumerario, out string MensagemErro)
        {
            var result = EnviaRequisicaoV2("simularCondicaoVendaNegociacao", new { idTrocaNumerario = IdTrocaNumerario }, "simular Condição de venda da Negociação", out MensagemErro);
            if (string.IsNullOrEmpty(result))
                return null;
            return JsonConvert.DeserializeObject<RetornoAplicaCondicoesvenda>(result);
        }
    }
}
