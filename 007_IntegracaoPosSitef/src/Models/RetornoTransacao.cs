/*
 * Carries one SiTef transaction result from the POS terminal together with the readable texts and
 * split receipt lines prepared for the receipt page. It is a plain data holder with no logic, so
 * every conversion of the raw fields into the later properties happens outside this class. No
 * property has an initializer: strings and arrays start null, numbers zero and flags false.
 */
namespace IntegracaoPosSitef.Models
{
    /// <summary>
    /// Result of a SiTef transaction as the POS terminal posts it (upper-case names are the
    /// terminal's fields: VALOR in cents, COMP_DATA_FISCAL yyyyMMdd, COMP_HORA_FISCAL HHmmss,
    /// receipt lines joined with '@'), plus the texts the receipt page shows.
    /// </summary>
    public class RetornoTransacao
    {
        public string EMPRESA { get; set; }
        public string TERMINAL { get; set; }
        public int TIPO_TRN { get; set; }
        public int CODRESP { get; set; }
        public string CODTRANS { get; set; }
        /// <summary>
        /// Being in cents, a VALOR of 1050 stands for 10.50.
        /// </summary>
        public decimal VALOR { get; set; }
        public string REDE_AUT { get; set; }
        public string BANDEIRA { get; set; }
        public int NUM_PARC { get; set; }
        public string TIPO_PARC { get; set; }
        public string NSU_SITEF { get; set; }
        public string NSU_HOST { get; set; }
        public string COD_AUTORIZACAO { get; set; }
        public decimal VLRTROCO { get; set; }
        /// <summary>
        /// Both fiscal stamps are ints, so a leading zero in the time is lost: 093015 arrives as
        /// 93015 and has to be padded back to six digits before it is split into hours, minutes and
        /// seconds.
        /// </summary>
        public int COMP_DATA_FISCAL { get; set; }
        public int COMP_HORA_FISCAL { get; set; }
        public string[] COMP_1VIA { get; set; }
        public string[] COMP_2VIA { get; set; }
        public string[] COMP_DADOS_CONF { get; set; }
        public int SAC_01 { get; set; }
        public string SAC_02 { get; set; }
        public string SAC_03 { get; set; }

        public string RedeAutNome { get; set; }
        public string BandeiraNome { get; set; }
        public string CodRespNome { get; set; }
        public string CodTransNome { get; set; }
        public string CNPJEstabelecimento { get; set; }
        public string CompDataCupom { get; set; }
        public string CompHoraCupom { get; set; }
        /// <summary>
        /// TransacaoAprovada and EmitirVenda are plain flags set from outside; this class keeps no
        /// link between them and CODRESP.
        /// </summary>
        public bool TransacaoAprovada { get; set; }
        public bool EmitirVenda { get; set; }
        /// <summary>
        /// Twenty fixed slots for the first copy's lines, Comp1Linha1 to Comp1Linha20; any line
        /// after the twentieth has no property to go into.
        /// </summary>
        public string Comp1Linha1 { get; set; }
        public string Comp1Linha2 { get; set; }
        public string Comp1Linha3 { get; set; }
        public string Comp1Linha4 { get; set; }
        public string Comp1Linha5 { get; set; }
        public string Comp1Linha6 { get; set; }
        public string Comp1Linha7 { get; set; }
        public string Comp1Linha8 { get; set; }
        public string Comp1Linha9 { get; set; }
        public string Comp1Linha10 { get; set; }
        public string Comp1Linha11 { get; set; }
        public string Comp1Linha12 { get; set; }
        public string Comp1Linha13 { get; set; }
        public string Comp1Linha14 { get; set; }
        public string Comp1Linha15 { get; set; }
        public string Comp1Linha16 { get; set; }
        public string Comp1Linha17 { get; set; }
        public string Comp1Linha18 { get; set; }
        public string Comp1Linha19 { get; set; }
        public string Comp1Linha20 { get; set; }
        /// <summary>
        /// The second copy gets its own twenty slots, independent of the first, so the two copies
        /// can differ in length.
        /// </summary>
        public string Comp2Linha1 { get; set; }
        public string Comp2Linha2 { get; set; }
        public string Comp2Linha3 { get; set; }
        public string Comp2Linha4 { get; set; }
        public string Comp2Linha5 { get; set; }
        public string Comp2Linha6 { get; set; }
        public string Comp2Linha7 { get; set; }
        public string Comp2Linha8 { get; set; }
        public string Comp2Linha9 { get; set; }
        public string Comp2Linha10 { get; set; }
        public string Comp2Linha11 { get; set; }
        public string Comp2Linha12 { get; set; }
        public string Comp2Linha13 { get; set; }
        public string Comp2Linha14 { get; set; }
        public string Comp2Linha15 { get; set; }
        public string Comp2Linha16 { get; set; }
        public string Comp2Linha17 { get; set; }
        public string Comp2Linha18 { get; set; }
        public string Comp2Linha19 { get; set; }
        public string Comp2Linha20 { get; set; }
    }
}
