/*
 * Holds one sold product for the BlocoX report as a plain serializable record, with codes,
 * quantities and money values all kept as strings, so formatting and parsing belong to the code
 * that fills or reads it. BlocoX.Produtos keys these records by a long value. The three enum-typed
 * fields are nullable and start as null, so "not set" stays distinct from every enum member.
 */
namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX Produto.
    /// </summary>
    [System.Serializable]
    public class BlocoXProduto
    {
        /// <summary>
        /// Descrição do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string Descricao { get; set; } = null;

        /// <summary>
        /// Código do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string Codigo { get; set; } = null;

        /// <summary>
        /// GTIN do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string CodigoGTIN { get; set; } = null;

        /// <summary>
        /// CEST  do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string CodigoCEST { get; set; } = null;

        /// <summary>
        /// NCM do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string CodigoNCMSH { get; set; } = null;

        /// <summary>
        /// Código Interno Proprio.
        /// </summary>
        public string CodigoProprio { get; set; } = null;

        /// <summary>
        /// Stored as text like every quantity and value in this class; nothing here parses it or
        /// checks its range, so the producer alone decides its format and decimal places.
        /// </summary>
        public string Quantidade { get; set; }

        /// <summary>
        /// Also plain text with no link to Quantidade enforced here; the two may disagree unless
        /// the filling code keeps them consistent.
        /// </summary>
        public string QuantidadeTotalAquisicao { get; set; }

        /// <summary>
        /// Free text; no list of allowed units is checked by this class.
        /// </summary>
        public string Unidade { get; set; }

        /// <summary>
        /// Kept as a string, so no rounding happens when the value is stored; any rounding must
        /// happen before it is assigned.
        /// </summary>
        public string ValorUnitario { get; set; }

        /// <summary>
        /// Text like the other values; this class never computes it from Quantidade and
        /// ValorUnitario.
        /// </summary>
        public string ValorTotalAquisicao { get; set; }

        /// <summary>
        /// Informar o valor do crédito/débito de ICMS de responsabilidade do usuário quando do emissão de documento fiscal de suas mercadorias adquiridas.
        ///  Apenas em caso de operações interestaduais e do contribuinte “usuário” do PAF-ECF ser o destinatário da mercadoria.Observação: O arredondamento deste valor(se necessário) será tratado pelo Sintegra.
        ///Observação: O valor total ICMS a informar neste campo não pode estar a maior do que os constantes nos campos Valor ICMS, Valor ICMS Substituição Tributária e Valor Outros, informado na escrituração das Notas Fiscais de Entrada.
        /// </summary>
        public string ValorTotalICMSDebitoFornecedor { get; set; }

        /// <summary>
        /// Valor da base de cálculo do ICMS da substituição tributária das operações com mercadorias que tenham sofridos esta apuração, de todas as notas fiscais de aquisição.
        ///  Contido no campo Valor de Base de Cálculo da Substituição Tributária da Nota Fiscal.Observação: O arredondamento deste valor(se necessário) será tratado pelo Sintegra.
        /// </summary>
        public string ValorBaseCalculoICMSST { get; set; }

        /// <summary>
        /// Text; it is independent of ValorBaseCalculoICMSST, and no sum or rule between them is
        /// enforced here.
        /// </summary>
        public string ValorTotalICMSST { get; set; }

        /// <summary>
        /// Null until assigned, so a product with no tax situation can be told apart from one set
        /// to any BlocoXSituacaoTributaria member.
        /// </summary>
        public BlocoXSituacaoTributaria? SituacaoTributaria { get; set; } = null;

        /// <summary>
        /// Kept as a string with no format imposed by this class.
        /// </summary>
        public string Aliquota { get; set; }

        /// <summary>
        /// Defaults to false; this class only stores the flag and never sets it from the values
        /// above.
        /// </summary>
        public bool IsArredondado { get; set; } = false;

        /// <summary>
        /// Nullable and null by default, so an unset value is distinct from every BlocoXIppt
        /// member.
        /// </summary>
        public BlocoXIppt? Ippt { get; set; } = null;

        /// <summary>
        /// Nullable and null by default in the same way as Ippt and SituacaoTributaria.
        /// </summary>
        public BlocoXSituacaoEstoque? SituacaoEstoque { get; set; } = null;
    }
}
