/*
 * Builds fixed-width text requests for a CRM server, sends them through
 * ConectaSocket.ComunicaSocket and parses the fixed-position replies into RespostaCyrefen. Each
 * public operation sets the service type on the request and calls a Monta* builder, which puts a
 * five-digit length in front of the shared header (Z, sequence, version, type) and the fields. It
 * then passes the raw reply to RecebeResposta, which checks the sequence and return code and picks
 * a Trata* parser from the request's service type. The static NumSeq is shared by every instance
 * and every call, so every reply must echo that same value. Password validation first encodes the
 * typed password, either through the digit-substitution tables built by AlgoSenha or through MD5,
 * as chosen in the constructor. The Formata* helpers pad and cut values to the fixed widths the
 * layouts concatenate.
 */
namespace IntegracaoCRMCyrefen
{
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    ///Classe responsável para integração com o crm cyrefen.
    /// </summary>
    public class ComunicaCRM
    {
        /// <summary>
        /// Static NLog logger shared by all instances; every method starts by logging an empty
        /// Trace entry.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Server address, set once in the constructor and passed unchanged to every ComunicaSocket
        /// call together with Porta.
        /// </summary>
        private string Ip { get; set; }
        private int Porta { get; set; }
        /// <summary>
        /// Set in the constructor; ValidaSenha reads it on every call to choose between MD5 hashing
        /// and the substitution tables.
        /// </summary>
        private bool SenhaMD5 { get; set; }
        /// <summary>
        /// Stored from the constructor and exposed read-only through Loja; the request builders
        /// here write requisicao.ReqCodLoja instead of this value.
        /// </summary>
        private string loja { get; set; }
        public string Loja { get { return loja; } }
        /// <summary>
        /// Stored from the constructor and exposed read-only through PDV; the builders write
        /// requisicao.ReqNroPdv instead of this value.
        /// </summary>
        private string pdv { get; set; }
        public string PDV { get { return pdv; } }
        #region Campos da mensagem

        #region Campos Request

        /// <summary>
        /// Six-digit sequence drawn once, when the class is first initialised, and never
        /// reassigned. Every header sent by any instance carries it, and RecebeResposta rejects any
        /// reply whose sequence differs from it.
        /// </summary>
        private static string NumSeq = ObtemNumeroSequencia();
        #endregion

        #region Campos Response
        /// <summary>
        /// Holds the text of the last sequence-mismatch error, which is also the message of the
        /// exception thrown at that point.
        /// </summary>
        private string MensagemErro { get; set; }
        #endregion

        #endregion

        #region Tipos de Serviços
        /// <summary>
        /// Service codes written as the last two digits of the request header. The public methods
        /// cast a member to int into requisicao.ReqTipoServico, and RecebeResposta compares that
        /// same int to choose the reply parser. A value above 99 would make the header longer than
        /// ten digits after the Z.
        /// </summary>
        private enum TipoServico : int
        {
            ConsultaCadastroCheque = 1,
            ConsultaCadastro = 2,
            PagamentoEfetivado = 3,
            ValidacaoSenha = 5,
            ConsultaRecebimento = 7,
            ConsultaRecebimentoCBarras = 70,
            ConfirmaRecebimento = 71,
            ConfirmaRecebimentoCBarras = 72,
            SaldoImpressao = 93,
            ExtratoNaoFaturados = 94,
            ExtratoUltimaFatura = 95,
            DefazimentoVenda = 96,
            ReimpressaoCupomVenda = 97
        }
        #endregion

        /// <summary>
        /// Twelve substitution tables indexed by character position, rebuilt on every AlgoSenha
        /// call. Position 0 encodes the password length and positions 1 onward encode one password
        /// digit each.
        /// </summary>
        private IDictionary<string, int>[] ArraySenhaCodificada { get; set; }
        /// <summary>
        /// Scratch reference: AlgoSenha uses it while filling each table, and the encode and decode
        /// loops point it at the table for the current position. After any of these calls it refers
        /// to whichever table was used last.
        /// </summary>
        private IDictionary<string, int> DicionarioSenha { get; set; }
        /// <summary>
        /// Last service type written into a header by CabecalhoSolicitacao; RecebeResposta takes
        /// the type from the request object, not from this property.
        /// </summary>
        private int ReqTipoServico { get; set; }

