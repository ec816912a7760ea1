using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Classe que representa o objeto Item da Nota Fiscal de Recebimento
    /// </summary>
    /// <alt>
    /// Classe que representa o objeto Item da Nota Fiscal de Recebimento
    /// </alt>
    /// <example>
    /// [C#]
    /// // instancia um objeto da classe ItemNFEReceita
    /// ItemNFEReceita item = new ItemNFEReceita();
    /// // inicializa os campos do objetos
    /// item.IdItem = idItem;
    /// item.IdCfop = idCfop;
    /// item.IdLocalEstoque = idLocalEstoque;
    /// item.Quantidade = quantidade;
    /// item.IdUnidadeMedida = idUnidadeMedida;
    /// item.ValorUnitario = valorUnitario;
    /// item.TotalItem = totalItem;
    /// item.IdCst = idCst;
    /// item.IdTipoTributacao = idTipoTributacao;
    /// item.BaseIcms = baseIcms;
    /// item.Icms = icms;
    /// </example>
    [Serializable()]
    public class ItemNFEReceita
    {
        #region Atributos Privados

        /// <summary>
        /// Every field starts at its type default: 0 for numbers and null for DenominacaoItem.
        /// </summary>
        private long idItem;
        private long idCfop;
        private long idLocalEstoque;
        private decimal quantidade;
        private long idUnidadeMedida;
        private decimal valorUnitario;
        private decimal totalItem;
        private long idCst;
        private long idTipoTributacao;
        private decimal baseIcms;
        private decimal icms;
        private decimal icmsSubstituicao;
        private long produtoServico;
        private string denominacaoItem;
        private decimal reducaoBaseIcms;
        private decimal baseIcmsReduzida;
        private decimal aliquotaIcms;
        private decimal aliquotaIss;
        private decimal iss;

        #endregion

        #region Propriedades

        /// <summary>
        /// Código Item
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        /// <summary>
        /// Denominação do Item
        /// </summary>
        /// <value>
        /// Texto
        /// </value>
        public string DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }

        /// <summary>
        /// Código do Local de Estoque
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { idLocalEstoque = value; }
        }

        /// <summary>
        /// Código do CFOP
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdCfop
        {
            get { return idCfop; }
            set { idCfop = value; }
        }

        /// <summary>
        /// Quantidade
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        /// <summary>
        /// Unidade de Medida
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdUnidadeMedida
        {
            get { return idUnidadeMedida; }
            set { idUnidadeMedida = value; }
        }

        /// <summary>
        /// Valor Unitário
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal ValorUnitario
        {
            get { return valorUnitario; }
            set { valorUnitario = value; }
        }

        /// <summary>
        /// Total do Item
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal TotalItem
        {
            // TotalItem is stored exactly as given and is not computed from Quantidade and
            // ValorUnitario. For example, 3 units at 2.50 give 7.50 only if the caller sets 7.50
            // here.
            get { return totalItem; }
            set { totalItem = value; }
        }

        /// <summary>
        /// Código do CST
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdCst
        {
            get { return idCst; }
            set { idCst = value; }
        }

        /// <summary>
        /// Tipo de Tributação
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdTipoTributacao
        {
            get { return idTipoTributacao; }
            set { idTipoTributacao = value; }
        }

        /// <summary>
        /// Base de Calculo de ICMS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal BaseIcms
        {
            get { return baseIcms; }
            set { baseIcms = value; }
        }

        /// <summary>
        /// ICMS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal Icms
        {
            get { return icms; }
            set { icms = value; }
        }

        /// <summary>
        /// ICMS de Substituição
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal IcmsSubstituicao
        {
            get { return icmsSubstituicao; }
            set { icmsSubstituicao = value; }
        }

        /// <summary>
        /// Tipo de produto
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long ProdutoServico
        {
            // ProdutoServico is a plain 64-bit code. This class attaches no meaning to its values.
            get { return produtoServico; }
            set { produtoServico = value; }
        }

        /// <summary>
        /// Redução da Base de Cálculo do ICMS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal ReducaoBaseIcms
        {
            get { return reducaoBaseIcms; }
            set { reducaoBaseIcms = value; }
        }

        /// <summary>
        /// Base de Cálculo Reduzida
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal BaseIcmsReduzida
        {
            // This class does not derive BaseIcmsReduzida from BaseIcms and ReducaoBaseIcms. Each
            // value is kept independently as assigned.
            get { return baseIcmsReduzida; }
            set { baseIcmsReduzida = value; }
        }

        /// <summary>
        /// Aliquota de ICMS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal AliquotaIcms
        {
            get { return aliquotaIcms; }
            set { aliquotaIcms = value; }
        }

        /// <summary>
        /// Aliquota do ISS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal AliquotaIss
        {
            get { return aliquotaIss; }
            set { aliquotaIss = value; }
        }

        /// <summary>
        /// Valor do ISS
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal Iss
        {
            get { return iss; }
            set { iss = value; }
        }

        #endregion

        #region Construtores

        /// <summary>
        /// This constructor leaves every value at its default, so callers fill the item through the
        /// properties as in the class example.
        /// </summary>
        public ItemNFEReceita()
        {
        }

        /// <summary>
        /// This constructor does not set IdLocalEstoque, IcmsSubstituicao, ReducaoBaseIcms,
        /// BaseIcmsReduzida, AliquotaIcms, AliquotaIss or Iss. They stay at 0 until assigned
        /// through their properties.
        /// </summary>
        public ItemNFEReceita(long idItem, string denominacaoItem, long idCfop, decimal quantidade, long idUnidadeMedida, decimal valorUnitario, decimal totalItem, long idCst, long idTipoTributacao, decimal baseIcms, decimal icms, long produtoServico)
        {
            this.idItem = idItem;
            this.denominacaoItem = denominacaoItem;
            this.idCfop = idCfop;
            this.quantidade = quantidade;
            this.idUnidadeMedida = idUnidadeMedida;
            this.valorUnitario = valorUnitario;
            this.totalItem = totalItem;
            this.idCst = idCst;
            this.idTipoTributacao = idTipoTributacao;
            this.baseIcms = baseIcms;
            this.icms = icms;
            this.produtoServico = produtoServico;
        }

        #endregion
    }
}
