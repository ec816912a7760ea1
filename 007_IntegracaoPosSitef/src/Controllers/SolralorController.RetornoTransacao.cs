/*
 * Handles the result of a card payment sent back to a POS terminal: it turns raw return fields
 * into printable receipt lines and readable names, then, for an approved payment, writes the
 * payment codes onto the matching refuelling row in PostgreSQL and chooses a view.
 * RetornoTransacao does the formatting and logging first, then runs a retry loop that opens a
 * fresh connection for each attempt. Inside the loop it may first locate the refuelling by
 * terminal and value, then re-reads it by id, updates it and decides whether a sale may be
 * emitted. SegundaVia only renders the second-copy view, and AdicionaParametroTexto is the shared
 * helper that attaches named string parameters to the Devart PgSql commands. Every action first
 * checks autenticador.validaBrowser and redirects to the browser-invalid action when it fails.
 */
using System;
using System.Web;
using System.Web.Mvc;
using IntegracaoPosSitef.Util;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using System.Data.Common;
using IntegracaoPosSitef.Models;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// Model-bound action that receives the payment return, fills its display fields (names,
        /// formatted CNPJ, receipt lines, cupom date and time) and returns one of four views:
        /// RetornoTransacao for the normal path, RetornoTransacaoReimpressao for a reprint,
        /// TrataErrosGenerico for any failure, or a redirect for an invalid browser. Database work
        /// happens only when CODRESP is 0 and NSU_SITEF parses to a positive integer. Any exception
        /// outside the retry loop, such as a short CNPJ parameter or a non-numeric NSU, ends in the
        /// generic error view with SAC_02 and SAC_03 carried over as the logged-in ids.
        /// </summary>
        public ActionResult RetornoTransacao(RetornoTransacao retorno)
        {


            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");
            // Everything below runs only for an accepted browser; otherwise the request is
            // redirected at the end of the method without touching the database.
            if (autenticador.validaBrowser())
            {
                

                try
                {


                    logger.Debug("Carregando tabelas.");

                    // Width of one receipt line; every CNPJ and receipt line below is padded with
                    // spaces and then cut to exactly this many characters, so shorter text is
                    // right-padded and longer text is truncated.
                    int tamanhoMaximoLinhasCupomSitef = 42;

                    // Local copy of SAC_01; the code treats 0 as "refuelling id not known yet" and
                    // replaces it with the id found in the database before the update step.
                    int sac01 = retorno.SAC_01;
                    // SAC_02 and SAC_03 are forced to non-null because later code calls
                    // SAC_02.Equals and copies both into every error model.
                    if (retorno.SAC_02 == null) retorno.SAC_02 = string.Empty;
                    if (retorno.SAC_03 == null) retorno.SAC_03 = string.Empty;
                   // The three arrays take the length of the incoming arrays, or 0 when an array
                   // is absent, so the copy loops and the later Length checks never touch a null
                   // array.
                   string[] comp1Via = new string[(retorno.COMP_1VIA == null ? 0 : retorno.COMP_1VIA.Length)];
                   string[] comp2Via = new string[retorno.COMP_2VIA == null ? 0 : retorno.COMP_2VIA.Length];
                   string[] compDadosConf = new string[retorno.COMP_DADOS_CONF == null ? 0 : retorno.COMP_DADOS_CONF.Length];
                   
                    // Default "0" is what the view receives for the cupom time and date whenever
                    // the fiscal time or date field arrives as zero.
                    retorno.CompHoraCupom = "0";
                    retorno.CompDataCupom = "0";

                    // Each return code is turned into a readable name through a Tabelas lookup;
                    // the names go into the model for the view and into the Info log block, while
                    // the parcelamento and transaction-type names are kept only for logging.
                    Tabelas tabelas = new Tabelas();
                    retorno.RedeAutNome = tabelas.GetNomeRede(retorno.REDE_AUT);
                    retorno.BandeiraNome = tabelas.GetNomeBandeira(retorno.BANDEIRA);
                    string tipoParcelamento = tabelas.GetNomeTipoParcelamento(retorno.TIPO_PARC);
                    retorno.CodRespNome = tabelas.GetNomeCodResp(retorno.CODRESP);
                    retorno.CodTransNome = tabelas.GetNomeCodigoTransacao(retorno.CODTRANS);
                    string tipoTransacao  = tabelas.GetNomeTipoTrn(retorno.TIPO_TRN);
                    string nsuSitef = retorno.NSU_SITEF;
                    string nsuHost = retorno.NSU_HOST;

                    // The CNPJ comes from the parameter read for key cnpj_empresa and must have at
                    // least 14 characters, or Substring throws and the outer catch shows the
                    // generic error.
                    retorno.CNPJEstabelecimento = ParametroAlfanumerico("cnpj_empresa");
                    // Inserts the CNPJ punctuation by fixed positions 2, 3, 3, 4 and 2; for
                    // example "12345678000195" becomes "12.345.678/0001-95".
                    retorno.CNPJEstabelecimento = retorno.CNPJEstabelecimento.Substring(0, 2) + "." + retorno.CNPJEstabelecimento.Substring(2, 3) + "." + retorno.CNPJEstabelecimento.Substring(5, 3) + "/" + retorno.CNPJEstabelecimento.Substring(8, 4) + "-" + retorno.CNPJEstabelecimento.Substring(12, 2);
                    // Prefixes "CNPJ: " and fits the result to one 42-character receipt line,
                    // padding with spaces or truncating as needed.
                    retorno.CNPJEstabelecimento = ("CNPJ: " + retorno.CNPJEstabelecimento).PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, 42);

                    logger.Debug("Validando retorno da transação.");

                    // Copies each incoming receipt element as a string; the copies, not the model
                    // arrays, are what get split into lines and logged below.
                    if (comp1Via.Length > 0)
                    {
                        for (int i1 = 0; i1 < comp1Via.Length; i1++)
                        {
                            comp1Via[i1] = retorno.COMP_1VIA[i1].ToString();
                        }
                    }

                    if (comp2Via.Length > 0)
                    {
                        for (int i2 = 0; i2 < comp2Via.Length; i2++)
                        {
                            comp2Via[i2] = retorno.COMP_2VIA == null ? "0" : retorno.COMP_2VIA[i2].ToString();
                        }
                    }

                    if (compDadosConf.Length > 0)
                    {
                        for (int i3 = 0; i3 < compDadosConf.Length; i3++)
                        {
                            compDadosConf[i3] = retorno.COMP_DADOS_CONF == null ? "0" : retorno.COMP_DADOS_CONF[i3].ToString();
                        }
                    }

                    
                    // Fiscal time is an integer of up to six digits; it is zero-padded to six and
                    // cut into hh:mm:ss, so 93015 becomes "093015" and then "09:30:15".
                    if (retorno.COMP_HORA_FISCAL != 0)
                        retorno.CompHoraCupom = retorno.COMP_HORA_FISCAL.ToString("000000").Substring(0, 2) + ":" + retorno.COMP_HORA_FISCAL.ToString("000000").Substring(2, 2) + ":" + retorno.COMP_HORA_FISCAL.ToString("000000").Substring(4, 2);
                    // Fiscal date is zero-padded to eight digits read as yyyyMMdd and reordered
                    // into dd/MM/yyyy by taking positions 6–7, then 4–5, then 0–3.
                    if (retorno.COMP_DATA_FISCAL != 0)
                        retorno.CompDataCupom = retorno.COMP_DATA_FISCAL.ToString("00000000").Substring(6, 2) + "/" + retorno.COMP_DATA_FISCAL.ToString("00000000").Substring(4, 2) + "/" + retorno.COMP_DATA_FISCAL.ToString("00000000").Substring(0, 4);

                    // Splitting happens only when the first copy arrived as a single string; the
                    // '@' character separates receipt lines, and comp1Via is replaced by the split
                    // result, which the logging and the reprint check further down then see.
                    if (comp1Via.Length == 1)
                    {
                        comp1Via = comp1Via[0].Split('@');

                        if (comp1Via.Length > 1)
                            retorno.Comp1Linha1 = comp1Via[0].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 2)
                            retorno.Comp1Linha2 = comp1Via[1].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 3)
                            retorno.Comp1Linha3 = comp1Via[2].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 4)
                                retorno.Comp1Linha4 = comp1Via[3].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 5)
                            retorno.Comp1Linha5 = comp1Via[4].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 6)
                            retorno.Comp1Linha6 = comp1Via[5].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 7)
                            retorno.Comp1Linha7 = comp1Via[6].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 8)
                            retorno.Comp1Linha8 = comp1Via[7].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 9)
                            retorno.Comp1Linha9 = comp1Via[8].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp1Via.Length > 10)
                            retorno.Comp1Linha10 = comp1Via[9].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha10 = string.Empty;
                        if (comp1Via.Length > 11)
                            retorno.Comp1Linha11 = comp1Via[10].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha11 = string.Empty;
                        if (comp1Via.Length > 12)
                            retorno.Comp1Linha12 = comp1Via[11].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha12 = string.Empty;
                        if (comp1Via.Length > 13)
                            retorno.Comp1Linha13 = comp1Via[12].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha13 = string.Empty;
                        if (comp1Via.Length > 14)
                            retorno.Comp1Linha14 = comp1Via[13].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha14 = string.Empty;
                        if (comp1Via.Length > 15)
                            retorno.Comp1Linha15 = comp1Via[14].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha15 = string.Empty;
                        if (comp1Via.Length > 16)
                            retorno.Comp1Linha16 = comp1Via[15].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha16 = string.Empty;
                        if (comp1Via.Length > 17)
                            retorno.Comp1Linha17 = comp1Via[16].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha17 = string.Empty;
                        if (comp1Via.Length > 18)
                            retorno.Comp1Linha18 = comp1Via[17].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha18 = string.Empty;
                        if (comp1Via.Length > 19)
                            retorno.Comp1Linha19 = comp1Via[18].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha19 = string.Empty;
                        if (comp1Via.Length > 20)
                            retorno.Comp1Linha20 = comp1Via[19].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp1Linha20 = string.Empty;
                    }

                    if (comp2Via.Length == 1)
                    {
                        comp2Via = comp2Via[0].Split('@');

                        if (comp2Via.Length > 1)
                            retorno.Comp2Linha1 = comp2Via[0].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 2)
                            retorno.Comp2Linha2 = comp2Via[1].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 3)
                            retorno.Comp2Linha3 = comp2Via[2].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 4)
                            retorno.Comp2Linha4 = comp2Via[3].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 5)
                            retorno.Comp2Linha5 = comp2Via[4].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 6)
                            retorno.Comp2Linha6 = comp2Via[5].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 7)
                            retorno.Comp2Linha7 = comp2Via[6].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 8)
                            retorno.Comp2Linha8 = comp2Via[7].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 9)
                            retorno.Comp2Linha9 = comp2Via[8].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        if (comp2Via.Length > 10)
                            retorno.Comp2Linha10 = comp2Via[9].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha10 = string.Empty;
                        if (comp2Via.Length > 11)
                            retorno.Comp2Linha11 = comp2Via[10].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha11 = string.Empty;
                        if (comp2Via.Length > 12)
                            retorno.Comp2Linha12 = comp2Via[11].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha12 = string.Empty;
                        if (comp2Via.Length > 13)
                            retorno.Comp2Linha13 = comp2Via[12].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha13 = string.Empty;
                        if (comp2Via.Length > 14)
                            retorno.Comp2Linha14 = comp2Via[13].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha14 = string.Empty;
                        if (comp2Via.Length > 15)
                            retorno.Comp2Linha15 = comp2Via[14].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha15 = string.Empty;
                        if (comp2Via.Length > 16)
                            retorno.Comp2Linha16 = comp2Via[15].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha16 = string.Empty;
                        if (comp2Via.Length > 17)
                            retorno.Comp2Linha17 = comp2Via[16].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha17 = string.Empty;
                        if (comp2Via.Length > 18)
                            retorno.Comp2Linha18 = comp2Via[17].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha18 = string.Empty;
                        if (comp2Via.Length > 19)
                            retorno.Comp2Linha19 = comp2Via[18].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha19 = string.Empty;
                        if (comp2Via.Length > 20)
                            retorno.Comp2Linha20 = comp2Via[19].PadRight(tamanhoMaximoLinhasCupomSitef, ' ').Substring(0, tamanhoMaximoLinhasCupomSitef);
                        else
                            retorno.Comp2Linha20 = string.Empty;
                    }

                    // Debug dump of the receipt arrays as they stand after splitting, one log
                    // entry per segment.
                    if (comp1Via.Length > 0)
                        for (int i1 = 0; i1 < comp1Via.Length; i1++)
                        {
                            logger.Debug("Comp1Via=" + comp1Via[i1]);
                        }
                    else
                        logger.Debug("Comp1Via=" + comp1Via.ToString());
                    if (comp2Via.Length > 0)
                        for (int i2 = 0; i2 < comp2Via.Length; i2++)
                        {
                            logger.Debug("comp2Via=" + comp2Via[i2]);
                        }
                    else
                        logger.Debug("comp2Via=" + comp2Via.ToString());
                    if (compDadosConf.Length > 0)
                        for (int i3 = 0; i3 < compDadosConf.Length; i3++)
                        {
                            logger.Debug("compDadosConf=" + compDadosConf[i3]);
                        }
                    else
                        logger.Debug("compDadosConf=" + compDadosConf.ToString());

                    // Null receipt arrays on the model are replaced by empty arrays so anything
                    // reading retorno after this point gets an array, never null.
                    if (retorno.COMP_1VIA == null) retorno.COMP_1VIA = new string[] { };
                    if (retorno.COMP_2VIA == null) retorno.COMP_2VIA = new string[] { };

                    logger.Debug("retorno.VALOR=" + retorno.VALOR.ToString());
                    // The amount arrives scaled by 100 and is divided here, before the Info log
                    // and the database lookup; for example 1550 becomes 15.50, and this scaled
                    // value is the one matched against valor_recebido.
                    retorno.VALOR = retorno.VALOR / 100;
                    logger.Debug("retorno.VALOR=" + retorno.VALOR.ToString());


                    // Info block summarising the transaction with the readable names, amounts
                    // formatted with two decimals, and the cupom date and time built above.
                    logger.Info("========================Retorno de Transação========================");
                    logger.Info("Empresa=" + retorno.EMPRESA.ToString() + "|TipoTransacao=" + tipoTransacao);
                    logger.Info("Terminal=" + retorno.TERMINAL.ToString() + "|CodResp=" + retorno.CodRespNome);
                    logger.Info("CodTrans=" + retorno.CodTransNome + "|Valor=" + retorno.VALOR.ToString("N2"));
                    logger.Info("RedeAut=" + retorno.RedeAutNome + "|Bandeira=" + retorno.BandeiraNome);
                    logger.Info("NumPrc=" + retorno.NUM_PARC.ToString() + "|TipoPrc=" + tipoParcelamento);
                    logger.Info("NsuSitef=" + nsuSitef + "|NsuAutorizador=" + nsuHost); ;
                    logger.Info("CodAutorização=" + retorno.COD_AUTORIZACAO + "|VlrTroco=" + retorno.VLRTROCO.ToString("N2"));
                    logger.Info("CompData=" + retorno.CompDataCupom + "|CompHora=" + retorno.CompHoraCupom);
                    logger.Info("Sac01=" + sac01.ToString());

                    logger.Info("========================Final do Retorno da Transação========================");



                    // Approved path requires a zero response code and an NSU that parses to a
                    // positive integer; a null or non-numeric NSU makes Convert.ToInt32 throw,
                    // which the outer catch turns into the generic error view.
                    if (retorno.CODRESP == 0 && Convert.ToInt32(nsuSitef) > 0)
                    {
                        // Retry state: boo becomes true after one full successful pass, and
                        // tentativas counts attempts, so with the checks below at most six
                        // attempts (0 to 5) are made before the error view is returned.
                        int tentativas = 0;
                        bool boo = false;
                        // Marked approved before the database work; the error views returned from
                        // the loop use a separate model, so this flag only reaches the
                        // RetornoTransacao view.
                        retorno.TransacaoAprovada = true;

                        while (!boo && tentativas <= 5)
                        {
                            logger.Debug("tentativas=" + tentativas.ToString());

                            // A new factory and connection are created on every attempt; the
                            // finally block closes that connection whether the attempt succeeds,
                            // throws or returns a view.
                            ConnectionFactory cf = new ConnectionFactory();
                            PgSqlConnection ConexaoPG = new PgSqlConnection();

                            try
                            {
                                logger.Debug("sac01=" + sac01.ToString());
                                logger.Debug("sac02=" + retorno.SAC_02);
                                logger.Debug("sac03=" + retorno.SAC_03);

                                // With no refuelling id from the terminal, the code looks up a
                                // pending refuelling from this POS terminal with the same received
                                // value and no payment codes filled yet.
                                if (sac01 == 0)
                                {
                                    logger.Debug("Tentando localizar o abastecimento.");
                                    string idTerminalPosWireless = string.Empty;
                                    string erroMensagem = string.Empty;

                                    // Resolves the id of the calling wireless terminal; on failure
                                    // its message is shown in the generic error view, and this
                                    // return, like the others inside the loop, is not retried.
                                    if (!doValidaTerminalPosWireless(out idTerminalPosWireless, out erroMensagem))
                                    {
                                        object erroMessagem = erroMensagem;
                                        logger.Error(erroMessagem);
                                        Usuario usuario = new Usuario();
                                        usuario.ErroMensagem = erroMessagem.ToString();
                                        usuario.idUsuarioLogado = retorno.SAC_02;
                                        usuario.idAtendenteLogado = retorno.SAC_03;
                                        return View("TrataErrosGenerico", usuario);
                                    }

                                    logger.Debug("valor_recebido=" + retorno.VALOR.ToString("N2").Replace(".", "").Replace(",", "."));

                                    // Rebuilds a dotted decimal string from the amount in cents
                                    // for the debug log; for example 15.50 gives 1550, and
                                    // inserting a dot two places from the end gives "15.50", while
                                    // 75 becomes "0.75".
                                    int valorInt = (int)Math.Truncate(retorno.VALOR * 100);
                                    string valorSQL = valorInt.ToString();

                                    logger.Debug("valorSQL=" + valorSQL);

                                    if (valorSQL.Length <= 2)
                                        valorSQL = "0." + valorSQL;
                                    else
                                        valorSQL = valorSQL.Insert(valorSQL.Length - 2, ".");

                                    logger.Debug("valorSQL=" + valorSQL);

                                    // Candidate row must belong to this terminal, have no card
                                    // brand, network, transaction type or receiving form recorded,
                                    // match the value exactly and have a situacao of 1 or 7; only
                                    // the first row read is used.
                                    string sqlSelectAbastecimentoId = @"SELECT id_abastecimento
                                                    FROM abastecimento
                                                    WHERE id_terminal_pos_wireless::TEXT = :id_terminal_pos_wireless
                                                    AND COALESCE(codigo_bandeira_tef, '') = ''
                                                    AND COALESCE(codigo_rede_tef, '') = ''
                                                    AND COALESCE(codigo_tipo_transacao_tef, '') = ''
                                                    AND id_forma_recebimento_tef IS NULL
                                                    AND valor_recebido = :valor_recebido
                                                    AND situacao IN (1, 7);";
                                    // ObtemComando takes the connection by ref; the same ConexaoPG
                                    // is reused for every command in this attempt and closed in
                                    // the finally block.
                                    PgSqlCommand selectAbastecimentoIdCommand = cf.ObtemComando(sqlSelectAbastecimentoId, ref ConexaoPG);

                                    AdicionaParametroTexto(selectAbastecimentoIdCommand, "id_terminal_pos_wireless", idTerminalPosWireless ?? string.Empty);

                                    // Value is sent as a decimal parameter holding retorno.VALOR
                                    // itself, already divided by 100, not the valorSQL string.
                                    PgSqlParameter pgSqlParameter = selectAbastecimentoIdCommand.CreateParameter();
                                    pgSqlParameter.DbType = System.Data.DbType.Decimal;
                                    pgSqlParameter.ParameterName = "valor_recebido";
                                    pgSqlParameter.Value = retorno.VALOR;
                                    selectAbastecimentoIdCommand.Parameters.Add(pgSqlParameter);

                                    PgSqlDataReader reader = selectAbastecimentoIdCommand.ExecuteReader();
                                    // Found id replaces sac01 and is written back to SAC_01 so the
                                    // view and the update below both use it; no matching row ends
                                    // the request with the generic error view, without retrying.
                                    if (reader.Read())
                                    {
                                        sac01 = (int)reader["id_abastecimento"];
                                        retorno.SAC_01 = sac01;
                                        logger.Debug("Abastecimento localizado ID = " + sac01.ToString());
                                    }
                                    else
                                    {
                                        object erroMessagem = "Abastecimento não foi localizado. Cancele a transação e faça novamente.";
                                        logger.Error(erroMessagem);
                                        Usuario usuario = new Usuario();
                                        usuario.ErroMensagem = erroMessagem.ToString();
                                        usuario.idUsuarioLogado = retorno.SAC_02;
                                        usuario.idAtendenteLogado = retorno.SAC_03;
                                        return View("TrataErrosGenerico", usuario);
                                    }
                                }

                                logger.Debug("Validando status do abastecimento retornado na transação.");
                                string idCliente = string.Empty;
                                string cnpjCpf = string.Empty;
                                decimal total = 0;
                                // Re-reads the refuelling by id, still requiring situacao 1 or 7,
                                // to get total, client id and CNPJ/CPF; id_cliente is coalesced
                                // and cast to text so it can be read as a string.
                                string sqlUpdate = @"SELECT id_abastecimento,
                                                                            total,
                                                                            COALESCE(id_cliente, '')::TEXT AS id_cliente,
                                                                            cnpj_cpf
                                                                    FROM abastecimento
                                                                    WHERE id_abastecimento = " + sac01.ToString() + @"
                                                                    AND situacao IN (1, 7);";
                                // The reader stays open while the UPDATE below runs on the same
                                // connection, and is disposed when the using block ends.
                                using (PgSqlDataReader reader = cf.ObtemComando(sqlUpdate, ref ConexaoPG).ExecuteReader())
                                {
                                    logger.Debug("Atualizando abastecimento com dados retornados do SITEF.");
                                    if (reader.Read())
                                    {
                                        idCliente = (string)reader["id_cliente"];
                                        cnpjCpf = (string)reader["cnpj_cpf"];
                                        total = (decimal)reader["total"];
                                        logger.Debug("NUM_PARC=" + retorno.NUM_PARC.ToString());
                                        // When TIPO_PARC is "00" a positive installment count is
                                        // logged as invalid and forced to 0 before it is written
                                        // to quantidade_parcela.
                                        if (retorno.NUM_PARC > 0 && retorno.TIPO_PARC.Equals("00"))
                                        {
                                            logger.Error("Quantidade de parcelas recebida do SiTef é invalido para o tipo de parcelamento A vista, parcela será ajustada.");
                                            retorno.NUM_PARC = 0;
                                            logger.Debug("NUM_PARC=" + retorno.NUM_PARC.ToString());
                                        }
                                        // Records the network, brand, a transaction type built
                                        // from CODTRANS followed by TIPO_PARC, the fixed
                                        // concentrador type 3, the installment count and the host
                                        // NSU on the row read above.
                                        string sql = @"UPDATE abastecimento
                                                                SET codigo_rede_tef = :codigo_rede_tef, 
                                                                    codigo_bandeira_tef = :codigo_bandeira_tef, 
                                                                    codigo_tipo_transacao_tef = :codigo_tipo_transacao_tef, 
                                                                    id_tipo_concentrador_tef = 3, 
                                                                    quantidade_parcela = " + retorno.NUM_PARC.ToString() + @", 
                                                                    nsu = :nsu
                                                                WHERE id_abastecimento = " + reader["id_abastecimento"].ToString() + @";";
                                        PgSqlCommand updateAbastecimentoCommand = cf.ObtemComando(sql, ref ConexaoPG);
                                        // Codes are trimmed before being stored; REDE_AUT,
                                        // BANDEIRA, CODTRANS and TIPO_PARC must be non-null here,
                                        // or the exception is caught by the retry catch below.
                                        AdicionaParametroTexto(updateAbastecimentoCommand, "codigo_rede_tef", retorno.REDE_AUT.Trim());
                                        AdicionaParametroTexto(updateAbastecimentoCommand, "codigo_bandeira_tef", retorno.BANDEIRA.Trim());
                                        AdicionaParametroTexto(updateAbastecimentoCommand, "codigo_tipo_transacao_tef", retorno.CODTRANS.Trim() + retorno.TIPO_PARC.Trim());
                                        AdicionaParametroTexto(updateAbastecimentoCommand, "nsu", nsuHost ?? string.Empty);
                                        updateAbastecimentoCommand.ExecuteNonQuery();

                                        logger.Debug("Abastecimento Atualizado ID = " + sac01.ToString());
                                    }
                                    else
                                    {
                                        object erroMessagem = "Erro ao atualizar o abastecimento. Abastecimento não esta pendente. Cancele a transação e faça novamente.";
                                        logger.Error("Erro ao atualizar o abastecimento. Abastecimento não esta pendente ID = " + sac01.ToString());
                                        Usuario usuario = new Usuario();
                                        usuario.ErroMensagem = erroMessagem.ToString();
                                        usuario.idUsuarioLogado = retorno.SAC_02;
                                        usuario.idAtendenteLogado = retorno.SAC_03;
                                        return View("TrataErrosGenerico", usuario);
                                    }
                                }

                                // Reset before the check below, so EmitirVenda is true only when
                                // this pass explicitly allows it.
                                retorno.EmitirVenda = false;
                                logger.Debug("idCliente=" + idCliente);
                                logger.Debug("cnpjCpf=" + cnpjCpf);
                                logger.Debug("total=" + total.ToString());

                                // A sale may be emitted when a client id or CNPJ/CPF is recorded,
                                // or when the total is below the configured maximum for sales
                                // without an identified consumer.
                                if (!idCliente.Equals(string.Empty) || !cnpjCpf.Equals(string.Empty) || total < ParametroDecimal("valor_maximo_venda_nfc_sat_sem_consumidor_identificado"))
                                {
                                    string msgErro;
                                    string numeroRede;
                                    // Beyond that, SAC_02 must be non-empty, the
                                    // permite_emitir_venda_tef_wifi parameter must be "S", and
                                    // VerificaMovimentoEmitirVenda must approve this refuelling
                                    // for that user; its message and network outputs are not used
                                    // here.
                                    if (!retorno.SAC_02.Equals(string.Empty) && ParametroAlfanumerico("permite_emitir_venda_tef_wifi").Equals("S") && !retorno.EmitirVenda && VerificaMovimentoEmitirVenda(sac01, retorno.SAC_02, out msgErro, out numeroRede))
                                    {
                                        retorno.EmitirVenda = true;
                                    }
                                }

                                // Success ends the loop; the counter is also advanced, though the
                                // loop stops because boo is now true.
                                boo = true;
                                tentativas++;
                            }
                            catch (Exception ex)
                            {
                                object erroMessagem = "Erro ao atualizar o abastecimento. " + ex.Message;
                                logger.Error("Erro ao atualizar o abastecimento. " + ex.ToString());
                                // Failures with tentativas 0 to 4 are logged and retried with a
                                // new connection; the sixth failure (tentativas 5) shows the
                                // exception message in the generic error view.
                                if (tentativas >= 5)
                                {
                                    Usuario usuario = new Usuario();
                                    usuario.ErroMensagem = erroMessagem.ToString();
                                    usuario.idUsuarioLogado = retorno.SAC_02;
                                    usuario.idAtendenteLogado = retorno.SAC_03;
                                    return View("TrataErrosGenerico", usuario);
                                }
                                tentativas++;
                            }
                            finally
                            {
                                cf.FechaConexao(ConexaoPG);
                            }
                        }
                    }
                    else
                    {
                        // A non-approved path that still has CODRESP 0, TIPO_TRN 2, CODTRANS "00"
                        // and receipt text is shown as a reprint; with CODRESP 0 this is reached
                        // only when the NSU is zero or negative.
                        if (retorno.TIPO_TRN == 2 && retorno.CODTRANS.Equals("00") && retorno.CODRESP == 0 && comp1Via.Length > 0)
                        {
                            logger.Debug("RetornoTransacaoReimpressao");
                            return View("RetornoTransacaoReimpressao", retorno);
                        }
                        // Everything else, declined or without a positive NSU, is shown as not
                        // approved and with no sale to emit.
                        retorno.EmitirVenda = false;
                        retorno.TransacaoAprovada = false;
                    }

                    logger.Debug("RetornoTransacao");
                    // Reached after a successful loop or the not-approved branch; the model
                    // carries the formatted lines, names, flags and the possibly updated SAC_01
                    // and NUM_PARC.
                    return View("RetornoTransacao", retorno);
                }
                catch (Exception ex)
                {
                    // Last-resort handler for anything thrown outside the retry loop, such as the
                    // CNPJ formatting, the date and time parts or the NSU conversion; the user
                    // sees a fixed message asking them to contact the acquirer's support.
                    logger.Error(ex.ToString());
                    Usuario usuario = new Usuario();
                    usuario.ErroMensagem = "Erro ao baixar transacao, retorno pode ter vindo invalido do SiTef, entrar em contato com o suporte da adquirente.";
                    usuario.idUsuarioLogado = retorno.SAC_02;
                    usuario.idAtendenteLogado = retorno.SAC_03;
                    return View("TrataErrosGenerico", usuario);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Renders the second-copy view with the model exactly as bound from the request, after the
        /// same browser check; no formatting or database access happens here.
        /// </summary>
        public ActionResult SegundaVia(RetornoTransacao retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");
            if (autenticador.validaBrowser())
            {
                logger.Debug("RetornoTransacaoSegundaVia");
                return View("RetornoTransacaoSegundaVia", retorno);
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Adds a named String-typed parameter to the command so the matching :name placeholder in
        /// the SQL receives the value; callers pass empty strings in place of null for the terminal
        /// id and NSU.
        /// </summary>
        private static void AdicionaParametroTexto(PgSqlCommand comando, string nome, string valor)
        {
            PgSqlParameter parametro = comando.CreateParameter();
            parametro.DbType = System.Data.DbType.String;
            parametro.ParameterName = nome;
            parametro.Value = valor;
            comando.Parameters.Add(parametro);
        }
    }
}
