/*
 * Maps a customer record between snake_case JSON keys and C# properties, and offers two in-place
 * text normalizations. Nested arrays carry the customer's municipalities, receipt types, drivers
 * and vehicles. LimpaEspacosEmBranco and ToUpper are independent, so a caller that wants both must
 * call each one. The result is the same in either order, because uppercasing does not touch spaces
 * and trimming does not change letters. ToString summarizes identity fields and child counts for
 * logging.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ClienteVO
    {
        /// <summary>
        /// Newtonsoft.Json calls this parameterless constructor before it fills properties, so the
        /// true default survives only when the JSON omits possui_endereco; an explicit false in the
        /// payload overrides it.
        /// </summary>
        public ClienteVO()
        {
            //Em principio todos os clientes possuem pelo menos um endereco
            PossuiEndereco = true;
        }
        /// <summary>
        /// Each JsonProperty fixes the exact key Newtonsoft.Json reads and writes. Renaming a C#
        /// property keeps the wire format, but editing a key string changes it for every sender and
        /// receiver.
        /// </summary>
        [JsonProperty("guid_pessoa")]
        public string IdCliente { get; set; }
        [JsonProperty("codigo")]
        public string Codigo { get; set; }
        [JsonProperty("nome")]
        public string Nome { get; set; }
        [JsonProperty("fantasia_codinome")]
        public string FantasiaCodinome { get; set; }
        [JsonProperty("natureza")]
        public long Natureza { get; set; }
        [JsonProperty("cnpj_cpf")]
        public string CnpjCpf { get; set; }
        [JsonProperty("num_rg")]
        public string NumRg { get; set; }
        [JsonProperty("orgao_expedicao_rg")]
        public string OrgaoExpedicaoRg { get; set; }
        /// <summary>
        /// A nullable date or number is left null when its key is missing; a non-nullable one such
        /// as DataCadastro or Natureza keeps its default value in that case.
        /// </summary>
        [JsonProperty("data_expedicao_rg")]
        public DateTime? DataExpedicaoRg { get; set; }
        [JsonProperty("sexo")]
        public long? Sexo { get; set; }
        [JsonProperty("nascimento")]
        public DateTime? Nascimento { get; set; }
        [JsonProperty("inscricao_estadual")]
        public string InscricaoEstadual { get; set; }
        [JsonProperty("inscricao_municipal")]
        public string InscricaoMunicipal { get; set; }
        [JsonProperty("documento_estrangeiro")]
        public string DocumentoEstrangeiro { get; set; }
        [JsonProperty("cep")]
        public string Cep { get; set; }
        [JsonProperty("tipo_logradouro")]
        public string TipoLogradouro { get; set; }
        [JsonProperty("logradouro")]
        public string Logradouro { get; set; }
        [JsonProperty("complemento")]
        public string Complemento { get; set; }
        [JsonProperty("numero")]
        public string Numero { get; set; }
        [JsonProperty("bairro")]
        public string Bairro { get; set; }
        /// <summary>
        /// The municipio value is read as an array of MunicipioVO, and no length is enforced here.
        /// </summary>
        [JsonProperty("municipio")]
        public MunicipioVO[] Municipio { get; set; }
        [JsonProperty("telefone")]
        public string Telefone { get; set; }
        [JsonProperty("celular")]
        public string Celular { get; set; }
        [JsonProperty("observacao")]
        public string Observacao { get; set; }
        [JsonProperty("guid_classe_cliente")]
        public string IdClasseCliente { get; set; }
        [JsonProperty("tipo_cliente")]
        public long TipoCliente { get; set; }
        /// <summary>
        /// The exige_*, controla_*, liquida_* and similar switches are strings rather than bools,
        /// so whatever text the JSON holds is kept as it is; this class interprets none of them.
        /// </summary>
        [JsonProperty("exige_veiculo")]
        public string ExigeVeiculo { get; set; }
        [JsonProperty("exige_requisicao")]
        public string ExigeRequisicao { get; set; }
        [JsonProperty("exige_placa_veiculo")]
        public string ExigePlacaVeiculo { get; set; }
        [JsonProperty("exige_odometro")]
        public string ExigeOdometro { get; set; }
        [JsonProperty("exige_numero_requisicao")]
        public string ExigeNumeroRequisicao { get; set; }
        [JsonProperty("exige_nome_motorista")]
        public string ExigeNomeMotorista { get; set; }
        [JsonProperty("exige_motorista")]
        public string ExigeMotorista { get; set; }
        [JsonProperty("exige_senha_motorista")]
        public string ExigeSenhaMotorista { get; set; }
        [JsonProperty("situacao_credito")]
        public long SituacaoCredito { get; set; }
        [JsonProperty("vencimento_credito")]
        public DateTime? VencimentoCredito { get; set; }
        /// <summary>
        /// The JSON key limite_credito fills CreditoDisponivel, so anyone looking for that key has
        /// to look under this property name.
        /// </summary>
        [JsonProperty("limite_credito")]
        public decimal CreditoDisponivel { get; set; }
        [JsonProperty("controlar_empenho")]
        public string ControlarEmpenho { get; set; }
        [JsonProperty("saldo_empenho")]
        public decimal SaldoEmpenho { get; set; }
        [JsonProperty("desconto_padrao")]
        public decimal DescontoPadrao { get; set; }
        [JsonProperty("acrescimo_padrao")]
        public decimal AcrescimoPadrao { get; set; }
        [JsonProperty("situacao")]
        public long Situacao { get; set; }
        [JsonProperty("data_cadastro")]
        public DateTime DataCadastro { get; set; }
        [JsonProperty("data_alteracao")]
        public DateTime? DataAlteracao { get; set; }
        [JsonProperty("versao_registro")]
        public long VersaoRegistro { get; set; }
        [JsonProperty("cartao_fidelidade")]
        public string CartaoFidelidade { get; set; }
        [JsonProperty("bloqueia_cnh_vencido")]
        public string BloqueiaCNHVencido { get; set; }
        [JsonProperty("controla_odometro")]
        public string ControlaOdometro { get; set; }
        [JsonProperty("controla_limite_veiculo")]
        public string ControlaLimiteVeiculo { get; set; }
        [JsonProperty("controla_capacidade_tanque")]
        public string ControlaCapacidadeTanque { get; set; }
        [JsonProperty("controla_combustivel_liberado")]
        public string ControlaCombustivelLiberado { get; set; }
        [JsonProperty("nivel_preco")]
        public long NivelPreco { get; set; }
        [JsonProperty("restringir_item")]
        public string RestringirItem { get; set; }
        [JsonProperty("restringir_tipo_recebimento")]
        public string RestringirTipoRecebimento { get; set; }
        [JsonProperty("tipo_controle_vale_motorista")]
        public long TipoControleValeMotorista { get; set; }
        [JsonProperty("habilita_geracao_ponto")]
        public string HabilitaGeracaoPonto { get; set; }
        [JsonProperty("liquida_fatura_np_pista")]
        public string LiquidaFaturaNpPista { get; set; }
        [JsonProperty("liquida_titulo_np_avulso_pista")]
        public string LiquidaTituloNpAvulsoPista { get; set; }
        [JsonProperty("liquida_fatura_vm_pista")]
        public string LiquidaFaturaVmPista { get; set; }
        [JsonProperty("liquida_titulo_vm_avulso_pista")]
        public string LiquidaTituloVmAvulsoPista { get; set; }
        /// <summary>
        /// Senha and ContraSenha are serialized like every other mapped property; ToString leaves
        /// them out.
        /// </summary>
        [JsonProperty("senha")]
        public string Senha { get; set; }
        [JsonProperty("contra_senha")]
        public string ContraSenha { get; set; }
        [JsonProperty("email_nfe")]
        public string EmailNFe { get; set; }
        [JsonProperty("mensagem_venda")]
        public string MensagemVenda { get; set; }
        [JsonProperty("id_usuario_inclusao")]
        public string IdUsuarioInclusao { get; set; }
        [JsonProperty("sobrepoe_parametros_classe")]
        public string SobrepoeParametrosClasse { get; set; }
        [JsonProperty("vias_danfe")]
        public long ViasDANFE { get; set; }
        [JsonProperty("tipo_emissao_documento_fiscal")]
        public long TipoEmissaoDocumentoFiscal { get; set; }
        [JsonProperty("imprimir_comprovante_venda")]
        public string ImprimirComprovanteVenda { get; set; }
        [JsonProperty("exige_token_motorista")]
        public string ExigeTokenMotorista { get; set; }
        [JsonProperty("exibe_requisicao_pdv")]
        public string ExibeRequisicaoPDV { get; set; }
        /// <summary>
        /// PossuiEndereco is the only bool property in the class, and it is the one the constructor
        /// presets to true.
        /// </summary>
        [JsonProperty("possui_endereco")]
        public bool PossuiEndereco { get; set; }
        [JsonProperty("permite_troca_numerario")]
        public string PermiteTrocaNumerario { get; set; }
        [JsonProperty("valor_maximo_troca_numerario")]
        public decimal ValorMaximoTrocaNumerario { get; set; }
        [JsonProperty("valor_maximo_troca_numerario_dia")]
        public decimal ValorMaximoTrocaNumerarioDia { get; set; }
        [JsonProperty("restringir_forma_recebimento")]
        public string RestringirFormaRecebimento { get; set; }
        [JsonProperty("consumidor_padrao")]
        public string ConsumidorPadrao { get; set; }
        [JsonProperty("id_mensagem_fiscal")]
        public long? IdMensagemFiscal { get; set; }
        [JsonProperty("valor_disponivel_pgto_antecipado")]
        public decimal ValorDisponivelPgtoAntecipado { get; set; }
        /// <summary>
        /// The three child arrays stay null when their keys are absent, which is why ToString
        /// checks TipoRecebimento and Motoristas for null before reading Length.
        /// </summary>
        [JsonProperty("tipo_recebimento_cliente")]
        public TipoRecebimentoClienteVO[] TipoRecebimento { get; set; }
        [JsonProperty("motorista_cliente")]
        public MotoristaClienteVO[] Motoristas { get; set; }
        [JsonProperty("veiculo_cliente")]
        public VeiculoClienteVO[] Veiculos { get; set; }

        /// <summary>
        /// Builds the text from IdCliente, Nome and CnpjCpf, then appends the receipt-type and
        /// driver counts only when those arrays exist; Veiculos is never reported.
        /// </summary>
        public override string ToString()
        {
            // Each opened bracket is closed by the next appended segment or by the final one. For
            // example, CnpjCpf "123" with two receipt types and null Motoristas gives "...
            // CnpjCpf=[123] TiposRecebimento=[2]".
            string s = "IdCliente=[" + IdCliente + "] Nome=[" + Nome + "] CnpjCpf=[" + CnpjCpf;
            if (TipoRecebimento != null)
            {
                s += "] TiposRecebimento=[" + TipoRecebimento.Length;
            }
            if (Motoristas != null)
            {
                s += "] Motoristas=[" + Motoristas.Length;
            }
            // This closes whichever value was opened last: CnpjCpf when both arrays are null,
            // otherwise the last count that was appended.
            s += "]";
            return s;
        }

        /// <summary>
        /// Only the listed text fields are normalized; a null field is left as null.
        /// </summary>
        public void LimpaEspacosEmBranco()
        {
            // Fields outside this list, such as EmailNFe, TipoLogradouro and the flag strings,
            // keep their spacing exactly as received.
            Codigo = limpaBrancos(Codigo);
            Nome = limpaBrancos(Nome);
            FantasiaCodinome = limpaBrancos(FantasiaCodinome);
            CnpjCpf = limpaBrancos(CnpjCpf);
            NumRg = limpaBrancos(NumRg);
            OrgaoExpedicaoRg = limpaBrancos(OrgaoExpedicaoRg);
            InscricaoEstadual = limpaBrancos(InscricaoEstadual);
            InscricaoMunicipal = limpaBrancos(InscricaoMunicipal);
            DocumentoEstrangeiro = limpaBrancos(DocumentoEstrangeiro);
            Cep = limpaBrancos(Cep);
            Logradouro = limpaBrancos(Logradouro);
            Complemento = limpaBrancos(Complemento);
            Numero = limpaBrancos(Numero);
            Bairro = limpaBrancos(Bairro);
            Telefone = limpaBrancos(Telefone);
            Celular = limpaBrancos(Celular);
            Observacao = limpaBrancos(Observacao);
        }

        /// <summary>
        /// Returns null for null input. Otherwise it trims leading and trailing whitespace, then
        /// keeps replacing the first pair of spaces with a single space until no pair is left, so
        /// every inner run of spaces becomes one space.
        /// </summary>
        private string limpaBrancos(string s)
        {
            if (s == null) return null;
            s = s.Trim();
            // Example: "  Rua   A " trims to "Rua   A"; the first pass shortens the three-space
            // run to two, and the second to one, giving "Rua A". Only the space character is
            // collapsed, so inner tabs or line breaks stay as they are.
            while (s.IndexOf("  ") >= 0)
            {
                // Each pass searches from the start again, so a run of n spaces takes n−1 passes,
                // and every run in the string is handled in turn.
                int pos = s.IndexOf("  ");
                // Removing two characters and inserting one shortens the string by one character
                // on each pass, which guarantees the loop ends.
                s = s.Remove(pos, 2).Insert(pos, " ");
            }
            return s;
        }

        /// <summary>
        /// A null field is left as null. EmailNFe is uppercased here but is
        /// not whitespace-cleaned by LimpaEspacosEmBranco.
        /// </summary>
        public void ToUpper()
        {
            // Fields are uppercased in place; values made only of digits and punctuation, such as
            // a typical Cep or Telefone, come back unchanged.
            Codigo = toUpper(Codigo);
            Nome = toUpper(Nome);
            FantasiaCodinome = toUpper(FantasiaCodinome);
            CnpjCpf = toUpper(CnpjCpf);
            NumRg = toUpper(NumRg);
            OrgaoExpedicaoRg = toUpper(OrgaoExpedicaoRg);
            InscricaoEstadual = toUpper(InscricaoEstadual);
            InscricaoMunicipal = toUpper(InscricaoMunicipal);
            DocumentoEstrangeiro = toUpper(DocumentoEstrangeiro);
            Cep = toUpper(Cep);
            Logradouro = toUpper(Logradouro);
            Complemento = toUpper(Complemento);
            Numero = toUpper(Numero);
            Bairro = toUpper(Bairro);
            Telefone = toUpper(Telefone);
            Celular = toUpper(Celular);
            Observacao = toUpper(Observacao);
            EmailNFe = toUpper(EmailNFe);
        }

        private string toUpper(string s)
        {
            // string.ToUpper without arguments applies the current culture's casing rules, so
            // letters with culture-specific casing can give different results on machines with
            // different culture settings.
            return s == null ? null : s.ToUpper();
        }
    }
}
