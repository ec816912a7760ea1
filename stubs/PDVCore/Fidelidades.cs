// Stand-in for PDVCore (not part of this repository): the loyalty routes of 019 PDVCoreUtils.Fidelidade.cs for the
// programme types 1-5 (015 TipoFidelidade: 1 Cibus, 2 Posto Aki, 3 FidelityClub, 4 Cresce Vendas, 5 99 Táxi; type 6,
// Oferta é Sua, is listed here and served by Ipiranga.cs), called by the checkout's start (ConfiguraFidelidades), the sale's totalisation
// (doSelecionarFidelidade, ConsultaVoucherFidelidade), its close (ProcessaAcumulo/ProcessaResgateFidelidade), the
// redemption check of a payment and the cancellations.
// Set-up: a programme is active while a payment form not excluded (forma_recebimento) names it in
// guid_forma_fidelidade by its type number ('1'-'6'); the programme is tied to that form, its server (for the
// FidelityClub, its agent's folder on the terminal) is the form's endpoint_api and its authentication the form's
// api_pdv_key. A form naming anything else is refused as not set up in this PDVCore.
// The loyalty partner behind PDVCore is an outside server; its stand-in here knows the customers by loyalty card
// (cliente.cartao_fidelidade; type 4 by CPF/CNPJ), holds no balance nor discount, approves no redemption and records
// accruals on the sale:
//   GET  fidelidade/obterfidelidadesativas                          the list above (RetornoEntidadeFidelidade)
//   GET  fidelidade/consultavoucher/<tipo>/<venda>/<voucher>/<tipoRecebimento>  the customer's voucher (DadosVoucher:
//        accrual "A", for type 4 a discount "D" without items), written in venda.voucher_fidelidade/retorno_fidelidade
//   GET  fidelidade/processaacumulo/<tipo>/<venda>, POST fidelidade/processaresgate {tipoFidelidade, idVenda,
//        chaveAutenticacao}: the sale's total accrued (valor of retorno_fidelidade), sincronizacao_fidelidade 'S';
//        a redemption voucher is refused (RetornoFidelidade / ErroFidelidade)
//   POST fidelidade/cancelatransacao (CancelamentoFidelidade, the sale's guid_venda): sincronizacao_fidelidade 'C'
//   POST v2/validaResgate: refused (the partner approves no payment); POST v2/limpaDadosFidelidadeVenda {idVenda}:
//        the sale's voucher cleared
//   GET  fidelidade/sincronizarvendas/<tipo>: the finished sales of the programme not yet sent marked 'S' (type 4
//        also sets data_ultimo_envio_soma_vendas); GET fidelidade/sincronizarprodutos/<tipo>: the items and prices
//        sent, written to fidelidade_produtos_<tipo>.txt (in $FIDELIDADE_DIR or the working folder)
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace PDVCore
{
    public class Fidelidades
    {
        private const int VENDA_FINALIZADA = 3;
        private readonly string conexao;

        public Fidelidades(string conexao)
        {
            this.conexao = conexao;
        }

        public int ObtemAtivas(out JObject retorno)
        {
            List<object[]> formas;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                formas = Banco.Linhas(conn, "SELECT denominacao, guid_forma_fidelidade, id_forma_recebimento, api_pdv_key, endpoint_api FROM forma_recebimento " +
                    "WHERE coalesce(guid_forma_fidelidade, '') <> '' AND coalesce(registro_excluido, 'N') = :ativo ORDER BY codigo",
                    new NpgsqlParameter("ativo", "N"));
            }

            List<object[]> semPrograma = formas.Where(f => !int.TryParse(((string)f[1]).Trim(), out int tipo) || tipo < 1 || tipo > 6).ToList();
            if (semPrograma.Count > 0)
            {
                retorno = JObject.FromObject(new RetornoEntidadeFidelidade
                {
                    mensagem = "Os programas de fidelidade das formas de recebimento [" + string.Join(", ", semPrograma.Select(f => f[0])) +
                        "] não estão configurados neste PDVCore."
                });
                return 501;
            }
            List<Fidelidade> lista = new List<Fidelidade>();
            foreach (object[] forma in formas)
            {
                long tipo = long.Parse(((string)forma[1]).Trim());
                if (lista.All(f => f.TipoFidelidade != tipo))
                {
                    lista.Add(new Fidelidade
                    {
                        TipoFidelidade = tipo,
                        IdFormaRecebimento = ((string)forma[2]).Trim(),
                        DadosAutenticacao = (string)forma[3],
                        UrlServidorFidelidade = (string)forma[4],
                        CaminhoAgenteFidelidade = tipo == 3 ? (string)forma[4] : null
                    });
                }
            }
            retorno = JObject.FromObject(new RetornoEntidadeFidelidade { lista = lista });
            return 200;
        }

        /// <summary>
        /// As outras rotas de fidelidade (rota: "MÉTODO /api/vN/..."; corpo: o JSON do POST).
        /// </summary>
        public int Responde(string rota, string corpo, out JObject retorno)
        {
            string[] partes = rota.Split(' ')[1].Split('/').Skip(3).Select(Uri.UnescapeDataString).ToArray();
            JObject entrada = string.IsNullOrWhiteSpace(corpo) ? new JObject() : JObject.Parse(corpo);
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (rota == "POST /api/v2/validaResgate")
                {
                    return Erro(402, "O parceiro de fidelidade não aprovou o resgate do voucher na venda [" + entrada["idVenda"] + "].", out retorno);
                }
                if (rota == "POST /api/v2/limpaDadosFidelidadeVenda")
                {
                    int linhas = Executa(conn, "UPDATE venda SET voucher_fidelidade = '', retorno_fidelidade = NULL, desconto_fidelidade = 0, sincronizacao_fidelidade = 'N' WHERE id_venda = :id_venda",
                        new NpgsqlParameter("id_venda", (int)entrada["idVenda"]));
                    return linhas == 0 ? Erro(404, "Venda [" + entrada["idVenda"] + "] não encontrada.", out retorno)
                        : Resposta(ServidorPDVCore.Mensagem("Voucher fidelidade desvinculado da venda."), out retorno);
                }

                string acao = partes[1];
                int tipo = acao == "processaresgate" || acao == "cancelatransacao" ? (int)entrada["tipoFidelidade"] : int.Parse(partes[2]);
                if (!ObtemAtivas(out JObject ativas).Equals(200) || ativas["lista"].All(f => (int)f["tipo_fidelidade"] != tipo))
                {
                    return Erro(404, "O programa de fidelidade [" + tipo + "] não está ativo neste PDVCore.", out retorno);
                }

                if (acao == "consultavoucher" && partes.Length == 6)
                {
                    int idVenda = int.Parse(partes[3]);
                    string voucher = partes[4].Trim();
                    List<object[]> clientes = Banco.Linhas(conn, tipo == 4
                        ? "SELECT nome FROM cliente WHERE regexp_replace(coalesce(cnpj_cpf, ''), '[^0-9]', '', 'g') = :voucher AND coalesce(registro_excluido, 'N') = 'N'"
                        : "SELECT nome FROM cliente WHERE trim(cartao_fidelidade) = :voucher AND coalesce(registro_excluido, 'N') = 'N'",
                        new NpgsqlParameter("voucher", tipo == 4 ? new string(voucher.Where(char.IsDigit).ToArray()) : voucher));
                    if (clientes.Count == 0 || voucher.Length == 0)
                    {
                        return Erro(404, "Voucher [" + voucher + "] não encontrado no programa de fidelidade.", out retorno);
                    }
                    DadosVoucher dados = new DadosVoucher
                    {
                        TipoVoucher = tipo == 4 ? "D" : "A",
                        Cliente = (string)clientes[0][0],
                        ChaveAutenticacao = tipo == 2 ? Guid.NewGuid().ToString("N") : null,
                        Itens = new List<ItemFidelidade>(),
                        TipoFidelidade = tipo
                    };
                    int linhas = Executa(conn, "UPDATE venda SET voucher_fidelidade = :voucher, retorno_fidelidade = :retorno, sincronizacao_fidelidade = 'N' WHERE id_venda = :id_venda",
                        new NpgsqlParameter("voucher", voucher), new NpgsqlParameter("retorno", JsonConvert.SerializeObject(dados)), new NpgsqlParameter("id_venda", idVenda));
                    return linhas == 0 ? Erro(404, "Venda [" + idVenda + "] não encontrada.", out retorno) : Resposta(JObject.FromObject(dados), out retorno);
                }
                if (acao == "processaacumulo" || acao == "processaresgate")
                {
                    int idVenda = acao == "processaacumulo" ? int.Parse(partes[3]) : (int)entrada["idVenda"];
                    List<object[]> venda = Banco.Linhas(conn, "SELECT retorno_fidelidade, total_venda FROM venda WHERE id_venda = :id_venda", new NpgsqlParameter("id_venda", idVenda));
                    DadosVoucher dados = venda.Count == 0 || venda[0][0] == null ? null : JsonConvert.DeserializeObject<DadosVoucher>((string)venda[0][0]);
                    if (dados == null || dados.TipoFidelidade != tipo || (acao == "processaacumulo" && !dados.IsAcumulo()))
                    {
                        return Erro(400, "A venda [" + idVenda + "] não tem voucher " + (acao == "processaacumulo" ? "de acúmulo " : string.Empty) + "do programa de fidelidade [" + tipo + "].", out retorno);
                    }
                    if (dados.IsResgate())
                    {
                        return Erro(402, "O parceiro de fidelidade não aprovou o resgate do voucher na venda [" + idVenda + "].", out retorno);
                    }
                    if (tipo == 2 && (string)entrada["chaveAutenticacao"] != dados.ChaveAutenticacao)
                    {
                        return Erro(401, "Chave de autenticação do voucher inválida.", out retorno);
                    }
                    dados.Valor = dados.IsAcumulo() ? (decimal)venda[0][1] : 0;
                    Executa(conn, "UPDATE venda SET retorno_fidelidade = :retorno, sincronizacao_fidelidade = 'S' WHERE id_venda = :id_venda",
                        new NpgsqlParameter("retorno", JsonConvert.SerializeObject(dados)), new NpgsqlParameter("id_venda", idVenda));
                    return Resposta(JObject.FromObject(new RetornoFidelidade
                    {
                        Cliente = dados.Cliente,
                        Valor = dados.Valor,
                        Mensagem = dados.IsAcumulo() ? "Acúmulo de R$ " + dados.Valor.ToString("N2", new CultureInfo("pt-BR")) + " registrado." : "Transação registrada sem desconto."
                    }), out retorno);
                }
                if (acao == "cancelatransacao")
                {
                    List<object[]> venda = Banco.Linhas(conn, "SELECT id_venda, retorno_fidelidade FROM venda WHERE guid_venda = :guid_venda", new NpgsqlParameter("guid_venda", (string)entrada["idVenda"] ?? string.Empty));
                    DadosVoucher dados = venda.Count == 0 || venda[0][1] == null ? null : JsonConvert.DeserializeObject<DadosVoucher>((string)venda[0][1]);
                    if (dados == null || dados.TipoFidelidade != tipo)
                    {
                        return Erro(404, "Transação de fidelidade da venda [" + entrada["idVenda"] + "] não encontrada.", out retorno);
                    }
                    Executa(conn, "UPDATE venda SET sincronizacao_fidelidade = 'C' WHERE id_venda = :id_venda", new NpgsqlParameter("id_venda", (int)venda[0][0]));
                    return Resposta(JObject.FromObject(new RetornoFidelidade { Cliente = dados.Cliente, Valor = dados.Valor, Mensagem = "Transação de fidelidade cancelada." }), out retorno);
                }
                if (acao == "sincronizarvendas")
                {
                    List<int> vendas = Banco.Linhas(conn, "SELECT id_venda, retorno_fidelidade FROM venda WHERE situacao = :situacao AND coalesce(sincronizacao_fidelidade, 'N') = 'N' " +
                        "AND coalesce(voucher_fidelidade, '') <> '' AND retorno_fidelidade IS NOT NULL", new NpgsqlParameter("situacao", VENDA_FINALIZADA))
                        .Where(v => JsonConvert.DeserializeObject<DadosVoucher>((string)v[1])?.TipoFidelidade == tipo).Select(v => (int)v[0]).ToList();
                    Executa(conn, "UPDATE venda SET sincronizacao_fidelidade = 'S' WHERE id_venda = ANY(:vendas)", new NpgsqlParameter("vendas", vendas.ToArray()));
                    if (tipo == 4)
                    {
                        Executa(conn, "UPDATE sis_parametro SET valor_data_hora = now() WHERE id_parametro = :parametro OR id_parametro LIKE :parametro || '.%'",
                            new NpgsqlParameter("parametro", "data_ultimo_envio_soma_vendas"));
                    }
                    return Resposta(ServidorPDVCore.Mensagem(vendas.Count + " venda(s) enviada(s) ao programa de fidelidade."), out retorno);
                }
                if (acao == "sincronizarprodutos")
                {
                    List<object[]> itens = Banco.Linhas(conn, "SELECT codigo, descricao, preco FROM item WHERE coalesce(registro_excluido, 'N') = 'N' ORDER BY codigo");
                    File.WriteAllLines(ServidorPDVCore.ArquivoDoParceiro("FIDELIDADE_DIR", "fidelidade_produtos_" + tipo + ".txt"),
                        itens.Select(i => i[0] + ";" + i[1] + ";" + Convert.ToString(i[2], CultureInfo.InvariantCulture)));
                    return Resposta(ServidorPDVCore.Mensagem(itens.Count + " produto(s) enviado(s) ao programa de fidelidade."), out retorno);
                }
            }
            return Erro(404, "Este PDVCore (stand-in) não atende " + rota + ".", out retorno);
        }

        private static int Executa(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                return cmd.ExecuteNonQuery();
            }
        }

        private static int Resposta(JObject corpo, out JObject retorno)
        {
            retorno = corpo;
            return 200;
        }

        private static int Erro(int status, string mensagem, out JObject retorno)
        {
            retorno = JObject.FromObject(new ErroFidelidade { Codigo = status, Mensagem = mensagem });
            return status;
        }
    }
}