        /// <summary>
        /// Appended after the length prefix is measured, so these two characters are never counted
        /// in it.
        /// </summary>
        private string LINEFEED = "\r\n";
        /// <summary>
        /// Only stores the settings. No connection is opened here; each operation opens its own
        /// exchange through ConectaSocket.
        /// </summary>
        public ComunicaCRM(string Ip, int Porta, bool SenhaMD5, string loja, string pdv)
        {
            logger.Trace(string.Empty);
            this.Ip = Ip;
            this.Porta = Porta;
            this.SenhaMD5 = SenhaMD5;
            this.loja = loja;
            this.pdv = pdv;
        }
        /// <summary>
        /// Returns "Z" followed by ten digits: the six-digit sequence, version "01" and the service
        /// type zero-padded to two. Example: NumSeq "004217" and type 2 give "Z0042170102". PadLeft
        /// changes nothing while the inner part is exactly ten characters. The type is also
        /// recorded in ReqTipoServico.
        /// </summary>
        private string CabecalhoSolicitacao(int TipoServico)
        {
            logger.Trace(string.Empty);
            string cTracoZ = "Z";
            string cCodVersao = "01";
            ReqTipoServico = TipoServico;
            return cTracoZ + (NumSeq + cCodVersao + ReqTipoServico.ToString("00")).PadLeft(10, '0');
        }
        /// <summary>
        /// Used for both consultation (2) and payment confirmation (3). Fields are appended in a
        /// fixed order with no separators, so each Req* property must already be padded to its
        /// width, for example with the Formata* helpers. A null property appends nothing, which
        /// shifts every later field left.
        /// </summary>
        private string MontaConsulta(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqTipoCodigo);
            cParametros.Append(requisicao.ReqCodCliente);
            cParametros.Append(requisicao.ReqCodLoja);
            cParametros.Append(requisicao.ReqNroPdv);
            cParametros.Append(requisicao.ReqNroCupom);
            cParametros.Append(requisicao.ReqCodFinalizadora);
            cParametros.Append(requisicao.ReqDataVencimento);
            cParametros.Append(requisicao.ReqDiaVencimento);
            cParametros.Append(requisicao.ReqValorCheque);
            cParametros.Append(requisicao.ReqCodBanco);
            cParametros.Append(requisicao.ReqNroAgencia);
            cParametros.Append(requisicao.ReqNroConta);
            cParametros.Append(requisicao.ReqNroCheque);
            cParametros.Append(requisicao.ReqNroCPFCheque);
            cParametros.Append(requisicao.ReqIdCaixa);
            cParametros.Append(requisicao.ReqIdFiscal);
            cParametros.Append(requisicao.ReqCodAutorizacao);
            cParametros.Append(requisicao.ReqCodPlano);
            cParametros.Append(requisicao.ReqFinaliz1Plano);
            cParametros.Append(requisicao.ReqFinaliz2Plano);
            cParametros.Append(requisicao.ReqFinaliz3Plano);
            cParametros.Append(requisicao.ReqCodOperacao);
            cParametros.Append(requisicao.ReqCodFuncao);
            // The length is the body size plus one, measured before the two-character line end and
            // zero-padded to five digits. Example: an 11-character header plus 200 characters of
            // fields gives "00212". A body of 99999 characters or more yields a longer prefix.
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            // On the wire the text reads: length, header, fields, then "\r\n".
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info($"Mensagem Enviada=[{cMsg}].");
            return cMsg;
        }
        /// <summary>
        /// When this runs, ReqSenhaDigitada already holds the encoded password (substitution code
        /// or uppercase MD5 hex), written there by the calling validation method.
        /// </summary>
        private string MontaValidacaoSenha(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqIdTipoConsulta);
            cParametros.Append(requisicao.ReqCodInformado);
            cParametros.Append(requisicao.ReqNivelFunc);
            cParametros.Append(requisicao.ReqCodificação);
            cParametros.Append(requisicao.ReqSenhaDigitada);
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            string cMsg = cTamanho + cParametros.ToString();
            // For the log only, every occurrence of the encoded password in the text is replaced
            // by asterisks of the same length; the returned message keeps the real value. A null
            // or empty password leaves the log text unchanged.
            string cMsgLog = string.IsNullOrEmpty(requisicao.ReqSenhaDigitada)
                ? cMsg
                : cMsg.Replace(requisicao.ReqSenhaDigitada, new string('*', requisicao.ReqSenhaDigitada.Length));
            logger.Info($"Mensagem Enviada=[{cMsgLog}].");
            return cMsg;
        }
        /// <summary>
        /// Layout for receipt consultation (7): query type, client, coupon, two document fields and
        /// function code, framed like MontaConsulta.
        /// </summary>
        private string MontaConsultaRecebimento(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqIdTipoConsulta);
            cParametros.Append(requisicao.ReqCodCliente);
            cParametros.Append(requisicao.ReqNroCupom);
            cParametros.Append(requisicao.ReqDocto2);
            cParametros.Append(requisicao.ReqDocto3);
            cParametros.Append(requisicao.ReqCodFuncao);
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info($"Mensagem Enviada=[{cMsg}].");
            return cMsg;
        }
        /// <summary>
        /// Layout for receipt confirmation (71). ReqValorCheque fills the amount position, and
        /// store, PDV and coupon come after the function code.
        /// </summary>
        private string MontaConfirmaRecebimento(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqIdTipoConsulta);
            cParametros.Append(requisicao.ReqCodCliente);
            cParametros.Append(requisicao.ReqValorCheque);
            cParametros.Append(requisicao.ReqDocto2);
            cParametros.Append(requisicao.ReqCodFuncao);
            cParametros.Append(requisicao.ReqCodLoja);
            cParametros.Append(requisicao.ReqNroPdv);
            cParametros.Append(requisicao.ReqNroCupom);
            cParametros.Append(requisicao.ReqDataVencimento);
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info($"Mensagem Enviada=[{cMsg}].");
            return cMsg;
        }
        /// <summary>
        /// Unlike the other builders, the length counts the body exactly, without the extra one,
        /// and no line end is appended.
        /// </summary>
        private string MontaDesfazimentoVenda(int TipoServico, RequisicaoCyrefen requisicao) {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqCodCliente);
            cParametros.Append(requisicao.ReqCodLoja);
            cParametros.Append(requisicao.ReqNroPdv);
            cParametros.Append(requisicao.ReqNroCupom);
            cParametros.Append(requisicao.ReqValorCheque);
            cParametros.Append(requisicao.ReqCodAutorizacao);
            string cTamanho = (cParametros.Length).ToString("00000");
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info(String.Format("Mensagem Enviada=[{0}].", cMsg));
            return cMsg;
        }
        /// <summary>
        /// Header plus client code only. The extract services 94 and 95 use this same builder, and
        /// their messages differ only in the type digits of the header.
        /// </summary>
        private string MontaSaldoImpressao(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqCodCliente);
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info($"Mensagem Enviada=[{cMsg}].");
            return cMsg;
        }
        /// <summary>
        /// Produces the same text as MontaSaldoImpressao for the same type and request.
        /// </summary>
        private string MontaNFaturados(int TipoServico, RequisicaoCyrefen requisicao)
        {
            logger.Trace(string.Empty);
            StringBuilder cParametros = new StringBuilder();
            cParametros.Append(CabecalhoSolicitacao(TipoServico));
            cParametros.Append(requisicao.ReqCodCliente);
            string cTamanho = (cParametros.Length + 1).ToString("00000");
            cParametros.Append(LINEFEED);
            string cMsg = cTamanho + cParametros.ToString();
            logger.Info($"Mensagem Enviada=[{cMsg}].");
            return cMsg;
        }
        /// <summary>
        /// Parses the default success reply, which covers consultation, payment and any type not
        /// routed elsewhere. mensagem is the reply without its five-digit length and still begins
        /// with the 17-character header. Replies of 19 characters or fewer leave every field unset.
        /// The fixed part reads up to offset 454 of the shifted text, so a reply of 20 to 452
        /// characters throws ArgumentOutOfRangeException, which the public method wraps.
        /// </summary>
        private void TrataRetornoOk(string mensagem, RespostaCyrefen resposta)
        {
            logger.Trace(string.Empty);
            logger.Info("Código de retorno Ok. Iniciando leitura da segunda etapa da mensagem.");
            if (mensagem.Length <= 19)
                return;
            //Deslocando caracteres para iniciar a primeira posição útil do RespCliCód
            mensagem = " " + mensagem;
            resposta.RespCliCodigo = mensagem.Substring(18, 19);
            resposta.RespCliStatus = mensagem.Substring(37, 3);
            resposta.RespDescrStatus = mensagem.Substring(40, 30);
            resposta.RespSaldoDisponivel = mensagem.Substring(70, 12);
            resposta.RespCodAutorizacao = mensagem.Substring(82, 16);
            resposta.RespCliNroCPF = mensagem.Substring(98, 15);
            resposta.RespCliNroRG = mensagem.Substring(113, 16);
            resposta.RespCliFone = mensagem.Substring(129, 16);
            resposta.RespCliNome = mensagem.Substring(145, 48);
            resposta.RespCliEndereco = mensagem.Substring(193, 40);
            resposta.RespCliNroEndereco = mensagem.Substring(233, 8);
            resposta.RespCliComplEndereco = mensagem.Substring(241, 20);
            resposta.RespCliBairro = mensagem.Substring(261, 20);
            resposta.RespCliMunicipio = mensagem.Substring(281, 20);
            resposta.RespCliUF = mensagem.Substring(301, 2);
            resposta.RespCliCEP = mensagem.Substring(303, 8);
            resposta.RespCliDataNascimento = mensagem.Substring(311, 8);
            resposta.RespCliDiaVencimento = mensagem.Substring(319, 2);
            resposta.RespCliDiaCorte = mensagem.Substring(321, 2);
            resposta.RespInibePontos = mensagem.Substring(323, 1);
            resposta.RespCliFatorAcresc = mensagem.Substring(324, 9);
            resposta.RespCliPontosAtual = mensagem.Substring(333, 9);
            resposta.RespDataPontos = mensagem.Substring(342, 6);
            resposta.RespHoraPontos = mensagem.Substring(348, 4);
            resposta.RespTrataStatus = mensagem.Substring(352, 5);
            resposta.RespCliComplNome = mensagem.Substring(357, 20);
            resposta.RespProibeTipo1 = mensagem.Substring(377, 1);
            resposta.RespProibeTipo2 = mensagem.Substring(378, 1);
            resposta.RespProibeTipo3 = mensagem.Substring(379, 1);
            resposta.RespProibeTipo4 = mensagem.Substring(380, 1);
            resposta.RespProibeTipo5 = mensagem.Substring(381, 1);
            resposta.RespCliRefEndereco = mensagem.Substring(382, 72);
            // The tail fields are optional. Each is read only when the shifted text is long enough
            // to hold it; otherwise the property keeps its default.
            if (mensagem.Length >= 492)
            {   //Pode chegar parcial
                resposta.RespMsgCupom = mensagem.Substring(454, 38);
            }
            if (mensagem.Length >= 497)
            {   //Pode chegar parcial
                resposta.RespPrecoVenda = mensagem.Substring(492, 5);
            }
            if (mensagem.Length >= 522)
            {   //Pode chegar parcial
                resposta.RespSemUso = mensagem.Substring(497, 25);
            }
            if (mensagem.Length >= 524)
            {   //Pode chegar parcial
                resposta.RespTipoPromocao = mensagem.Substring(522, 2);
            }
            if (mensagem.Length >= 527)
            {   //Pode chegar parcial
                resposta.RespCategoriaCli = mensagem.Substring(526, 1);
            }
            // Every parsed field is written at Debug level, so a Debug log holds the full client
            // record returned by the server.
            logger.Debug($"RespCliCodigo=[{resposta.RespCliCodigo}]");
            logger.Debug($"RespCliStatus=[{resposta.RespCliStatus}]");
            logger.Debug($"RespDescrStatus=[{resposta.RespDescrStatus}]");
            logger.Debug($"RespSaldoDisponivel=[{resposta.RespSaldoDisponivel}]");
            logger.Debug($"RespCodAutorizacao=[{resposta.RespCodAutorizacao}]");
            logger.Debug($"RespCliNroCPF=[{resposta.RespCliNroCPF}]");
            logger.Debug($"RespCliNroRG=[{resposta.RespCliNroRG}]");
            logger.Debug($"RespCliFone=[{resposta.RespCliFone}]");
            logger.Debug($"RespCliNome=[{resposta.RespCliNome}]");
            logger.Debug($"RespCliEndereco=[{resposta.RespCliEndereco}]");
            logger.Debug($"RespCliNroEndereco=[{resposta.RespCliNroEndereco}]");
            logger.Debug($"RespCliComplEndereco=[{resposta.RespCliComplEndereco}]");
            logger.Debug($"RespCliBairro=[{resposta.RespCliBairro}]");
            logger.Debug($"RespCliMunicipio=[{resposta.RespCliMunicipio}]");
            logger.Debug($"RespCliUF=[{resposta.RespCliUF}]");
            logger.Debug($"RespCliCEP=[{resposta.RespCliCEP}]");
            logger.Debug($"RespCliDataNascimento=[{resposta.RespCliDataNascimento}]");
            logger.Debug($"RespCliDiaVencimento=[{resposta.RespCliDiaVencimento}]");
            logger.Debug($"RespCliDiaCorte=[{resposta.RespCliDiaCorte}]");
            logger.Debug($"RespInibePontos=[{resposta.RespInibePontos}]");
            logger.Debug($"RespCliFatorAcresc=[{resposta.RespCliFatorAcresc}]");
            logger.Debug($"RespCliPontosAtual=[{resposta.RespCliPontosAtual}]");
            logger.Debug($"RespDataPontos=[{resposta.RespDataPontos}]");
            logger.Debug($"RespHoraPontos=[{resposta.RespHoraPontos}]");
            logger.Debug($"RespTrataStatus=[{resposta.RespTrataStatus}]");
            logger.Debug($"RespCliComplNome=[{resposta.RespCliComplNome}]");
            logger.Debug($"RespProibeTipo1=[{resposta.RespProibeTipo1}]");
            logger.Debug($"RespProibeTipo2=[{resposta.RespProibeTipo2}]");
            logger.Debug($"RespProibeTipo3=[{resposta.RespProibeTipo3}]");
            logger.Debug($"RespProibeTipo4=[{resposta.RespProibeTipo4}]");
            logger.Debug($"RespProibeTipo5=[{resposta.RespProibeTipo5}]");
            logger.Debug($"RespCliRefEndereco=[{resposta.RespCliRefEndereco}]");
            logger.Debug($"RespMsgCupom=[{resposta.RespMsgCupom}]");
            logger.Debug($"RespPrecoVenda=[{resposta.RespPrecoVenda}]");
            logger.Debug($"RespSemUso=[{resposta.RespSemUso}]");
            logger.Debug($"RespTipoPromocao=[{resposta.RespTipoPromocao}]");
            logger.Debug($"RespCategoriaCli=[{resposta.RespCategoriaCli}]");
        }
        /// <summary>
        /// Parser for receipt consultation and confirmation replies, with the same one-character
        /// shift as TrataRetornoOk. There is no length guard, so a reply shorter than 239
        /// characters throws. The ten value/flag pairs repeat every 13 characters: a 12-character
        /// value followed by a one-character flag.
        /// </summary>
        private void TrataRetornoConsultaRecebimento(string mensagem, RespostaCyrefen resposta)
        {
            logger.Trace("Código de retorno Ok. Iniciando leitura da segunda etapa da mensagem.");
            //Deslocando caracteres para iniciar a primeira posição útil do RespCliCód
            mensagem = " " + mensagem;
            resposta.RespCliCodigo = mensagem.Substring(18, 19);
            resposta.RespCliNome = mensagem.Substring(37, 48);
            resposta.RespCliDataNascimento = mensagem.Substring(85, 8);
            resposta.RespAlteraData = mensagem.Substring(93, 1);
            resposta.RespValorMinino = mensagem.Substring(94, 12);
            resposta.RespValor1 = mensagem.Substring(106, 12);
            resposta.RespAlteraValor1 = mensagem.Substring(118, 1);
            resposta.RespValor2 = mensagem.Substring(119, 12);
            resposta.RespAlteraValor2 = mensagem.Substring(131, 1);
            resposta.RespValor3 = mensagem.Substring(132, 12);
            resposta.RespAlteraValor3 = mensagem.Substring(144, 1);
            resposta.RespValor4 = mensagem.Substring(145, 12);
            resposta.RespAlteraValor4 = mensagem.Substring(157, 1);
            resposta.RespValor5 = mensagem.Substring(158, 12);
            resposta.RespAlteraValor5 = mensagem.Substring(170, 1);
            resposta.RespValor6 = mensagem.Substring(171, 12);
            resposta.RespAlteraValor6 = mensagem.Substring(183, 1);
            resposta.RespValor7 = mensagem.Substring(184, 12);
            resposta.RespAlteraValor7 = mensagem.Substring(196, 1);
            resposta.RespValor8 = mensagem.Substring(197, 12);
            resposta.RespAlteraValor8 = mensagem.Substring(209, 1);
            resposta.RespValor9 = mensagem.Substring(210, 12);
            resposta.RespAlteraValor9 = mensagem.Substring(222, 1);
            resposta.RespValor10 = mensagem.Substring(223, 12);
            resposta.RespAlteraValor10 = mensagem.Substring(235, 1);
            resposta.RespLiberaMulta = mensagem.Substring(236, 2);
            resposta.RespLiberaJuros = mensagem.Substring(238, 2);
            logger.Debug($"RespCliCodigo=[{resposta.RespCliCodigo}]");
            logger.Debug($"RespCliNome=[{resposta.RespCliNome}]");
            logger.Debug($"RespCliDataNascimento=[{resposta.RespCliDataNascimento}]");
            logger.Debug($"RespAlteraData=[{resposta.RespAlteraData}]");
            logger.Debug($"RespValorMinino=[{resposta.RespValorMinino}]");
            logger.Debug($"RespValor1=[{resposta.RespValor1}]");
            logger.Debug($"RespAlteraValor1=[{resposta.RespAlteraValor1}]");
            logger.Debug($"RespValor2=[{resposta.RespValor2}]");
            logger.Debug($"RespAlteraValor2=[{resposta.RespAlteraValor2}]");
            logger.Debug($"RespValor3=[{resposta.RespValor3}]");
            logger.Debug($"RespAlteraValor3=[{resposta.RespAlteraValor3}]");
            logger.Debug($"RespValor4=[{resposta.RespValor4}]");
            logger.Debug($"RespAlteraValor4=[{resposta.RespAlteraValor4}]");
            logger.Debug($"RespValor5=[{resposta.RespValor5}]");
            logger.Debug($"RespAlteraValor5=[{resposta.RespAlteraValor5}]");
            logger.Debug($"RespValor6=[{resposta.RespValor6}]");
            logger.Debug($"RespAlteraValor6=[{resposta.RespAlteraValor6}]");
            logger.Debug($"RespValor7=[{resposta.RespValor7}]");
            logger.Debug($"RespAlteraValor7=[{resposta.RespAlteraValor7}]");
            logger.Debug($"RespValor8=[{resposta.RespValor8}]");
            logger.Debug($"RespAlteraValor8=[{resposta.RespAlteraValor8}]");
            logger.Debug($"RespValor9=[{resposta.RespValor9}]");
            logger.Debug($"RespAlteraValor9=[{resposta.RespAlteraValor9}]");
            logger.Debug($"RespValor10=[{resposta.RespValor10}]");
            logger.Debug($"RespAlteraValor10=[{resposta.RespAlteraValor10}]");
            logger.Debug($"RespLiberaMulta=[{resposta.RespLiberaMulta}]");
            logger.Debug($"RespLiberaJuros=[{resposta.RespLiberaJuros}]");
        }
        /// <summary>
        /// Takes the text between the first '&gt;' and the last 13 characters. Example: a
        /// 100-character reply with '&gt;' at index 20 yields 66 characters starting at index 21.
        /// With no '&gt;', IndexOf returns -1, so extraction starts at index 0.
        /// </summary>
        private void TrataRetornoImpressao(string mensagem, RespostaCyrefen resposta)
        {
            logger.Trace(string.Empty);
            logger.Info("Código de retorno Ok. Iniciando leitura da segunda etapa da mensagem.");
            int inicio = mensagem.IndexOf(">") + 1;
            resposta.RespMensagem = mensagem.Substring(inicio, mensagem.Length - inicio - 13);
            logger.Info($"Mensagem=[{resposta.RespMensagem}]");
        }
        /// <summary>
        /// Random.Next(999999) returns 0 to 999998, formatted as six digits with leading zeros; for
        /// example, 42 becomes "000042".
        /// </summary>
        private static string ObtemNumeroSequencia()
        {
            Random cNumeroSequencia = new Random();
            int cValorSequencia = cNumeroSequencia.Next(999999);
            return cValorSequencia.ToString("000000");
        }
        /// <summary>
        /// Returns true only when the reply's return code converts to zero. Any exception,
        /// including a socket failure, a sequence mismatch or a non-numeric code, is logged with
        /// its stack trace and rethrown as a plain Exception that carries only the original message
        /// text.
        /// </summary>
        public bool ConsultaCliente(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            respostaReq = new RespostaCyrefen();
            try
            {
                string cMsg = string.Empty;
                logger.Info("ENVIANDO MENSAGEM DE CONSULTA");
                string cRetorno = "";
                // The type is stored on the request because RecebeResposta reads it from there to
                // choose the parser.
                requisicao.ReqTipoServico = (int)TipoServico.ConsultaCadastro;
                cMsg = MontaConsulta(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao consultar cliente: " + ex.Message);
            }
        }
        /// <summary>
        /// Same flow as ConsultaCliente with type 3 and the same MontaConsulta layout. A successful
        /// reply is parsed by TrataRetornoOk.
        /// </summary>
        public bool ConfirmaPagamento(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                respostaReq = new RespostaCyrefen();
                string cMsg = string.Empty;
                logger.Info("ENVIANDO MENSAGEM DE CONFIRMAÇÃO DE PAGAMENTO");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.PagamentoEfetivado;
                cMsg = MontaConsulta(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao confirmar pagamento: " + ex.Message);
            }
        }
        /// <summary>
        /// Both branches overwrite requisicao.ReqSenhaDigitada with its encoded form, so after the
        /// call the caller's request no longer holds the typed password. Sending the same request
        /// again would encode the encoded value.
        /// </summary>
        public bool ValidaSenha(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            if (SenhaMD5)
            {
                return ValidacaoSenhaMD5(requisicao, out respostaReq);
            }
            else
            {
                return ValidacaoSenhaNormal(requisicao, out respostaReq);
            }
        }
        /// <summary>
        /// The password must be all digits, because CriptografarSenha passes each character to
        /// Convert.ToInt32; a letter raises FormatException, which is rethrown as "Erro ao validar
        /// senha". An empty return code yields false without any attempt to convert it.
        /// </summary>
        private bool ValidacaoSenhaNormal(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                AlgoSenha();
                requisicao.ReqSenhaDigitada = CriptografarSenha(requisicao.ReqSenhaDigitada);

                string cMsg = string.Empty;
                logger.Info("ENVIANDO MENSAGEM DE VALIDAÇÃO DE SENHA");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ValidacaoSenha;
                cMsg = MontaValidacaoSenha(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return !respostaReq.RespCodRetorno.Equals(string.Empty)
                    && Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao validar senha: " + ex.Message);
            }
        }
        /// <summary>
        /// Sends the uppercase 32-character hex MD5 of the UTF-8 password instead of the
        /// substitution code. The reply is checked the same way, except that no empty-code test is
        /// done before the conversion.
        /// </summary>
        private bool ValidacaoSenhaMD5(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                AlgoSenha();
                requisicao.ReqSenhaDigitada = EncriptarMD5(requisicao.ReqSenhaDigitada);

                string cMsg = string.Empty;
                logger.Info("ENVIANDO MENSAGEM DE VALIDAÇÃO DE SENHA");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ValidacaoSenha;
                cMsg = MontaValidacaoSenha(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao validar senha md5: " + ex.Message);
            }
        }
        /// <summary>
        /// Type 7 routes the reply to TrataRetornoConsultaRecebimento, so a successful reply must
        /// be at least 239 characters long once the length prefix is removed.
        /// </summary>
        public bool ConsultaRecebimento(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE CONSULTA RECEBIMENTO");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ConsultaRecebimento;
                string cMsg = MontaConsultaRecebimento(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao consultar o recebimento: " + ex.Message);
            }
        }
        /// <summary>
        /// Type 71 also routes the reply to TrataRetornoConsultaRecebimento, so a successful
        /// confirmation reply must follow the consultation layout and length.
        /// </summary>
        public bool ConfirmarRecebimento(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE CONFIRMAÇÃO RECEBIMENTO");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ConfirmaRecebimento;
                string cMsg = MontaConfirmaRecebimento(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao confirmar o recebimento: " + ex.Message);
            }
        }
        /// <summary>
        /// Returns nothing. Callers inspect respostaReq.RespCodRetorno and RespMensagem, which
        /// TrataRetornoImpressao fills on success.
        /// </summary>
        public void SaldoImpressao(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE SALDO IMPRESSAO");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.SaldoImpressao;
                string cMsg = MontaSaldoImpressao(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao obter o Saldo: " + ex.Message);
            }
        }
        /// <summary>
        /// Sends type 94 with the client code through MontaSaldoImpressao; the reply is extracted
        /// the same way as the balance print.
        /// </summary>
        public void MovimentosNFaturados(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE MOVIMENTOS NÃO FATURADOS");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ExtratoNaoFaturados;
                string cMsg = MontaSaldoImpressao(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao obter os movimentos não faturados: " + ex.Message);
            }
        }
        /// <summary>
        /// Sends type 95 with the client code through MontaSaldoImpressao; the reply goes through
        /// TrataRetornoImpressao.
        /// </summary>
        public void UltimaFatura(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE ULTIMA FATURA");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.ExtratoUltimaFatura;
                string cMsg = MontaSaldoImpressao(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao obter a ultima fatura: " + ex.Message);
            }
        }
        /// <summary>
        /// Uses the unterminated layout of MontaDesfazimentoVenda. A successful reply is only
        /// logged, and nothing past the header is read.
        /// </summary>
        public bool DesfazimentoVenda(RequisicaoCyrefen requisicao, out RespostaCyrefen respostaReq)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Trace("ENVIANDO MENSAGEM DE DESFAZIMENTO DE VENDA");
                string cRetorno = "";
                requisicao.ReqTipoServico = (int)TipoServico.DefazimentoVenda;
                string cMsg = MontaDesfazimentoVenda(requisicao.ReqTipoServico, requisicao);
                ConectaSocket.ComunicaSocket(Ip, Porta, cMsg, out cRetorno);
                RecebeResposta(cRetorno, requisicao, out respostaReq);
                return Convert.ToInt32(respostaReq.RespCodRetorno) == 0;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception("Erro ao desfazer a venda: " + ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds all twelve tables on every call, so the encode and decode methods need no
        /// earlier setup. Each table maps single-character keys to digits; table 0 holds values 0
        /// to 11 and the others 0 to 9. Keys must stay unique within a table, because
        /// Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        private void AlgoSenha()
        {
            logger.Trace(string.Empty);
            // Twelve slots. CriptografarSenha uses slot i+1 for digit i, so at most eleven digits
            // can be encoded, and the decode loop needs input of at most twelve characters.
            ArraySenhaCodificada = new Dictionary<string, int>[12];
            DicionarioSenha = new Dictionary<string, int>();
            #region Dicionário 0
            DicionarioSenha.Add("B", 0);
            DicionarioSenha.Add("P", 1);
            DicionarioSenha.Add("H", 2);
            DicionarioSenha.Add("I", 3);
            DicionarioSenha.Add("J", 4);
            DicionarioSenha.Add("R", 5);
            DicionarioSenha.Add("K", 6);
            DicionarioSenha.Add("Q", 7);
            DicionarioSenha.Add("7", 8);
            DicionarioSenha.Add("M", 9);
            DicionarioSenha.Add("U", 10);
            DicionarioSenha.Add("C", 11);

            ArraySenhaCodificada[0] = DicionarioSenha;

            #endregion
            #region Dicionário 1
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("B", 0);
            DicionarioSenha.Add("P", 1);
            DicionarioSenha.Add("H", 2);
            DicionarioSenha.Add("I", 3);
            DicionarioSenha.Add("J", 4);
            DicionarioSenha.Add("R", 5);
            DicionarioSenha.Add("K", 6);
            DicionarioSenha.Add("Q", 7);
            DicionarioSenha.Add("7", 8);
            DicionarioSenha.Add("M", 9);


            ArraySenhaCodificada[1] = DicionarioSenha;

            #endregion
            #region Dicionário 2
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("I", 0);
            DicionarioSenha.Add("J", 1);
            DicionarioSenha.Add("R", 2);
            DicionarioSenha.Add("K", 3);
            DicionarioSenha.Add("Q", 4);
            DicionarioSenha.Add("7", 5);
            DicionarioSenha.Add("M", 6);
            DicionarioSenha.Add("U", 7);
            DicionarioSenha.Add("C", 8);
            DicionarioSenha.Add("D", 9);

            ArraySenhaCodificada[2] = DicionarioSenha;
            #endregion
            #region Dicionário 3
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("K", 0);
            DicionarioSenha.Add("Q", 1);
            DicionarioSenha.Add("7", 2);
            DicionarioSenha.Add("M", 3);
            DicionarioSenha.Add("U", 4);
            DicionarioSenha.Add("C", 5);
            DicionarioSenha.Add("D", 6);
            DicionarioSenha.Add("F", 7);
            DicionarioSenha.Add("N", 8);
            DicionarioSenha.Add("2", 9);

            ArraySenhaCodificada[3] = DicionarioSenha;
            #endregion
            #region Dicionário 4
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("M", 0);
            DicionarioSenha.Add("U", 1);
            DicionarioSenha.Add("C", 2);
            DicionarioSenha.Add("D", 3);
            DicionarioSenha.Add("F", 4);
            DicionarioSenha.Add("N", 5);
            DicionarioSenha.Add("2", 6);
            DicionarioSenha.Add("G", 7);
            DicionarioSenha.Add("L", 8);
            DicionarioSenha.Add("A", 9);

            ArraySenhaCodificada[4] = DicionarioSenha;
            #endregion
            #region Dicionário 5
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("D", 0);
            DicionarioSenha.Add("F", 1);
            DicionarioSenha.Add("N", 2);
            DicionarioSenha.Add("2", 3);
            DicionarioSenha.Add("G", 4);
            DicionarioSenha.Add("L", 5);
            DicionarioSenha.Add("A", 6);
            DicionarioSenha.Add("S", 7);
            DicionarioSenha.Add("B", 8);
            DicionarioSenha.Add("P", 9);

            ArraySenhaCodificada[5] = DicionarioSenha;
            #endregion
            #region Dicionário 6
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("2", 0);
            DicionarioSenha.Add("G", 1);
            DicionarioSenha.Add("L", 2);
            DicionarioSenha.Add("A", 3);
            DicionarioSenha.Add("S", 4);
            DicionarioSenha.Add("B", 5);
            DicionarioSenha.Add("P", 6);
            DicionarioSenha.Add("H", 7);
            DicionarioSenha.Add("I", 8);
            DicionarioSenha.Add("J", 9);

            ArraySenhaCodificada[6] = DicionarioSenha;
            #endregion
            #region Dicionário 7
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("A", 0);
            DicionarioSenha.Add("S", 1);
            DicionarioSenha.Add("B", 2);
            DicionarioSenha.Add("P", 3);
            DicionarioSenha.Add("H", 4);
            DicionarioSenha.Add("I", 5);
            DicionarioSenha.Add("J", 6);
            DicionarioSenha.Add("R", 7);
            DicionarioSenha.Add("K", 8);
            DicionarioSenha.Add("Q", 9);

            ArraySenhaCodificada[7] = DicionarioSenha;
            #endregion
            #region Dicionário 8
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("P", 0);
            DicionarioSenha.Add("H", 1);
            DicionarioSenha.Add("I", 2);
            DicionarioSenha.Add("J", 3);
            DicionarioSenha.Add("R", 4);
            DicionarioSenha.Add("K", 5);
            DicionarioSenha.Add("Q", 6);
            DicionarioSenha.Add("7", 7);
            DicionarioSenha.Add("M", 8);
            DicionarioSenha.Add("U", 9);

            ArraySenhaCodificada[8] = DicionarioSenha;
            #endregion
            #region Dicionário 9
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("J", 0);
            DicionarioSenha.Add("R", 1);
            DicionarioSenha.Add("K", 2);
            DicionarioSenha.Add("Q", 3);
            DicionarioSenha.Add("7", 4);
            DicionarioSenha.Add("M", 5);
            DicionarioSenha.Add("U", 6);
            DicionarioSenha.Add("C", 7);
            DicionarioSenha.Add("D", 8);
            DicionarioSenha.Add("F", 9);

            ArraySenhaCodificada[9] = DicionarioSenha;
            #endregion
            #region Dicionário 10
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("Q", 0);
            DicionarioSenha.Add("7", 1);
            DicionarioSenha.Add("M", 2);
            DicionarioSenha.Add("U", 3);
            DicionarioSenha.Add("C", 4);
            DicionarioSenha.Add("D", 5);
            DicionarioSenha.Add("F", 6);
            DicionarioSenha.Add("N", 7);
            DicionarioSenha.Add("2", 8);
            DicionarioSenha.Add("G", 9);

            ArraySenhaCodificada[10] = DicionarioSenha;
            #endregion
            #region Dicionário 11
            DicionarioSenha = new Dictionary<string, int>();
            DicionarioSenha.Add("U", 0);
            DicionarioSenha.Add("C", 1);
            DicionarioSenha.Add("D", 2);
            DicionarioSenha.Add("F", 3);
            DicionarioSenha.Add("N", 4);
            DicionarioSenha.Add("2", 5);
            DicionarioSenha.Add("G", 6);
            DicionarioSenha.Add("L", 7);
            DicionarioSenha.Add("A", 8);
            DicionarioSenha.Add("S", 9);

            ArraySenhaCodificada[11] = DicionarioSenha;
            #endregion
        }
        /// <summary>
        /// Inverts CriptografarSenha. Character i is looked up as a key in table i and its digit is
        /// appended; a character absent from that table adds nothing. The first decoded digit is
        /// taken as the length, and only that many following digits are returned, so any trailing
        /// padding is ignored. Example: the code of "1234" decodes to a leading 4 and then the
        /// digits "1234".
        /// </summary>
        public string DescriptografarSenha(string senhaCripto)
        {
            logger.Trace(string.Empty);
            AlgoSenha();
            StringBuilder cSenhaClara = new StringBuilder();
            for (int i = 0; i < senhaCripto.Length; i++)
            {
                DicionarioSenha = ArraySenhaCodificada[i];
                foreach (KeyValuePair<string, int> item in DicionarioSenha)
                {
                    if (item.Key == senhaCripto.Substring(i, 1))
                    {
                        cSenhaClara.Append(item.Value.ToString());
                        break;
                    }
                }
            }
            int tamanho = Convert.ToInt32(cSenhaClara.ToString().Substring(0, 1));
            return cSenhaClara.ToString().Substring(1, tamanho);
        }
        /// <summary>
        /// Output: one length character from table 0, one character per digit from tables 1 to n,
        /// then '2' padding up to twelve characters. Example: "1234" gives five characters followed
        /// by seven '2's.
        /// </summary>
        public string CriptografarSenha(string senha)
        {
            logger.Trace(string.Empty);
            AlgoSenha();
            StringBuilder cSenhaCriptografada = new StringBuilder();
            //Define o primeiro caracterem função do tamanho da senha
            //Pegando o dicionário 0
            foreach (KeyValuePair<string, int> item in ArraySenhaCodificada[0])
            {
                // Writes the key whose value equals the length. If no key matches, no length
                // character is written and the digit characters start the result.
                if (item.Value == senha.Length)
                {
                    cSenhaCriptografada.Append(item.Key);
                    break;
                }
            }
            for (int i = 0; i < senha.Length; i++)
            {
                DicionarioSenha = ArraySenhaCodificada[i + 1];
                foreach (KeyValuePair<string, int> item in DicionarioSenha)
                {
                    // Each single character is converted with Convert.ToInt32, so a non-digit
                    // throws FormatException.
                    if (item.Value == Convert.ToInt32(senha.Substring(i, 1)))
                    {
                        cSenhaCriptografada.Append(item.Key);
                        break;
                    }
                }
            }
            // PadRight only pads; a result that already has twelve or more characters is returned
            // unchanged.
            return cSenhaCriptografada.ToString().PadRight(12, '2');
        }
        /// <summary>
        /// Each hash byte becomes two lowercase hex digits, and the whole string is then
        /// uppercased, giving 32 characters. A null text throws in GetBytes.
        /// </summary>
        private string EncriptarMD5(string text)
        {
            logger.Trace(string.Empty);
            MD5 md5 = MD5.Create();
            byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }
        /// <summary>
        /// An empty reply returns a blank RespostaCyrefen without error, leaving RespCodRetorno at
        /// its default for the caller to convert. A null reply, or one of 1 to 4 characters, throws
        /// at the prefix cut.
        /// </summary>
        private void RecebeResposta(string mensagem, RequisicaoCyrefen requisicao, out RespostaCyrefen resposta)
        {
            logger.Trace(string.Empty);
            resposta = new RespostaCyrefen();
            if (mensagem != "")
            {
                logger.Info("MENSAGEM RECEBIDA.");
                logger.Info($"Mensagem Recebida=[{mensagem}]");
                // After the five-digit length is dropped, index 0 should be the 'Z' marker, so
                // offsets 1 to 16 hold the header fields read below.
                mensagem = mensagem.Substring(5);
                //Verificando o código de retorno da resposta;
                if (mensagem.Contains("Z"))
                {
                    // Header after the marker: sequence in 6 characters, layout in 2, return code
                    // in 4, retag code in 4, ending before index 17.
                    resposta.RespNumSeq = mensagem.Substring(1, 6);
                    resposta.RespTipoLayout = mensagem.Substring(7, 2);
                    resposta.RespCodRetorno = mensagem.Substring(9, 4);
                    resposta.RespCodRetag = mensagem.Substring(13, 4);
                    logger.Debug("Lendo Cabeçalho da resposta.");
                    logger.Debug("Comparando número da sequência enviada com o número da sequência recebida.");
                    logger.Debug($"Seq. Enviada=[{NumSeq}], Seq. Recebida=[{resposta.RespNumSeq}].");
                    // A mismatch throws before any field is parsed. NumSeq never changes, so every
                    // call compares against the same value.
                    if (resposta.RespNumSeq != NumSeq)
                    {
                        MensagemErro = "Número da sequência de retorno incompatível.";
                        logger.Error(MensagemErro);
                        throw new Exception(MensagemErro);
                    }
                    else
                    {
                        logger.Debug("Sucesso na comparação.");
                    }
                    logger.Debug($"TipoLayout=[{resposta.RespTipoLayout}].");
                    logger.Debug($"RespCodRetorno=[{resposta.RespCodRetorno}].");
                    logger.Debug($"RespCodRetag=[{resposta.RespCodRetag}].");

                    // Any code other than "0000" reads 20 characters of PDV message at index 17,
                    // and the error text from index 37 up to but not including the last character.
                    // Example: a 60-character text gives 22 characters of error text. Texts
                    // shorter than 38 characters throw here.
                    if (resposta.RespCodRetorno != "0000")
                    {
                        logger.Error("Código de Retorno com falha.");
                        resposta.RespMsgPdv = mensagem.Substring(17, 20);
                        resposta.RespMsgErro = mensagem.Substring(37, mensagem.Length - 38);

                        logger.Error($"MsgPdv=[{resposta.RespMsgPdv}].");
                        logger.Error($"MsgErro=[{resposta.RespMsgErro}].");
                    }
                    else if (resposta.RespTipoLayout == TipoServico.ValidacaoSenha.ToString())
                    {
                        logger.Debug("Senha válidada com sucesso.");
                    }
                    else if (requisicao.ReqTipoServico == (int)TipoServico.ConsultaRecebimento
                        || requisicao.ReqTipoServico == (int)TipoServico.ConfirmaRecebimento)
                    {
                        TrataRetornoConsultaRecebimento(mensagem, resposta);
                    }
                    else if (requisicao.ReqTipoServico == (int)TipoServico.SaldoImpressao
                        || requisicao.ReqTipoServico == (int)TipoServico.ExtratoNaoFaturados
                        || requisicao.ReqTipoServico == (int)TipoServico.ExtratoUltimaFatura)
                    {
                        // The three print-style services (93, 94, 95) all share the '>'-delimited
                        // extraction.
                        TrataRetornoImpressao(mensagem, resposta);
                    }
                    else if (requisicao.ReqTipoServico == (int)TipoServico.DefazimentoVenda)
                    {
                        logger.Debug("Desfazimento de Venda realizado com sucesso.");
                    }
                    else
                    {
                        // Every other type, including consultation (2) and payment (3), is parsed
                        // with the full client layout.
                        TrataRetornoOk(mensagem, resposta);
                    }
                }
                else
                {
                    logger.Trace("Mensagem inválida.");
                }
            }
        }
        //Método auxliar para formatar campos do objeto Requisição.
        public string FormataCampoDecimal(decimal valor, int tamanhoCampo)
        {
            // Formats with two decimals, then removes both group and decimal separators, which
            // leaves the value in hundredths. Example: 1234.5 becomes "1,234.50" under a culture
            // using those separators, then "123450", and at width 12 "000000123450". When the
            // result is longer than the width, the leftmost characters are kept.
            return valor.ToString("N2").Replace(",", string.Empty).Replace(".", string.Empty).PadLeft(tamanhoCampo, '0').Substring(0, tamanhoCampo);
        }
        public string FormataCampoInteiro(int valor, int tamanhoCampo)
        {
            // Left-pads with zeros and keeps the leftmost tamanhoCampo characters: 42 at width 5
            // gives "00042", and 1234567 at width 5 gives "12345".
            return valor.ToString().PadLeft(tamanhoCampo, '0').Substring(0, tamanhoCampo);
        }
        public string FormataCampoInteiro(string valor, int tamanhoCampo)
        {
            // Same rule applied to numeric text already held as a string; a null valor throws
            // NullReferenceException.
            return valor.PadLeft(tamanhoCampo, '0').Substring(0, tamanhoCampo);
        }
        public string FormataCampoString(string valor, int tamanhoCampo)
        {
            // Right-pads with spaces and cuts to the width: "AB" at width 4 gives "AB  ", and
            // "ABCDEF" at width 4 gives "ABCD".
            return valor.PadRight(tamanhoCampo, ' ').Substring(0, tamanhoCampo);
        }
    }
}
