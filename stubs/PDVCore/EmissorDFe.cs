// Stand-in for PDVCore (not part of this repository): GET /api/v1/emissordfe/valida-configuracao/<computador>,
// called by 019 PDVCoreUtils.AdaptiveDFeValidaConfiguracaoInicializacao at the checkout's start
// (Sessao.InicializaSessao). Checks, in the local database, what issuing fiscal documents for that
// computer needs: its one active terminal row with a fiscal driver, the company's CNPJ and state
// registration, and the company's municipality. The answer is 019's DFeRetorno: "response" when valid,
// "erro" (and "mensagem") when not.
using EvnoLia.DordaRix.Util;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public class EmissorDFe
    {
        private readonly string conexao;

        public EmissorDFe(string conexao)
        {
            this.conexao = conexao;
        }

        public int ValidaConfiguracaoInicializacao(string computador, out JObject retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();

                List<object[]> terminais = Banco.Linhas(conn, "SELECT denominacao, driver_ecf, modelo_ecf FROM terminal " +
                    "WHERE upper(nome_computador) = upper(:computador) AND coalesce(registro_excluido, 'N') = 'N'",
                    new NpgsqlParameter("computador", computador));
                if (terminais.Count != 1)
                {
                    return Erro(DFeCodigo.CodigoErroDadosRecebidos, terminais.Count == 0
                        ? "O computador [" + computador + "] não está cadastrado como terminal."
                        : "O computador [" + computador + "] está cadastrado em " + terminais.Count + " terminais.", out retorno);
                }
                string terminal = terminais[0][0] as string;
                string driver = terminais[0][1] as string;
                if (string.IsNullOrWhiteSpace(driver))
                {
                    return Erro(DFeCodigo.CodigoErroDataBase, "O terminal [" + terminal + "] não tem o driver fiscal (driver_ecf) configurado.", out retorno);
                }

                string cnpj = new string((Parametro(conn, "cnpj_empresa", computador) ?? string.Empty).Where(char.IsDigit).ToArray());
                if (!AdaptiveERPHelper.validaCNPJCPF(cnpj, 2))
                {
                    return Erro(DFeCodigo.CodigoErroDataBase, "O CNPJ da empresa [" + cnpj + "] (parâmetro cnpj_empresa) é inválido.", out retorno);
                }
                string ie = Parametro(conn, "inscricao_estadual_empresa", computador);
                if (string.IsNullOrWhiteSpace(ie))
                {
                    return Erro(DFeCodigo.CodigoErroDataBase, "A inscrição estadual da empresa (parâmetro inscricao_estadual_empresa) não foi configurada.", out retorno);
                }
                string idMunicipio = Parametro(conn, "id_municipio_empresa", computador);
                List<object[]> municipios = Banco.Linhas(conn, "SELECT nome, sigla_uf, codigo_ibge FROM municipio WHERE id_municipio = :id_municipio",
                    new NpgsqlParameter("id_municipio", idMunicipio ?? string.Empty));
                if (municipios.Count == 0 || string.IsNullOrEmpty(municipios[0][1] as string) || (municipios[0][2] as string ?? string.Empty).Trim().Length != 7)
                {
                    return Erro(DFeCodigo.CodigoErroDataBase, "O município da empresa [" + idMunicipio + "] (parâmetro id_municipio_empresa) não foi encontrado ou não tem UF e código IBGE.", out retorno);
                }

                DFeRetorno valido = new DFeRetorno
                {
                    Response = "Terminal " + terminal + " (" + terminais[0][2] + ", driver " + driver + "): emitente CNPJ " + cnpj + ", IE " + ie.Trim() +
                        ", " + municipios[0][0] + "/" + municipios[0][1] + " (" + ((string)municipios[0][2]).Trim() + ")."
                };
                retorno = JObject.FromObject(valido);
                return 200;
            }
        }

        private static int Erro(DFeCodigo codigo, string descricao, out JObject retorno)
        {
            retorno = JObject.FromObject(new DFeRetorno { Erro = new DFeErro { Codigo = (int)codigo, Descricao = descricao } });
            retorno["mensagem"] = descricao;
            return 400;
        }

        /// <summary>
        /// Valor (texto) do parâmetro; o do computador ("&lt;id&gt;.&lt;computador&gt;") prevalece sobre o geral.
        /// </summary>
        private static string Parametro(NpgsqlConnection conn, string idParametro, string computador)
        {
            List<object[]> linhas = Banco.Linhas(conn, "SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro IN (:id_parametro, :id_computador) " +
                "ORDER BY id_parametro = :id_parametro LIMIT 1",
                new NpgsqlParameter("id_parametro", idParametro), new NpgsqlParameter("id_computador", idParametro + "." + computador.ToLower()));
            return linhas.Count == 0 ? null : linhas[0][0] as string;
        }
    }
}
