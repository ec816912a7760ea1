// Stand-in for PDVCore (not part of this repository): the Premmia (BR Mania) routes of 019 PDVCoreUtils the checkout
// calls when the station has the Premmia contract (Sessao.VerificaIntegracaoPremmia):
//   GET /api/v1/brmania/obtempagamentoabastecimentov2/<id_abastecimento>/<baixaRapida>  (the dispense capture asks
//       whether the dispense was paid in the Premmia app; 2xx with RetornoPagamentoBRMania = paid)
//   GET /api/v1/brmania/cancelasellout/<cpf>/<id_venda>  (the sale cancel withdraws the sale's sell-out)
// The Premmia partner server behind PDVCore is outside: this stand-in of it has received no app payment and no
// sell-out, so a dispense of the database is answered "not paid in the app" (422: the checkout says so and captures it
// as any other), a sale of the database "no sell-out" (404), an unknown dispense or sale 404, each with 019's
// ErroBRMania {"statusCode", "statusMessage"}.
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Linq;

namespace PDVCore
{
    public class Premmia
    {
        private readonly string conexao;

        public Premmia(string conexao)
        {
            this.conexao = conexao;
        }

        /// <summary>rota: o que segue /api/v1/brmania/ (ação/parâmetros).</summary>
        public int Responde(string rota, out JObject retorno)
        {
            string[] partes = rota.Split('/');
            string acao = partes[0];
            string[] parametros = partes.Skip(1).Select(Uri.UnescapeDataString).ToArray();
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (acao == "obtempagamentoabastecimentov2" && parametros.Length == 2 && int.TryParse(parametros[0], out int idAbastecimento))
                {
                    bool existe = Banco.Linhas(conn, "SELECT 1 FROM abastecimento WHERE id_abastecimento = :id", new NpgsqlParameter("id", idAbastecimento)).Count > 0;
                    return existe ? Erro(422, "O abastecimento " + idAbastecimento + " não foi pago pelo aplicativo Premmia.", out retorno)
                        : Erro(404, "Abastecimento " + idAbastecimento + " não encontrado", out retorno);
                }
                if (acao == "cancelasellout" && parametros.Length > 0 && int.TryParse(parametros[parametros.Length - 1], out int idVenda))
                {
                    // sem o CPF do cliente a rota chega com o segmento vazio (cancelasellout//<venda>)
                    bool existe = Banco.Linhas(conn, "SELECT 1 FROM venda WHERE id_venda = :id", new NpgsqlParameter("id", idVenda)).Count > 0;
                    return Erro(404, existe ? "Nenhum sell-out Premmia da venda " + idVenda + " para o CPF [" + (parametros.Length > 1 ? parametros[0] : "") + "]"
                        : "Venda " + idVenda + " não encontrada", out retorno);
                }
                return Erro(404, "Este PDVCore (stand-in) não atende brmania/" + rota + ".", out retorno);
            }
        }

        private static int Erro(int status, string mensagem, out JObject retorno)
        {
            retorno = JObject.FromObject(new ErroBRMania { StatusCode = status, Message = mensagem });
            return status;
        }
    }
}
