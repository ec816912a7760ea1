/*
 * Holds one customer's registration data as a plain mutable record: identity documents, address
 * and contacts, status codes, vehicle, driver and requisition requirement flags, credit limits and
 * default discount and surcharge. Each value sits in a private field behind a get/set property.
 * The read-only Formatado and Formatada properties build display text from those fields on every
 * read, so they are never stored and reflect the most recent setter call. Nullable dates and the
 * nullable sex code use null for a value that was not entered, and the formatted properties turn
 * that null into an empty string.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormDadosClienteVO
    {
        /// <summary>
        /// The string fields start as null, unlike idEmitenteCheque further down, so code that
        /// reads a property before it is assigned must handle null.
        /// </summary>
        private string idCliente;
        private string codigo;
        private string nome;
        private string idClasseCliente;
        private string fantasiaCodinome;
        private int natureza;
        private string cnpjCpf;
        private string numRg;
        private string orgaoExpedicaoRG;
        /// <summary>
        /// Null means no issue date was entered; DataExpedicaoRGFormatada then returns an empty
        /// string instead of a date.
        /// </summary>
        private DateTime? dataExpedicaoRG;
        /// <summary>
        /// Nullable numeric code that only SexoFormatado interprets; null means it was not entered.
        /// </summary>
        private int? sexo;
        private DateTime? nascimento;
        private string inscricaoEstadual;
        private string inscricaoMunicipal;
        private string documentoEstrangeiro;
        private string cep;
        private string tipoLogradouro;
        private string logradouro;
        private string complemento;
        private string numero;
        private string bairro;
        private string idMunicipio;
        private string municipio;
        private string uf;
        private string telefone;
        private string celular;
        private string observacao;
        private int situacao;
        private int situacaoEmitente;
        /// <summary>
        /// Not nullable, so a record whose registration date is never set holds DateTime.MinValue,
        /// and DataCadastro and its formatted text show that as if it were a real date.
        /// </summary>
        private DateTime dataCadastro;
        private DateTime? dataAlteracao;
        private bool exigeVeiculo;
        private bool exigeRequisicao;
        private bool exigePlacaVeiculo;
        private bool exigeOdometro;
        private bool exigeNumeroRequisicao;
        private bool exigeNomeMotorista;
        private bool exigeMotorista;
        private bool exigeSenhaMotorista;
        private bool validaOdometro;
        private bool controlaLimiteVeiculo;
        private bool controlaCapacidadeTanque;
        private bool controlaCombustivelLiberado;
        private int situacaoCredito;
        private DateTime? vencimentoCredito;
        /// <summary>
        /// The money fields stay at zero until set. The formatted properties below differ in how
        /// they show zero and negative amounts, so check which kind a field uses before you reuse
        /// its text.
        /// </summary>
        private decimal creditoDisponivel;
        private decimal limitePorOperacao;
        private decimal limiteDiarioDisponivel;
        private decimal limiteSemanalDisponivel;
        private decimal limiteMensalDisponivel;
        private bool limitarVenda;
        private decimal valorDisponivelVenda;
        private decimal valorDisponivelPgtoAntecipado;
        private decimal descontoPadrao;
        private decimal acrescimoPadrao;
        private bool exibeAutorizacaoPDV;
        private bool habilitaGeracaoPonto; 
        // Fields of the customer registration (FormCadastroCliente) and of the cheque issuer
        // (FormDadosEmitenteCheque), which use this same record. An empty id marks a new issuer.
        private string idEmitenteCheque = string.Empty;
        private string emailNFe;
        private int tipoEmissao;
        private int idPerfilFiscal;

        public string IdCliente { get => idCliente; set => idCliente = value; }
        public string Codigo { get => codigo; set => codigo = value; }
        public string Nome { get => nome; set => nome = value; }
        public string IdClasseCliente { get => idClasseCliente; set => idClasseCliente = value; }
        public string FantasiaCodinome { get => fantasiaCodinome; set => fantasiaCodinome = value; }
        public int Natureza { get => natureza; set => natureza = value; }
        public string CnpjCpf { get => cnpjCpf; set => cnpjCpf = value; }
        public string NumRg { get => numRg; set => numRg = value; }
        public string OrgaoExpedicaoRG { get => orgaoExpedicaoRG; set => orgaoExpedicaoRG = value; }
        public DateTime? DataExpedicaoRG { get => dataExpedicaoRG; set => dataExpedicaoRG = value; }
        /// <summary>
        /// .Date drops the time part before formatting, which gives day, month and four-digit year
        /// separated by slashes. A null value gives an empty string, not a placeholder.
        /// </summary>
        public string DataExpedicaoRGFormatada => DataExpedicaoRG.HasValue ? DataExpedicaoRG.Value.Date.ToString("dd/MM/yyyy") : string.Empty;
        public int? Sexo { get => sexo; set => sexo = value; }
        /// <summary>
        /// Null gives an empty string, 1 gives "Masculino", and any other value gives "Feminino".
        /// For example, 0 and 2 both produce "Feminino".
        /// </summary>
        public string SexoFormatado => sexo.HasValue ? sexo == 1 ? "Masculino" : "Feminino" : string.Empty;
        public DateTime? Nascimento { get => nascimento; set => nascimento = value; }
        public string NascimentoFormatado => Nascimento.HasValue ? Nascimento.Value.Date.ToString("dd/MM/yyyy") : string.Empty;
        public string InscricaoEstadual { get => inscricaoEstadual; set => inscricaoEstadual = value; }
        public string InscricaoMunicipal { get => inscricaoMunicipal; set => inscricaoMunicipal = value; }
        public string DocumentoEstrangeiro { get => documentoEstrangeiro; set => documentoEstrangeiro = value; }
        public string Cep { get => cep; set => cep = value; }
        public string TipoLogradouro { get => tipoLogradouro; set => tipoLogradouro = value; }
        public string Logradouro { get => logradouro; set => logradouro = value; }
        public string Complemento { get => complemento; set => complemento = value; }
        public string Numero { get => numero; set => numero = value; }
        public string Bairro { get => bairro; set => bairro = value; }
        public string IdMunicipio { get => idMunicipio; set => idMunicipio = value; }
        public string Municipio { get => municipio; set => municipio = value; }
        public string Uf { get => uf; set => uf = value; }
        public string Telefone { get => telefone; set => telefone = value; }
        public string Celular { get => celular; set => celular = value; }
        public string Observacao { get => observacao; set => observacao = value; }
        public int Situacao { get => situacao; set => situacao = value; }
        public int SituacaoEmitente { get => situacaoEmitente; set => situacaoEmitente = value; }
        /// <summary>
        /// Only the getter truncates: the setter stores the full value, time included, so a value
        /// set at 14:30 is kept in the field but read back as midnight of the same day.
        /// </summary>
        public DateTime DataCadastro { get => dataCadastro.Date; set => dataCadastro = value; }
        /// <summary>
        /// Built from the truncated DataCadastro, so no time part ever appears in this text.
        /// </summary>
        public string DataCadastroFormatada => DataCadastro.ToString("dd/MM/yyy");
        public DateTime? DataAlteracao { get => dataAlteracao; set => dataAlteracao = value; }
        /// <summary>
        /// Same rule as the other nullable dates: null becomes an empty string, and otherwise only
        /// the date part is shown.
        /// </summary>
        public string DataAlteracaoFormatada => DataAlteracao.HasValue ? DataAlteracao.Value.Date.ToString("dd/MM/yyyy") : string.Empty;
        public bool ExigeVeiculo { get => exigeVeiculo; set => exigeVeiculo = value; }
        public bool ExigeRequisicao { get => exigeRequisicao; set => exigeRequisicao = value; }
        public bool ExigePlacaVeiculo { get => exigePlacaVeiculo; set => exigePlacaVeiculo = value; }
        public bool ExigeOdometro { get => exigeOdometro; set => exigeOdometro = value; }
        public bool ExigeNumeroRequisicao { get => exigeNumeroRequisicao; set => exigeNumeroRequisicao = value; }
        public bool ExigeNomeMotorista { get => exigeNomeMotorista; set => exigeNomeMotorista = value; }
        public bool ExigeMotorista { get => exigeMotorista; set => exigeMotorista = value; }
        public bool ExigeSenhaMotorista { get => exigeSenhaMotorista; set => exigeSenhaMotorista = value; }
        public bool ValidaOdometro { get => validaOdometro; set => validaOdometro = value; }
        public bool ControlaLimiteVeiculo { get => controlaLimiteVeiculo; set => controlaLimiteVeiculo = value; }
        public bool ControlaCapacidadeTanque { get => controlaCapacidadeTanque; set => controlaCapacidadeTanque = value; }
        public bool ControlaCombustivelLiberado { get => controlaCombustivelLiberado; set => controlaCombustivelLiberado = value; }
        public int SituacaoCredito { get => situacaoCredito; set => situacaoCredito = value; }
        public DateTime? VencimentoCredito { get => vencimentoCredito; set => vencimentoCredito = value; }
        public string VencimentoCreditoFormatada => VencimentoCredito.HasValue ? VencimentoCredito.Value.Date.ToString("dd/MM/yyyy") : string.Empty;
        public decimal CreditoDisponivel { get => creditoDisponivel; set => creditoDisponivel = value; }
        /// <summary>
        /// Only a positive amount goes through the culture-dependent n2 format. Zero and negative
        /// amounts both come out as the literal "0.00", so -15 displays as "0.00" and 1234.5
        /// displays as "1,234.50" under an en-US culture.
        /// </summary>
        public string CreditoDisponivelFormatado => CreditoDisponivel > 0 ? string.Format("{0:n2}", CreditoDisponivel) : "0.00";
        public decimal LimitePorOperacao { get => limitePorOperacao; set => limitePorOperacao = value; }
        /// <summary>
        /// Unlike CreditoDisponivelFormatado, this one does not clamp: a negative limit such as -50
        /// displays with its sign as "-50.00" in the current culture.
        /// </summary>
        public string LimitePorOperacaoFormatado => string.Format("{0:n2}", LimitePorOperacao);
        public decimal LimiteDiarioDisponivel { get => limiteDiarioDisponivel; set => limiteDiarioDisponivel = value; }
        public string LimiteDiarioDisponivelFormatado => string.Format("{0:n2}", LimiteDiarioDisponivel);
        public decimal LimiteSemanalDisponivel { get => limiteSemanalDisponivel; set => limiteSemanalDisponivel = value; }
        public string LimiteSemanalDisponivelFormatado => string.Format("{0:n2}", LimiteSemanalDisponivel);
        public decimal LimiteMensalDisponivel { get => limiteMensalDisponivel; set => limiteMensalDisponivel = value; }
        public string LimiteMensalDisponivelFormatado => string.Format("{0:n2}", LimiteMensalDisponivel);
        public bool LimitarVenda { get => limitarVenda; set => limitarVenda = value; }
        public decimal ValorDisponivelVenda { get => valorDisponivelVenda; set => valorDisponivelVenda = value; }
        /// <summary>
        /// Clamps the same way CreditoDisponivelFormatado does: any amount that is not positive
        /// displays as "0.00".
        /// </summary>
        public string ValorDisponivelVendaFormatado => ValorDisponivelVenda > 0 ? string.Format("{0:n2}", ValorDisponivelVenda) : "0.00";
        public decimal ValorDisponivelPgtoAntecipado { get => valorDisponivelPgtoAntecipado; set => valorDisponivelPgtoAntecipado = value; }
        /// <summary>
        /// Reads the field directly instead of the property. The result is the same because the
        /// property has no logic, and no clamping is applied, so negatives keep their sign.
        /// </summary>
        public string ValorDisponivelPgtoAntecipadoFormatado => string.Format("{0:n2}", valorDisponivelPgtoAntecipado);
        public decimal DescontoPadrao { get => descontoPadrao; set => descontoPadrao = value; }
        /// <summary>
        /// n2 rounds to two decimals for display only; DescontoPadrao keeps its full precision.
        /// </summary>
        public string DescontoPadraoFormatado => string.Format("{0:n2}", DescontoPadrao);
        public decimal AcrescimoPadrao { get => acrescimoPadrao; set => acrescimoPadrao = value; }
        public string AcrescimoPadraoFormatado => string.Format("{0:n2}", AcrescimoPadrao);
        public bool ExibeAutorizacaoPDV { get => exibeAutorizacaoPDV;set => exibeAutorizacaoPDV = value; }
        public bool HabilitaGeracaoPonto { get => habilitaGeracaoPonto;set => habilitaGeracaoPonto = value; }
        public string IdEmitenteCheque { get => idEmitenteCheque; set => idEmitenteCheque = value; }
        /// <summary>
        /// The registration form binds the RG under these names; they are the same data as
        /// NumRg and OrgaoExpedicaoRG.
        /// </summary>
        public string NumeroRG { get => numRg; set => numRg = value; }
        public string OrgaoExpedicao { get => orgaoExpedicaoRG; set => orgaoExpedicaoRG = value; }
        public string EmailNFe { get => emailNFe; set => emailNFe = value; }
        public int TipoEmissao { get => tipoEmissao; set => tipoEmissao = value; }
        public int IdPerfilFiscal { get => idPerfilFiscal; set => idPerfilFiscal = value; }
    }


}
