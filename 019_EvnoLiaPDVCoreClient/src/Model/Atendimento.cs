/*
 * Describes a nested JSON document centred on Atendimento as Newtonsoft.Json contracts. Each
 * property binds to the exact key in its JsonProperty attribute, so renaming a C# property keeps
 * the wire format, but changing an attribute string makes the key unmatched and the value stays at
 * its default. Atendimento nests lists of Iten and Checkpoint, and each Iten holds one Checkpoint.
 * Veiculo nests Marca, Modelo, Motor and TipoVeiculo, and Consumidor nests PessoaFisica.
 * Atendimento itself keeps consumidor and veiculoAtendimento as plain strings, so those richer
 * classes are not reached through it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Value-type members (the ints, the double and dataAtendimento) take 0 or DateTime.MinValue
    /// when their key is absent. Under default settings a JSON null for them makes Newtonsoft raise
    /// a serialization error. String, object and list members just stay null.
    /// </summary>
    public class Atendimento
    {
        [JsonProperty("cnpjComponente")]
        public string cnpjComponente { get; set; }
        [JsonProperty("codigoComponenteCorporativo")]
        public int codigoComponenteCorporativo { get; set; }
        [JsonProperty("numeroAtendimentoAutomotivo")]
        public int numeroAtendimentoAutomotivo { get; set; }
        [JsonProperty("dataAtendimento")]
        public DateTime dataAtendimento { get; set; }
        /// <summary>
        /// A property typed object accepts any token shape. Null stays null, a JSON object or array
        /// arrives as a JObject or JArray, and a number or string comes through as a boxed
        /// primitive, so test the runtime type before casting.
        /// </summary>
        [JsonProperty("dataValidadeOrcamento")]
        public object dataValidadeOrcamento { get; set; }
        [JsonProperty("numeroPdv")]
        public string numeroPdv { get; set; }
        [JsonProperty("numeroAtendimentoAutomotivoReferencia")]
        public object numeroAtendimentoAutomotivoReferencia { get; set; }
        [JsonProperty("dataAtendimentoReferencia")]
        public object dataAtendimentoReferencia { get; set; }
        [JsonProperty("tipoAtendimento")]
        public string tipoAtendimento { get; set; }
        [JsonProperty("veiculoAtendimento")]
        public string veiculoAtendimento { get; set; }
        [JsonProperty("horaInicio")]
        public string horaInicio { get; set; }
        [JsonProperty("horaTermino")]
        public string horaTermino { get; set; }
        [JsonProperty("consumidor")]
        public string consumidor { get; set; }
        [JsonProperty("dataProximaTrocaOleo")]
        public string dataProximaTrocaOleo { get; set; }
        /// <summary>
        /// valorTotalAtendimento is a double, while the three totals that follow are object and
        /// keep whatever token arrives.
        /// </summary>
        [JsonProperty("valorTotalAtendimento")]
        public double valorTotalAtendimento { get; set; }
        [JsonProperty("valorTotalServicoExtra")]
        public object valorTotalServicoExtra { get; set; }
        [JsonProperty("valorTotalDesconto")]
        public object valorTotalDesconto { get; set; }
        [JsonProperty("valorTotalAcrescimo")]
        public object valorTotalAcrescimo { get; set; }
        [JsonProperty("motivoDesconto")]
        public string motivoDesconto { get; set; }
        [JsonProperty("dataCancelamento")]
        public object dataCancelamento { get; set; }
        [JsonProperty("descricaoCancelamento")]
        public object descricaoCancelamento { get; set; }
        /// <summary>
        /// statusAtendimento and quilometragemAtual are plain ints: a value of 3 sets 3, and a
        /// missing key leaves 0, which looks the same as a real 0.
        /// </summary>
        [JsonProperty("statusAtendimento")]
        public int statusAtendimento { get; set; }
        [JsonProperty("quilometragemAtual")]
        public int quilometragemAtual { get; set; }
        [JsonProperty("quilometragemProximaTrocaOleo")]
        public object quilometragemProximaTrocaOleo { get; set; }
        /// <summary>
        /// itens and checkpoints stay null, not empty, when their keys are absent or null, so code
        /// that loops over them needs a null check.
        /// </summary>
        [JsonProperty("itens")]
        public List<Iten> itens { get; set; }
        [JsonProperty("checkpoints")]
        public List<Checkpoint> checkpoints { get; set; }
        [JsonProperty("comentarios")]
        public object comentarios { get; set; }
        [JsonProperty("checklist")]
        public object checklist { get; set; }
        [JsonProperty("tipoCampanha")]
        public object tipoCampanha { get; set; }
        [JsonProperty("codigoCupom")]
        public object codigoCupom { get; set; }
        [JsonProperty("tipoPacote")]
        public object tipoPacote { get; set; }
        [JsonProperty("motivoRecusa")]
        public object motivoRecusa { get; set; }
    }
    /// <summary>
    /// Pairs an int checkpoint number with a string status code. Atendimento.checkpoints uses it,
    /// and so does the single checkpoint of each Iten.
    /// </summary>
    public class Checkpoint
    {
        [JsonProperty("numeroCheckpoint")]
        public int numeroCheckpoint { get; set; }
        [JsonProperty("codigoStatusCheckpoint")]
        public string codigoStatusCheckpoint { get; set; }
    }

    /// <summary>
    /// Maps the same two keys as Checkpoint, so either type can read the same JSON object.
    /// </summary>
    public class Checkpoint2
    {
        [JsonProperty("numeroCheckpoint")]
        public int numeroCheckpoint { get; set; }
        [JsonProperty("codigoStatusCheckpoint")]
        public string codigoStatusCheckpoint { get; set; }
    }

    /// <summary>
    /// chaveAcesso is an int, and the person details sit in a nested pessoaFisica object that stays
    /// null when absent.
    /// </summary>
    public class Consumidor
    {
        [JsonProperty("chaveAcesso")]
        public int chaveAcesso { get; set; }
        [JsonProperty("tipoPessoa")]
        public string tipoPessoa { get; set; }
        [JsonProperty("pessoaFisica")]
        public PessoaFisica pessoaFisica { get; set; }
    }

    public class DadosComplementaresConsumidor
    {
        [JsonProperty("emails")]
        public List<Email> emails { get; set; }
        [JsonProperty("telefones")]
        public List<Telefone> telefones { get; set; }
    }

    /// <summary>
    /// Wraps one address under the key email, so a list of these reads an array of objects, not of
    /// bare strings.
    /// </summary>
    public class Email
    {
        [JsonProperty("email")]
        public string email { get; set; }
    }
    /// <summary>
    /// One line of an Atendimento: quantidade is an int and valorUnitario a double, while
    /// descontoUnitario and acrescimoUnitario are object and keep whatever token arrives.
    /// </summary>
    public class Iten
    {
        [JsonProperty("codigoProduto")]
        public string codigoProduto { get; set; }
        [JsonProperty("descricaoProduto")]
        public string descricaoProduto { get; set; }
        [JsonProperty("codigoGrupo")]
        public string codigoGrupo { get; set; }
        [JsonProperty("quantidade")]
        public int quantidade { get; set; }
        [JsonProperty("valorUnitario")]
        public double valorUnitario { get; set; }
        [JsonProperty("descontoUnitario")]
        public object descontoUnitario { get; set; }
        [JsonProperty("acrescimoUnitario")]
        public object acrescimoUnitario { get; set; }
        [JsonProperty("checkpoint")]
        public Checkpoint checkpoint { get; set; }
        [JsonProperty("produtoAdicionalId")]
        public string produtoAdicionalId { get; set; }
    }

    /// <summary>
    /// Marca, Modelo, Motor and TipoVeiculo share one shape: an int codigo plus a string descricao.
    /// </summary>
    public class Marca
    {
        [JsonProperty("codigo")]
        public int codigo { get; set; }
        [JsonProperty("descricao")]
        public string descricao { get; set; }
    }

    public class Modelo
    {
        [JsonProperty("codigo")]
        public int codigo { get; set; }
        [JsonProperty("descricao")]
        public string descricao { get; set; }
    }

    public class Motor
    {
        [JsonProperty("codigo")]
        public int codigo { get; set; }
        [JsonProperty("descricao")]
        public string descricao { get; set; }
    }

    public class PessoaFisica
    {
        [JsonProperty("cpf")]
        public string cpf { get; set; }
        [JsonProperty("nome")]
        public string nome { get; set; }
        [JsonProperty("nascimento")]
        public string nascimento { get; set; }
        [JsonProperty("sexo")]
        public string sexo { get; set; }
    }

    /// <summary>
    /// ddd and tipoTelefone are ints while telefone is a string, so only the number itself keeps
    /// its text exactly as sent.
    /// </summary>
    public class Telefone
    {
        [JsonProperty("tipoTelefone")]
        public int tipoTelefone { get; set; }
        [JsonProperty("ddd")]
        public int ddd { get; set; }
        [JsonProperty("telefone")]
        public string telefone { get; set; }
    }

    public class TipoVeiculo
    {
        [JsonProperty("codigo")]
        public int codigo { get; set; }
        [JsonProperty("descricao")]
        public string descricao { get; set; }
    }

    /// <summary>
    /// Each of the four nested lookup objects is null when absent. anoFabricacao and anoModelo read
    /// 0 when missing, and nacionalidade, numeroChassi and renavam are object.
    /// </summary>
    public class Veiculo
    {
        [JsonProperty("chaveVeiculo")]
        public int chaveVeiculo { get; set; }
        [JsonProperty("placa")]
        public string placa { get; set; }
        [JsonProperty("marca")]
        public Marca marca { get; set; }
        [JsonProperty("modelo")]
        public Modelo modelo { get; set; }
        [JsonProperty("motor")]
        public Motor motor { get; set; }
        [JsonProperty("tipoVeiculo")]
        public TipoVeiculo tipoVeiculo { get; set; }
        [JsonProperty("tipoCombustivel")]
        public string tipoCombustivel { get; set; }
        [JsonProperty("tipoCambio")]
        public string tipoCambio { get; set; }
        [JsonProperty("tipoOdometro")]
        public string tipoOdometro { get; set; }
        [JsonProperty("anoFabricacao")]
        public int anoFabricacao { get; set; }
        [JsonProperty("anoModelo")]
        public int anoModelo { get; set; }
        [JsonProperty("nacionalidade")]
        public object nacionalidade { get; set; }
        [JsonProperty("numeroChassi")]
        public object numeroChassi { get; set; }
        [JsonProperty("renavam")]
        public object renavam { get; set; }
    }
}
