// Stand-in for PDVCore (not part of this repository): the advance payment's route, POST
// /api/v2/validaSaldoPagamentoAntecipadoNaoSincronizado {dados: {idVenda}}, called by 019
// PDVCoreUtils.ValidaSaldoPagamentoAntecipadoNaoSincronizado when a sale is paid by PAGAMENTO ANTECIPADO (015
// FrmFrenteCaixa.RegrasTipoRecebimento.cs). The customer's advance balance the checkout reads came from the back office, which still
// counts an advance payment (Ctrl+M, movimento_numerario tipo_movimento 10) cancelled here until it receives the
// cancellation: PDVCore answers the total of the sale customer's advance payments cancelled (situacao 3) and not yet
// synchronized (sincronizacao 'N'), ValorMovimentoNumerarioCanceladoNaoSincronizado, which the checkout takes off
// the balance. An unknown sale is refused with "mensagem".
using Newtonsoft.Json.Linq;
using Npgsql;
using System.Collections.Generic;

namespace PDVCore
{
    public class PagamentoAntecipado
    {
        private const int MOVIMENTO_PAGAMENTO_ANTECIPADO = 10;
        private const int MOVIMENTO_CANCELADO = 3;

        private readonly string conexao;

        public PagamentoAntecipado(string conexao)
        {
            this.conexao = conexao;
        }

        public int ValidaSaldoNaoSincronizado(JObject corpo, out JObject retorno)
        {
            int idVenda = (int?)corpo["dados"]?["idVenda"] ?? 0;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                List<object[]> venda = Banco.Linhas(conn, "SELECT id_cliente FROM venda WHERE id_venda = :id_venda", new NpgsqlParameter("id_venda", idVenda));
                if (venda.Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Venda [" + idVenda + "] não encontrada.");
                    return 404;
                }
                object valor = Banco.Linhas(conn, "SELECT coalesce(sum(valor_movimento), 0) FROM movimento_numerario WHERE id_cliente = :id_cliente " +
                    "AND tipo_movimento = :tipo AND situacao = :cancelado AND sincronizacao = :nao",
                    new NpgsqlParameter("id_cliente", (string)venda[0][0] ?? string.Empty), new NpgsqlParameter("tipo", MOVIMENTO_PAGAMENTO_ANTECIPADO),
                    new NpgsqlParameter("cancelado", MOVIMENTO_CANCELADO), new NpgsqlParameter("nao", "N"))[0][0];
                retorno = new JObject { ["valor_cancelado_nao_sincronizado"] = (decimal)valor };
                return 200;
            }
        }
    }
}
