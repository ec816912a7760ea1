using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Classe que representa o objeto NFE de Recebimento
    /// </summary>
    /// <alt>
    /// Classe que representa o objeto NFE de Recebimento
    /// </alt>
    /// <example>
    /// [C#]
    /// // instancia um objeto da classe NFEReceita
    /// NFEReceita nfeReceita = new NFEReceita();
    /// // inicializa os campos do objeto
    /// nfeReceita.IdEmpresa = idEmpresa;
    /// nfeReceita.IdModeloDocumentoFiscal = idModeloDocumentoFiscal;
    /// nfeReceita.Numero = numero;
    /// nfeReceita.Emissao = emissao;
    /// nfeReceita.Entrada = entrada;
    /// nfeReceita.IdFornecedor = fornecedor.Id;
    /// nfeReceita.IdTipoCobranca = modoCobranca.Id;
    /// nfeReceita.IdNaturezaOperacao = idNaturezaOperacao;
    /// nfeReceita.BaseIcms = baseIcms;
    /// nfeReceita.Icms = icms;
    /// nfeReceita.BaseIcmsSubst = baseIcmsSubstituicao;
    /// nfeReceita.IcmsSubst = icmsSubstituicao;
    /// nfeReceita.TotalProduto = totalProduto;
    /// nfeReceita.Desconto = desconto;
    /// nfeReceita.Ipi = ipi;
    /// nfeReceita.TotalServico = totalServico;
    /// nfeReceita.TotalNota = totalNota;
    /// nfeReceita.DataVencimento = vencimento;
    /// nfeReceita.ValorParcela = valorParcela;
    /// nfeReceita.ChaveAcessoNfe = chave;
    /// </example>
    [Serializable()]
    public class NFEReceita
    {
        #region Atributos Privados

        /// <summary>
        /// Every field starts at its type default: 0 for numbers, DateTime.MinValue for dates, and
        /// null for strings and byte arrays.
        /// </summary>
        private long idEmpresa;
        private long idModeloDocumentoDiscal;
        private long idTipoCobranca;
        private long numero;
        /// <summary>
        /// An unset date stays at DateTime.MinValue. That value is the only way to tell it apart
        /// from a date that was actually assigned.
        /// </summary>
        private System.DateTime emissao;
        private System.DateTime entrada;
        private long idFornecedor;
        private long idNaturezaOperacao;
        private decimal baseIcms;
        private decimal icms;
        private decimal baseIcmsSubstituicao;
        private decimal icmsSubstituicao;
        private decimal totalProduto;
        private decimal desconto;
        private decimal ipi;
        private decimal totalServico;
        private decimal totalNota;
        private decimal valorParcela;
        private System.DateTime dataVencimento;
        private string observacao;
        private string chaveAcessoNfe;
        /// <summary>
        /// Danfe and Xml hold the array reference the caller passes in. The getter hands back that
        /// same array, so changing its bytes changes this record.
        /// </summary>
        private byte[] danfe;
        private byte[] xml;

        /// <summary>
        /// The item list is created together with the invoice, so Itens is never null, even on an
        /// invoice built with the parameterless constructor. Serializing the invoice carries its
        /// items along with it.
        /// </summary>
        private IList<ItemNFEReceita> itens = new List<ItemNFEReceita>();

        #endregion

        #region Propriedades

        /// <summary>
        /// Código da Empresa (Emitente)
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        /// <summary>
        /// Código do Modelo de Documento Fiscal
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdModeloDocumentoFiscal
        {
            get { return idModeloDocumentoDiscal; }
            set { idModeloDocumentoDiscal = value; }
        }

        /// <summary>
        /// Código do Tipo de Cobrança
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        /// <summary>
        /// Número da Nota Fiscal
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        /// <summary>
        /// Valor de cada parcela
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal ValorParcela
        {
            get { return valorParcela; }
            set { valorParcela = value; }
        }

        /// <summary>
        /// Data de Vencimento
        /// </summary>
        /// <value>
        /// DateTime
        /// </value>
        public System.DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        /// <summary>
        /// Data de Emissão Nota Fiscal
        /// </summary>
        /// <value>
        /// DateTime
        /// </value>
        public System.DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        /// <summary>
        /// Data de Entrada da Nota Fiscal
        /// </summary>
        /// <value>
        /// DateTime
        /// </value>
        public System.DateTime Entrada
        {
            get { return entrada; }
            set { entrada = value; }
        }

        /// <summary>
        /// Código do Fornecedor
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }

        /// <summary>
        /// Código da Natureza de Operação
        /// </summary>
        /// <value>
        /// Inteiro de 64 bits
        /// </value>
        public long IdNaturezaOperacao
        {
            get { return idNaturezaOperacao; }
            set { idNaturezaOperacao = value; }
        }

        /// <summary>
        /// Base de Cálculo de ICMS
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
        /// Valor do ICMS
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
        /// Base de Cálculo de ICMS de Substituição
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal BaseIcmsSubst
        {
            get { return baseIcmsSubstituicao; }
            set { baseIcmsSubstituicao = value; }
        }

        /// <summary>
        /// Valor do ICMS de Substituição
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal IcmsSubst
        {
            get { return icmsSubstituicao; }
            set { icmsSubstituicao = value; }
        }

        /// <summary>
        /// Valor Total dos Produtos
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal TotalProduto
        {
            get { return totalProduto; }
            set { totalProduto = value; }
        }

        /// <summary>
        /// Valor do Desconto
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        /// <summary>
        /// Valor do IPI
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal Ipi
        {
            get { return ipi; }
            set { ipi = value; }
        }

        /// <summary>
        /// Valor Total dos Serviços
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal TotalServico
        {
            get { return totalServico; }
            set { totalServico = value; }
        }

        /// <summary>
        /// Valor Total da Nota Fiscal
        /// </summary>
        /// <value>
        /// Decimal
        /// </value>
        public decimal TotalNota
        {
            get { return totalNota; }
            set { totalNota = value; }
        }

        /// <summary>
        /// Observação
        /// </summary>
        /// <value>
        /// Texto com até 1000 caracteres
        /// </value>
        public string Observacao
        {
            // The setter does not check the 1000-character length given in the doc. It stores any
            // value, including null.
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Chave de Acesso a Nota Fiscal Eletrônica
        /// </summary>
        /// <value>
        /// String com até 44 caracteres
        /// </value>
        public string ChaveAcessoNfe
        {
            // The setter does not check the 44-character length given in the doc. It stores any
            // value, including null.
            get { return chaveAcessoNfe; }
            set { chaveAcessoNfe = value; }
        }

        /// <summary>
        /// DANFE da Nota Fiscal Eletrônica
        /// </summary>
        /// <value>
        /// Array de Bytes
        /// </value>
        public byte[] Danfe
        {
            get { return danfe; }
            set { danfe = value; }
        }

        /// <summary>
        /// XML da Nota Fiscal Eletrônica
        /// </summary>
        /// <value>
        /// Array de Bytes
        /// </value>
        public byte[] Xml
        {
            get { return xml; }
            set { xml = value; }
        }

        /// <summary>
        /// Itens has no setter. Callers add or remove items on the returned list, and anyone
        /// holding that list sees the changes.
        /// </summary>
        public IList<ItemNFEReceita> Itens
        {
            get { return itens; }
        }

        #endregion

        #region Construtores

        /// <summary>
        /// This constructor leaves all values at their defaults. Only Itens starts non-null, as an
        /// empty list.
        /// </summary>
        public NFEReceita()
        {
        }

        /// <summary>
        /// This constructor does not set Entrada, IdTipoCobranca, TotalProduto, Desconto,
        /// TotalServico, ValorParcela, DataVencimento, Danfe or Xml. They stay at 0,
        /// DateTime.MinValue or null until assigned through their properties.
        /// </summary>
        public NFEReceita(long idEmpresa, long idModeloDocumentoDiscal, long numero, System.DateTime emissao, long idCliente, long idNaturezaOperacao, decimal baseIcms, decimal icms, decimal baseIcmsSubstituicao, decimal icmsSubstituicao, decimal ipi, decimal totalNota, string observacao, string chaveAcessoNfe)
        {
            this.idEmpresa = idEmpresa;
            this.idModeloDocumentoDiscal = idModeloDocumentoDiscal;
            this.numero = numero;
            this.emissao = emissao;
            // The idCliente argument is stored as the supplier id and is read back through
            // IdFornecedor.
            this.idFornecedor = idCliente;
            // This goes through the property setter. That setter only assigns the field, so the
            // effect is the same as the direct assignments around it.
            this.IdNaturezaOperacao = idNaturezaOperacao;
            this.baseIcms = baseIcms;
            this.icms = icms;
            this.baseIcmsSubstituicao = baseIcmsSubstituicao;
            this.icmsSubstituicao = icmsSubstituicao;
            this.ipi = ipi;
            this.totalNota = totalNota;
            this.observacao = observacao;
            this.chaveAcessoNfe = chaveAcessoNfe;
        }

        #endregion
    }
}
