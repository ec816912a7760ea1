/*
 * Describes one product inside a BlocoXProdutosServicos map, which hangs off a
 * BlocoXTotalizadorParcial of the Redução Z data. Unlike BlocoXProduto, it carries the discount,
 * surcharge, cancellation and net values for the receipt, plus a numeric TipoItem whose default 0L
 * matches the first code listed on it. Every amount is a string, so this class parses and checks
 * nothing.
 */
namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX Produto.
    /// </summary>
    [System.Serializable]
    public class BlocoXProdutoR
    {
        /// <summary>
        /// Descrição do produto de origem do cadastro do PAF o qual teve venda efetuada.
        /// </summary>
        public string Descricao { get; set; } = null;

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
        /// Text with no format enforced here; it is kept apart from the money values below, and
        /// none of them is derived from it.
        /// </summary>
        public string Quantidade { get; set; }

        /// <summary>
        /// Free text; no list of allowed units is checked by this class.
        /// </summary>
        public string Unidade { get; set; }

        /// <summary>
        /// Valor total descontado do Produto referente ao Desconto do Cupom (Zero, quando não houver)
        /// </summary>
        public string ValorDesconto { get; set; }

        /// <summary>
        /// Valor total incrementado do Produto ao acréscimo do Cupom (Zero, quando não houver)
        /// </summary>
        public string ValorAcrescimo { get; set; }

        /// <summary>
        /// Valor total refente aos itens cancelados do Produto dentro do Cupom (Zero, quando não houver cancelamentos de itens)
        /// </summary>
        public string ValorCancelamento { get; set; }

        /// <summary>
        /// Valor total referente a venda lÍquida do Produto. (sem desconto do cupom, sem acréscimos do cupom e sem itens cancelados)
        /// </summary>
        public string ValorTotalLiquido { get; set; }

        /// <summary>
        /// 0 – Tributado
        /// 1 – Isento
        /// 2 – Nao incidente
        /// 3 – Substituicao Tributaria
        /// </summary>
        public long TipoItem { get; set; } = 0L;
    }
}
