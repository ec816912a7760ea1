/*
 * Holds the shared logger and connection settings of the PDVCoreUtils partial class, the JSON
 * models it exchanges with the remote service, and two synchronous calls that ask that service to
 * validate sale restrictions. The models map snake_case JSON keys to members in one of two ways:
 * through JsonProperty attributes, or by naming the members exactly as the keys. The Cnpj and
 * ClientePdvCore classes nest to mirror larger response documents. Both validation methods run in
 * the same order: ConfiguraConexao must succeed, ApiV1 builds the URL, the request is sent and
 * waited on, and the raw response body is returned. Failures are logged and reported through the
 * MensagemErro out parameter instead of being thrown.
 */
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{
    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// One NLog logger named after the enclosing class, shared by every static method across
        /// all parts of this partial class.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// These settings are static and mutable, so every caller in the process sees the same
        /// values, and any reassignment affects all later requests.
        /// </summary>
        private static string SERVICE_NAME = "pdv";
        private static string SYSTEM_SERVICE_NAME = "PDV Core";
        private static string PDV_KEY = "YOUR_PDV_KEY";
        private static string ARQUIVO_CONFIG_PDV_CORE = "broadcast.json";

        private static byte[] Certificado = null;
        private static double TimeoutPadrao = 180;

        /// <summary>
        /// Request-side authorization payload. TotalLitragem and Reservar are public fields rather
        /// than properties; Newtonsoft.Json serializes public fields too and honors their
        /// JsonProperty names, so they appear in the JSON like the other members.
        /// </summary>
        public class AutorizacaoVendaPDVCore
        {
            [JsonProperty("id_autorizacao_venda")]
            public string IdAutorizacaoVenda { get; set; }
            [JsonProperty("numero_autorizacao")]
            public int NumeroAutorizacao { get; set; }
            [JsonProperty("id_cliente")]
            public string IdCliente { get; set; }
            [JsonProperty("id_veiculo_cliente")]
            public string IdVeiculoCliente { get; set; }
            [JsonProperty("total_litragem")]
            public decimal TotalLitragem;
            [JsonProperty("reservar")]
            public bool Reservar;
        }

        /// <summary>
        /// Full authorization record with validity window, status and checksum. InicioValidade and
        /// FimValidade are non-nullable DateTime values. A missing key leaves them at
        /// DateTime.MinValue, while an explicit JSON null makes deserialization fail.
        /// </summary>
        public class ModelAutorizacaoVenda
        {
            [JsonProperty("id_autorizacao_venda")]
            public string IdAutorizacaoVenda { get; set; }
            [JsonProperty("numero_autorizacao")]
            public int NumeroAutorizacao { get; set; }
            [JsonProperty("id_cliente")]
            public string IdCliente { get; set; }
            [JsonProperty("id_veiculo_cliente")]
            public string IdVeiculoCliente { get; set; }
            [JsonProperty("tipo_autorizacao")]
            public int TipoAutorizacao { get; set; }
            [JsonProperty("numero")]
            public string Numero { get; set; }
            [JsonProperty("situacao")]
            public int Situacao { get; set; }
            [JsonProperty("inicio_validade")]
            public DateTime InicioValidade { get; set; }
            [JsonProperty("fim_validade")]
            public DateTime FimValidade { get; set; }
            [JsonProperty("checksum")]
            public string Checksum { get; set; }
            /// <summary>
            /// Public fields, like the decimals above, but still bound to their JSON keys through
            /// the attributes.
            /// </summary>
            [JsonProperty("litragem_autorizada")]
            public decimal LitragemAutorizada;
            [JsonProperty("valor_autorizado")]
            public decimal ValorAutorizado;
            [JsonProperty("observacao")]
            public string Observacao { get; set; }
        }

        /// <summary>
        /// Minimal shape for a JSON body that carries only a "mensagem" text.
        /// </summary>
        public class MensagemErro
        {
            [JsonProperty("mensagem")]
            public string Mensagem { get; set; }
        }

        /// <summary>
        /// Row model for listing authorizations, with display names derived from the numeric codes.
        /// CodigoCliente binds to the JSON key "codigo", not "codigo_cliente".
        /// </summary>
        public class FormListarAutorizacaoVendaVO
        {
            [JsonProperty("numero")]
            public int Numero { get; set; }
            [JsonProperty("codigo")]
            public string CodigoCliente { get; set; }
            [JsonProperty("nome_cliente")]
            public string NomeCliente { get; set; }
            [JsonProperty("placa")]
            public string Placa { get; set; }
            /// <summary>
            /// Public field, so it is still read from and written to "tipo_autorizacao" during JSON
            /// conversion.
            /// </summary>
            [JsonProperty("tipo_autorizacao")]
            public int TipoAutorizacao;
            /// <summary>
            /// Computed on every read and has no setter, so it is never filled from incoming JSON.
            /// For example, TipoAutorizacao = 2 yields "Avulsa".
            /// </summary>
            public string TipoAutorizacaoNome
            {
                get
                {
                    switch (this.TipoAutorizacao)
                    {
                        case 1: return "Normal";
                        case 2: return "Avulsa";
                        // Any code other than 1 or 2, including the default 0 when the key is
                        // absent, gives an empty name rather than an error.
                        default: return string.Empty;
                    }
                }
            }
            [JsonProperty("situacao")]
            public int SituacaoAutorizacao;
            /// <summary>
            /// Same pattern as TipoAutorizacaoNome. SituacaoAutorizacao = 3 reads as "Baixada", and
            /// any value outside 1 to 4 gives an empty string.
            /// </summary>
            public string SituacaoAutorizacaoNome
            {
                get
                {
                    switch (this.SituacaoAutorizacao)
                    {
                        case 1: return "Pendente";
                        case 2: return "Cancelada";
                        case 3: return "Baixada";
                        case 4: return "Reservada";
                        default: return string.Empty;
                    }
                }
            }

            /// <summary>
            /// The C# names differ from the keys here: Valor reads "valor_autorizado" and Litragem
            /// reads "litragem_autorizada".
            /// </summary>
            [JsonProperty("valor_autorizado")]
            public decimal Valor { get; set; }

            [JsonProperty("litragem_autorizada")]
            public decimal Litragem { get; set; }

            [JsonProperty("inicio_validade")]
            public DateTime InicioValidade { get; set; }

            [JsonProperty("fim_validade")]
            public DateTime FimValidade { get; set; }
        }

        /// <summary>
        /// Wraps only the client id under the key "id_cliente".
        /// </summary>
        public class Cliente
        {
            [JsonProperty("id_cliente")]
            public string IdCliente { get; set; }
        }

        /// <summary>
        /// Without JsonProperty attributes, these members bind by name. Newtonsoft.Json matches
        /// keys case-insensitively, so lowercase snake_case names line up with the JSON keys as
        /// written.
        /// </summary>
        public class CnpjCoreAtividadePrincipal
        {
            public string classe { get; set; }
            public string descricao { get; set; }
            public string divisao { get; set; }
            public string grupo { get; set; }
            public string id { get; set; }
            public string secao { get; set; }
            public string subclasse { get; set; }
        }

        public class CnpjCoreAtividadesSecundaria
        {
            public string classe { get; set; }
            public string descricao { get; set; }
            public string divisao { get; set; }
            public string grupo { get; set; }
            public string id { get; set; }
            public string secao { get; set; }
            public string subclasse { get; set; }
        }

        public class CnpjCoreCidade
        {
            public int ibge_id { get; set; }
            public int id { get; set; }
            public string nome { get; set; }
            public string siafi_id { get; set; }
        }

        /// <summary>
        /// Members typed object receive whatever token the JSON holds (null, a string, a nested
        /// object) without conversion, so callers must check the runtime type before using them.
        /// </summary>
        public class CnpjCoreEstabelecimento
        {
            public CnpjCoreAtividadePrincipal atividade_principal { get; set; }
            public List<CnpjCoreAtividadesSecundaria> atividades_secundarias { get; set; }
            public DateTime atualizado_em { get; set; }
            public string bairro { get; set; }
            public string cep { get; set; }
            public CnpjCoreCidade cidade { get; set; }
            public string cnpj { get; set; }
            public string cnpj_digito_verificador { get; set; }
            public string cnpj_ordem { get; set; }
            public string cnpj_raiz { get; set; }
            public string complemento { get; set; }
            public string data_inicio_atividade { get; set; }
            public string data_situacao_cadastral { get; set; }
            public object data_situacao_especial { get; set; }
            public string ddd1 { get; set; }
            public object ddd2 { get; set; }
            public object ddd_fax { get; set; }
            public string email { get; set; }
            public CnpjCoreEstado estado { get; set; }
            public object fax { get; set; }
            /// <summary>
            /// Stays null when the key is absent; an empty JSON array gives an empty list instead.
            /// </summary>
            public List<InscricaoEstadual> inscricoes_estaduais { get; set; }
            public string logradouro { get; set; }
            public object motivo_situacao_cadastral { get; set; }
            public object nome_cidade_exterior { get; set; }
            public string nome_fantasia { get; set; }
            public string numero { get; set; }
            public CnpjCorePais pais { get; set; }
            public string situacao_cadastral { get; set; }
            public object situacao_especial { get; set; }
            public string telefone1 { get; set; }
            public object telefone2 { get; set; }
            public string tipo { get; set; }
            public string tipo_logradouro { get; set; }
        }

        public class CnpjCoreEstado
        {
            public int ibge_id { get; set; }
            public int id { get; set; }
            public string nome { get; set; }
            public string sigla { get; set; }
        }

        public class CnpjCoreNaturezaJuridica
        {
            public string descricao { get; set; }
            public string id { get; set; }
        }

        public class CnpjCorePais
        {
            public string comex_id { get; set; }
            public string id { get; set; }
            public string iso2 { get; set; }
            public string iso3 { get; set; }
            public string nome { get; set; }
        }

        public class CnpjCorePorte
        {
            public string descricao { get; set; }
            public string id { get; set; }
        }

        public class CnpjCoreQualificacaoDoResponsavel
        {
            public string descricao { get; set; }
            public int id { get; set; }
        }

        public class CnpjCoreQualificacaoSocio
        {
            public string descricao { get; set; }
            public int id { get; set; }
        }

        /// <summary>
        /// Top of the company lookup document. It inherits from Mensagem, so the members defined
        /// there deserialize alongside the company data at the same level.
        /// </summary>
        public class CnpjCoreRoot : Mensagem
        {
            public DateTime atualizado_em { get; set; }
            public string capital_social { get; set; }
            public string cnpj_raiz { get; set; }
            public CnpjCoreEstabelecimento estabelecimento { get; set; }
            public CnpjCoreNaturezaJuridica natureza_juridica { get; set; }
            public CnpjCorePorte porte { get; set; }
            public CnpjCoreQualificacaoDoResponsavel qualificacao_do_responsavel { get; set; }
            public string razao_social { get; set; }
            public string responsavel_federativo { get; set; }
            public object simples { get; set; }
            public List<CnpjCoreSocio> socios { get; set; }
        }

        /// <summary>
        /// Partner entry within CnpjCoreRoot.socios. The country is available both as a nested
        /// CnpjCorePais and as the flat pais_id string.
        /// </summary>
        public class CnpjCoreSocio
        {
            public DateTime atualizado_em { get; set; }
            public string cpf_cnpj_socio { get; set; }
            public string cpf_representante_legal { get; set; }
            public string data_entrada { get; set; }
            public string faixa_etaria { get; set; }
            public string nome { get; set; }
            public object nome_representante { get; set; }
            public CnpjCorePais pais { get; set; }
            public string pais_id { get; set; }
            public object qualificacao_representante { get; set; }
            public CnpjCoreQualificacaoSocio qualificacao_socio { get; set; }
            public string tipo { get; set; }
        }

        public class InscricaoEstadual
        {
            public string inscricao_estadual { get; set; }
            public bool ativo { get; set; }
            public DateTime atualizado_em { get; set; }
            public CnpjCoreCidade estado { get; set; }
        }

        /// <summary>
        /// Together with ClientePdvCoreRoot this mirrors a body shaped like
        /// {"registros":{"cliente":[...]}}, so the client list is reached through
        /// root.registros.cliente.
        /// </summary>
        public class ClientePdvCoreRegistros
        {
            public List<ClientePdvCore> cliente { get; set; }
        }

        public class ClientePdvCoreRoot
        {
            public ClientePdvCoreRegistros registros { get; set; }
        }

        /// <summary>
        /// Flat client record. Numeric limits use double and many yes/no flags are plain strings,
        /// so their values arrive exactly as the service sends them.
        /// </summary>
        public class ClientePdvCore
        {
            public string cep { get; set; }
            public string nome { get; set; }
            public string sexo { get; set; }
            public string senha { get; set; }
            public string bairro { get; set; }
            public string codigo { get; set; }
            public string num_rg { get; set; }
            public string numero { get; set; }
            public string celular { get; set; }
            public string cnpj_cpf { get; set; }
            public int natureza { get; set; }
            public int situacao { get; set; }
            public string telefone { get; set; }
            public string email_nfe { get; set; }
            public string id_cliente { get; set; }
            public string logradouro { get; set; }
            public string nascimento { get; set; }
            public string observacao { get; set; }
            public int vias_danfe { get; set; }
            public string complemento { get; set; }
            public string contra_senha { get; set; }
            public string id_municipio { get; set; }
            public int tipo_cliente { get; set; }
            /// <summary>
            /// Non-nullable DateTime: a JSON null here would make deserialization fail, while a
            /// missing key leaves DateTime.MinValue.
            /// </summary>
            public DateTime data_cadastro { get; set; }
            public string exige_veiculo { get; set; }
            public string limitar_venda { get; set; }
            public double limite_diario { get; set; }
            public double limite_mensal { get; set; }
            public string sincronizacao { get; set; }
            public DateTime data_alteracao { get; set; }
            public string exige_odometro { get; set; }
            public double limite_semanal { get; set; }
            public string mensagem_venda { get; set; }
            public double desconto_padrao { get; set; }
            public string exige_motorista { get; set; }
            public string restringir_item { get; set; }
            public string tipo_logradouro { get; set; }
            public int versao_registro { get; set; }
            public double acrescimo_padrao { get; set; }
            public string exige_requisicao { get; set; }
            public int id_perfil_fiscal { get; set; }
            public int situacao_credito { get; set; }
            public string cartao_fidelidade { get; set; }
            public string consumidor_padrao { get; set; }
            public string controla_odometro { get; set; }
            public string data_expedicao_rg { get; set; }
            public string fantasia_codinome { get; set; }
            public string id_classe_cliente { get; set; }
            public int regime_tributario { get; set; }
            public string registro_excluido { get; set; }
            public double credito_disponivel { get; set; }
            public string id_mensagem_fiscal { get; set; }
            public string inscricao_estadual { get; set; }
            public string orgao_expedicao_rg { get; set; }
            public string registro_importado { get; set; }
            public string vencimento_credito { get; set; }
            public string exige_placa_veiculo { get; set; }
            public string id_usuario_inclusao { get; set; }
            public string inscricao_municipal { get; set; }
            public double limite_por_operacao { get; set; }
            public string bloqueia_cnh_vencido { get; set; }
            public string exibe_requisicao_pdv { get; set; }
            public string exige_nome_motorista { get; set; }
            public string documento_estrangeiro { get; set; }
            public string exige_senha_motorista { get; set; }
            public string exige_token_motorista { get; set; }
            public string habilita_geracao_ponto { get; set; }
            public double valor_disponivel_venda { get; set; }
            public string controla_limite_veiculo { get; set; }
            public string exige_numero_requisicao { get; set; }
            public string liquida_fatura_np_pista { get; set; }
            public string liquida_fatura_vm_pista { get; set; }
            public string permite_troca_numerario { get; set; }
            public string controla_capacidade_tanque { get; set; }
            public string imprimir_comprovante_venda { get; set; }
            public string sobrepoe_parametros_classe { get; set; }
            public string restringir_tipo_recebimento { get; set; }
            public string restringir_forma_recebimento { get; set; }
            public int tipo_controle_vale_motorista { get; set; }
            public double valor_maximo_troca_numerario { get; set; }
            public string controla_combustivel_liberado { get; set; }
            public int tipo_emissao_documento_fiscal { get; set; }
            public string liquida_titulo_np_avulso_pista { get; set; }
            public string liquida_titulo_vm_avulso_pista { get; set; }
            public string restringir_programa_fidelizacao { get; set; }
            public double valor_disponivel_pgto_antecipado { get; set; }
            public double valor_maximo_troca_numerario_dia { get; set; }
            public string exige_assinatura_digital_nota_prazo { get; set; }
            public string id_grupo_economico_contrato_credito { get; set; }
        }

        /// <summary>
        /// Sends a receipt JSON string to the service for restriction validation. On success it
        /// returns the response body as raw text. An empty return is ambiguous on its own: a
        /// successful call with an empty body looks the same as a failure. Only a non-empty
        /// MensagemErro marks the failure.
        /// </summary>
        public static string ValidarRestricaoRecebimentoVenda(string jsonRecebimentoVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("jsonRecebimentoVenda=" + jsonRecebimentoVenda);

            // Set before the try block, so the out parameter is always assigned and left empty on
            // success.
            MensagemErro = string.Empty;
            string retorno = string.Empty;

            try
            {
                string Erro;

                // Connection setup must succeed before any request is made. Its error text is
                // rethrown so the catch below logs it and wraps it into MensagemErro.
                if (!ConfiguraConexao(out Erro))
                {
                    throw new Exception(Erro);
                }

                // The incoming JSON is sent as a string property inside a wrapper object. After
                // serialization, the receipt arrives as an escaped string value, not as nested
                // JSON.
                RecebimentoVendaRestricao recebimentoVendaRestricao = new RecebimentoVendaRestricao();
                recebimentoVendaRestricao.JsonRecebimentoVenda = jsonRecebimentoVenda;
                
                string url = ApiV1("recebimentovenda", "validarrestricaovendarecebimentovenda");

                // Task.Run moves the async call to a thread-pool thread, and .Result blocks until
                // it finishes, keeping this method synchronous without resuming on the caller's
                // synchronization context. A fault surfaces as an AggregateException, so
                // ex.Message in the catch is the aggregate's text.
                HttpResponseMessage response = Task.Run(async () => await _doPost(url, JsonConvert.SerializeObject(recebimentoVendaRestricao))).Result;

                // Any 2xx status counts as success. The body is returned as-is without being
                // parsed.
                if (response.IsSuccessStatusCode)
                {
                    retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                }
                else
                {
                    // The server's error body is embedded between brackets. A 400 response with
                    // body X, for example, produces "Erro [X] ao validar restrição recebimento
                    // venda.".
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    MensagemErro = "Erro [" + MensagemErro + "] ao validar restrição recebimento venda.";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                // The full exception, stack trace included, goes to the log, while only the
                // message reaches MensagemErro.
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao validar restrição de venda. [" + ex.Message + "]";
            }

            // Empty unless the request succeeded.
            return retorno;
        }

        /// <summary>
        /// Asks the service to validate the restrictions of one stored sale by its id, with the
        /// same error contract as ValidarRestricaoRecebimentoVenda.
        /// </summary>
        public static string ValidarRestricaoVenda(int idVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);

            MensagemErro = string.Empty;
            string retorno = string.Empty;

            try
            {
                string Erro;

                if (!ConfiguraConexao(out Erro))
                {
                    throw new Exception(Erro);
                }

                // The sale id goes into the URL as an extra segment, so this call uses GET with no
                // request body.
                string url = ApiV1("venda", "validarrestricaovenda", idVenda.ToString());

                // The GET is sent and blocked on the same way as the POST above.
                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;

                if (response.IsSuccessStatusCode)
                {
                    retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                }
                else
                {
                    // The non-success status body becomes the error text, wrapped in the same
                    // message format as the receipt validation.
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    MensagemErro = "Erro [" + MensagemErro + "] ao validar restrição recebimento venda.";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao validar restrição de venda. [" + ex.Message + "]";
            }

            // Raw response text on success and an empty string otherwise, with MensagemErro
            // telling the two cases apart.
            return retorno;
        }
    }
}
