/*
 * Carries one sale item across synchronisation. It holds price and quantity, manual and automatic
 * discounts and surcharges, apportioned (rateado) amounts, ICMS, ISS, PIS, COFINS and FCP tax
 * values, and fuel-dispensing details. Some properties are auto-properties and others use explicit
 * backing fields; they behave the same and all default to zero, false or null. The only behaviour
 * is AtribuiRateios, which fills the seven apportioned amounts in one call, and a short ToString.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class ItemVendaVO
    {
        /// <summary>
        /// IdVenda and GuidVenda are separate strings that nothing in this class keeps in step;
        /// each is filled independently.
        /// </summary>
        public string IdVenda { get; set; }

        public Int64 Sequencia { get; set; }

        /// <summary>
        /// IdItemVenda is an Int64, while IdItem and the other ids here are strings.
        /// </summary>
        public Int64 IdItemVenda { get; set; }

        public string IdItem { get; set; }

        public string GuidVenda { get; set; }

        public string CodigoItem { get; set; }

        public string DescricaoItem { get; set; }

        public decimal Quantidade { get; set; }

        public decimal Preco { get; set; }

        /// <summary>
        /// PrecoOriginal is kept apart from Preco and is never derived from it, so the two can
        /// differ after a price change.
        /// </summary>
        public decimal PrecoOriginal { get; set; }

        public decimal TotalBruto { get; set; }

        public decimal Desconto { get; set; }

        public decimal Acrescimo { get; set; }

        public decimal DescontoAutomatico { get; set; }

        public decimal AcrescimoAutomatico { get; set; }

        /// <summary>
        /// Not computed from the fields above. With TotalBruto 100 and Desconto 10, TotalItem stays
        /// 0 until a caller assigns 90 or whatever value applies.
        /// </summary>
        public decimal TotalItem { get; set; }

        public string RegistradorOriginal { get; set; }

        public string RegistradorTraduzido { get; set; }

        public DateTime? DataVenda { get; set; }

        public string IdAtendente { get; set; }

        public string IdAbastecimento { get; set; }

        /// <summary>
        /// IsAbastecimento is a separate flag, so setting IdAbastecimento alone leaves it false.
        /// </summary>
        public bool IsAbastecimento { get; set; }

        public string IdLocalEstoqueAbastecimento { get; set; }

        /// <summary>
        /// Cancelado is a string here, not a bool as in the pre-sale item, so comparisons must
        /// match the exact text the source stores.
        /// </summary>
        public string Cancelado { get; set; }

        public string IdBicoCombustivel { get; set; }

        public Int64 NumeroBico { get; set; }

        public string DenominacaoBico { get; set; }

        /// <summary>
        /// The seven apportioned amounts from here to DescontoFidelidadeRateado are the ones
        /// AtribuiRateios sets together. AcrescimoFinanceiro and DescontoFinanceiro below are
        /// outside that method and must be set on their own.
        /// </summary>
        public decimal DescontoRateado { get; set; }

        public decimal AcrescimoRateado { get; set; }

        public decimal DescontoAjusteRateado { get; set; }

        public decimal AcrescimoAjusteRateado { get; set; }

        public decimal DescontoAutomaticoRateado { get; set; }

        public decimal AcrescimoAutomaticoRateado { get; set; }

        public decimal DescontoFidelidadeRateado { get; set; }

        public decimal AcrescimoFinanceiro { get; set; }

        public decimal DescontoFinanceiro { get; set; }

        public string IdUsuarioCancelamento { get; set; }

        public string IdCombo { get; set; }

        public Int64 SequenciaCombo { get; set; }

        /// <summary>
        /// Stored as given; no member of this class calculates or verifies it.
        /// </summary>
        public string Checksum { get; set; }

        public string CodigoCfop { get; set; }

        public string Cfop { get; set; }

        public string NaturezaOperacaoIss { get; set; }

        /// <summary>
        /// Explicit backing fields like this one behave the same as the auto-properties above, and
        /// each starts at zero.
        /// </summary>
        private decimal baseIcms;

        public decimal BaseIcms
        {
            get { return this.baseIcms; }
            set { this.baseIcms = value; }
        }

        private decimal baseIcmsReduzida;

        public decimal BaseIcmsReduzida
        {
            get { return this.baseIcmsReduzida; }
            set { this.baseIcmsReduzida = value; }
        }

        private decimal aliquotaIcms;

        public decimal AliquotaIcms
        {
            get { return this.aliquotaIcms; }
            set { this.aliquotaIcms = value; }
        }

        private decimal icms;

        public decimal Icms
        {
            get { return this.icms; }
            set { this.icms = value; }
        }

        private decimal baseIcmsSubstituicao;

        public decimal BaseIcmsSubstituicao
        {
            get { return this.baseIcmsSubstituicao; }
            set { this.baseIcmsSubstituicao = value; }
        }

        private decimal icmsSubstituicao;

        public decimal IcmsSubstituicao
        {
            get { return this.icmsSubstituicao; }
            set { this.icmsSubstituicao = value; }
        }

        private decimal baseIcmsStRetido;

        public decimal BaseIcmsStRetido
        {
            get { return this.baseIcmsStRetido; }
            set { this.baseIcmsStRetido = value; }
        }

        private decimal icmsStRetido;

        public decimal IcmsStRetido
        {
            get { return this.icmsStRetido; }
            set { this.icmsStRetido = value; }
        }

        /// <summary>
        /// The tax keys are the char(32) ids of item_venda; null when none is set.
        /// </summary>
        private string idCstIcms;

        public string IdCstIcms
        {
            get { return this.idCstIcms; }
            set { this.idCstIcms = value; }
        }

        private string idTipoTributacao;

        public string IdTipoTributacao
        {
            get { return this.idTipoTributacao; }
            set { this.idTipoTributacao = value; }
        }

        private decimal baseIss;

        public decimal BaseIss
        {
            get { return this.baseIss; }
            set { this.baseIss = value; }
        }

        private decimal aliquotaIss;

        public decimal AliquotaIss
        {
            get { return this.aliquotaIss; }
            set { this.aliquotaIss = value; }
        }

        private decimal iss;

        public decimal Iss
        {
            get { return this.iss; }
            set { this.iss = value; }
        }

        private decimal basePis;

        public decimal BasePis
        {
            get { return this.basePis; }
            set { this.basePis = value; }
        }

        private decimal aliquotaPis;

        public decimal AliquotaPis
        {
            get { return this.aliquotaPis; }
            set { this.aliquotaPis = value; }
        }

        private decimal pis;

        public decimal Pis
        {
            get { return this.pis; }
            set { this.pis = value; }
        }

        private string idCstPis;

        public string IdCstPis
        {
            get { return this.idCstPis; }
            set { this.idCstPis = value; }
        }

        private string idTipoTributacaoPis;

        public string IdTipoTributacaoPis
        {
            get { return this.idTipoTributacaoPis; }
            set { this.idTipoTributacaoPis = value; }
        }

        private decimal baseCofins;

        public decimal BaseCofins
        {
            get { return this.baseCofins; }
            set { this.baseCofins = value; }
        }

        private decimal aliquotaCofins;

        public decimal AliquotaCofins
        {
            get { return this.aliquotaCofins; }
            set { this.aliquotaCofins = value; }
        }

        private decimal cofins;

        public decimal Cofins
        {
            get { return this.cofins; }
            set { this.cofins = value; }
        }

        private string idCstCofins;

        public string IdCstCofins
        {
            get { return this.idCstCofins; }
            set { this.idCstCofins = value; }
        }

        private string idTipoTributacaoCofins;

        public string IdTipoTributacaoCofins
        {
            get { return this.idTipoTributacaoCofins; }
            set { this.idTipoTributacaoCofins = value; }
        }

        /// <summary>
        /// These tax ids start as null, like the string ids above, until a caller assigns them.
        /// </summary>
        public string IdTipoTributacaoAliquotaVendaConsumidor { get; set; }

        public string IdTipoTributacaoAliquotaFCP { get; set; }

        /// <summary>
        /// The effective ICMS and FCP amounts are independent values; none is calculated from its
        /// base and rate.
        /// </summary>
        public decimal BaseIcmsEfet { get; set; }

        public decimal BaseIcmsEfetReduzida { get; set; }

        public decimal AliquotaIcmsEfet { get; set; }

        public decimal IcmsEfet { get; set; }

        public decimal BaseFcp { get; set; }

        public decimal AliquotaFcp { get; set; }

        public decimal Fcp { get; set; }

        public string PedidoCompra { get; set; }

        /// <summary>
        /// The nullable fuel-dispensing fields keep "not supplied" as null, separate from a real
        /// zero reading. Their lowercase names are used as they stand.
        /// </summary>
        public Int64? nBico { get; set; }

        public Int64? nBomba { get; set; }

        public Int64? nTanque { get; set; }

        public decimal? vEncIni { get; set; }

        public decimal? vEncFin { get; set; }

        public DateTime? dataAbastecimento { get; set; }

        /// <summary>
        /// Starts false and is changed only by a caller.
        /// </summary>
        public bool Utilizado { get; set; }

        /// <summary>
        /// Overwrites all seven apportioned amounts at once, in parameter order. It does not check
        /// that they sum to anything and leaves the financial surcharge and discount untouched.
        /// </summary>
        public void AtribuiRateios(decimal descontoRateado,
        decimal acrescimoRateado,
        decimal descontoAjusteRateado,
        decimal acrescimoAjusteRateado,
        decimal descontoAutomaticoRateado,
        decimal acrescimoAutomaticoRateado,
        decimal descontoFidelidadeRateado)
        {
            this.DescontoRateado = descontoRateado;
            this.AcrescimoRateado = acrescimoRateado;
            this.DescontoAjusteRateado = descontoAjusteRateado;
            this.AcrescimoAjusteRateado = acrescimoAjusteRateado;
            this.DescontoAutomaticoRateado = descontoAutomaticoRateado;
            this.AcrescimoAutomaticoRateado = acrescimoAutomaticoRateado;
            this.DescontoFidelidadeRateado = descontoFidelidadeRateado;           
        }

        /// <summary>
        /// Prints only the two item ids. An unset instance shows "IdItemVenda=[0] IdItem=[]"
        /// because a null string concatenates as empty.
        /// </summary>
        public override string ToString()
        {            
            return "IdItemVenda=[" + this.IdItemVenda.ToString() + "] IdItem=[" + this.IdItem + "]"; ;
        }
    }
}
