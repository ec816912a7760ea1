/*
 * Runs one interactive SiTef card session for a payment record. It calls
 * SiTef.ContinuaFuncaoSiTefInterativo in a loop, acts on each command the gateway returns, and
 * leaves the reply for the next call in a shared StringBuilder together with the continua code.
 * Result fields from command 0 are copied onto the VoRecebimento record or into local state such
 * as brand, network, transaction type, prepaid flag and QR-code mode, while menus, prompts and
 * messages are shown in modal forms owned by the given window. Once both brand and network are
 * known, the payment method, instalments and customer restrictions are checked a single time; a
 * failed check shows a message and sets Sessao.InterromperSiTef, and the abort is sent at the next
 * command 23. After a return of 0, a card or top-up session settles on one payment method, checks
 * its financial party, any pre-selected method and any recalculated amount, and fills in register
 * data.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using EvnoLia.IntegracaoSiTef;
using MessagingToolkit.QRCode.Codec;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Chama o processo de recebimento ininterrupto.
        /// </summary>
        public bool continuaTransacaoSiTef(Form owner, VoRecebimento recebimentoVo, FuncionalidadeSiTef funcionalidade, out bool transacaoOk)
        {
            // Writes an empty trace entry, so the log shows where each session starts before the
            // first gateway call.
            logger.Trace(string.Empty);

            // The whole session runs inside this try, including the payment-method resolution
            // after the loop. An exception from a gateway call, a database query, a number
            // conversion or a form therefore ends the session with transacaoOk false and an error
            // dialog, and it is not passed on to the caller.
            try
            {
                // The out parameter has to be set before any return. Setting it first means every
                // early return false inside the loop leaves it false, and only a gateway return of
                // exactly 0 turns it true.
                transacaoOk = false;

                // The main receipt is emptied so that a receipt left from an earlier attempt on
                // the same record does not survive a session that never sends field 121. The
                // second copy in field 122 is not emptied here.
                recebimentoVo.ComprovanteTEF = string.Empty;

                // The record is marked as a card payment before the first gateway call. This holds
                // whatever the outcome, including sessions that fail or are aborted.
                recebimentoVo.Cartao = true;

                // continua is the control value sent with every call. 0 lets the gateway go on and
                // -1 aborts the collection, while other values come straight from the forms'
                // AcaoSelecionada. It starts at 0 for the first call and keeps its value until a
                // branch changes it.
                int continua = 0;

                // These four values are filled in by the gateway through ref parameters on every
                // call. Their starting zeros only matter on the first call, before the gateway has
                // written anything.
                int proximoComando = 0;
                // tipoCampo selects which result field command 0 is carrying, and which kind of
                // input commands 29, 30, 34 and 41 are asking for.
                int tipoCampo = 0;
                ushort tamanhoMinimo = 0;
                ushort tamanhoMaximo = 0;
                // The capacity of the StringBuilder and the size argument of every gateway call
                // are both taken from this value, 20000 characters.
                int tamanhoBuffer = 20000;

                // Set once a message command mentions a QR code, and never reset inside this call.
                // From then on every message command 1, 2, 3 or 52 opens the interrupt dialog
                // before showing its text.
                bool consultandoCarteiraDigital = false;

                // Keeps the title sent by command 4 so that command 21 can show it above its menu.
                // Command 14 empties it again.
                string nomeProduto = string.Empty;

                // A plain substring test on the configuration text, so the flag name counts
                // wherever it appears in that text. When it is missing, command 21 answers the
                // magnetic/typed menu by itself.
                bool permiteCartaoDigitado = recebimentoVo.TefSelecionado.configuracao.Contains("PERMITE_CARTAO_DIGITADO");
                logger.Debug("PermiteCartaoDigitado=" + permiteCartaoDigitado);

                // This one buffer is used in both directions. The gateway writes its data into it,
                // and whatever it holds when the next call is made goes back as the reply.
                StringBuilder buffer = new StringBuilder(tamanhoBuffer);

                // houveDesconto is set only in the field 154 prompt, when a sale condition changed
                // the sale total. After approval it makes the amount check run again.
                bool houveDesconto = false;
                // Starts as the amount entered at the till. The field 154 prompt replaces it with
                // the amount actually sent to the gateway, which may be capped, and the check
                // after approval compares against it.
                decimal valorRecebidoTef = recebimentoVo.ValorRecebido;
                // The brand, transaction type and network codes are taken from command 0 fields.
                // They feed the single validation inside the loop and the payment-method lookup
                // after approval.
                string codigoBandeira = string.Empty;
                string tipoTransacaoTef = string.Empty;
                string redeTef = string.Empty;

                // Keeps the brand/network validation, with its database queries and messages, to
                // at most one run per call of this method.
                bool validado = false;

                // Starts false, and only field 106 can set it. Nothing in the loop resets it, so
                // once set it stays for the rest of the session.
                bool mostrouQrCode = false;

                // Rewritten each time field 4221 arrives, so the last value received decides.
                // After approval it selects the prepaid lookup first.
                bool cartaoPrePago = false;

                // Product lines built from fields 1011, 1116 and 1025, which command 5063 shows to
                // the operator. The list only lives for this call.
                IList<string> produtosPayment = new List<string>();

                // Starting retorno at 10000, the one value that keeps the loop going, lets the
                // first pass run before any call has been made.
                int retorno = 10000;
                while (retorno == 10000)
                {
                    logger.Debug("inicio do loop de interação SITEF..");

                    // These logged values are what is being sent, which is the reply to the
                    // previous command. On the first pass they are the empty buffer and continua
                    // 0.
                    logger.Debug("Buffer=" + buffer);
                    logger.Debug("tamanhoBuffer=" + tamanhoBuffer);
                    logger.Debug("continua=" + continua);

                    // Each call returns the next gateway command in proximoComando, its field type
                    // in tipoCampo, the allowed input length in tamanhoMinimo/tamanhoMaximo, and
                    // data in buffer. Whatever is left in buffer, together with continua, is the
                    // answer sent on the following call. The loop keeps going only while the
                    // return code is 10000.
                    retorno = SiTef.ContinuaFuncaoSiTefInterativo(ref proximoComando, ref tipoCampo, ref tamanhoMinimo, ref tamanhoMaximo, buffer, tamanhoBuffer, continua);

                    // After the call, buffer holds the gateway's data instead of the reply, and
                    // that is what the log shows here.
                    logger.Debug("retorno=" + retorno);
                    logger.Debug("comando=" + proximoComando);
                    logger.Debug("tipo=" + tipoCampo);
                    logger.Debug("Buffer=" + buffer);

                    // This is the only place in the loop where Sessao.InterromperSiTef is read. An
                    // abort requested by the validation checks below therefore only reaches the
                    // gateway when it next sends command 23.
                    if (proximoComando == 23)
                    {
                        // A pending request skips the dialog completely and aborts on the next
                        // call.
                        if (Sessao.InterromperSiTef)
                        {
                            // A continua of -1 tells the gateway on the next call to abort the
                            // collection. The InterromperSiTef flag is cleared after use so a
                            // single request does not abort later sessions.
                            continua = -1;

                            Sessao.MostrouMensagemSitef(true);
                            Sessao.InterromperSiTef = false;
                        }
                        else
                        {
                            // The dialog is modal, so the loop waits here until the operator
                            // either lets the gateway keep waiting or asks to interrupt.
                            using (FormInterromperColetaSitef frmIColeta = new FormInterromperColetaSitef())
                            {
                                // Making the caller's window the owner keeps the dialog on top of
                                // that window while the loop waits for it.
                                frmIColeta.Owner = owner;
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                // Before each modal dialog in this method, the company name on the
                                // main form gets a note that the fiscal menu cannot be used, and
                                // the plain name is set back afterwards.
                                frmIColeta.ShowDialog();
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                // If the operator lets the wait go on, continua stays as it was.
                                // The switch below then reaches its default branch for command 23
                                // and empties buffer.
                                if (frmIColeta.InterromperColeta)
                                {
                                    // continua stays -1 until a later menu or prompt branch
                                    // overwrites it. Commands that only carry data or messages
                                    // leave it unchanged.
                                    continua = -1;

                                    Sessao.MostrouMensagemSitef(true);
                                }
                            }
                        }
                    }

                    // This check runs after command 23 so a pending interrupt request is recorded
                    // first. Zero ends the loop with success, and any other value besides 10000
                    // ends it with failure. In both cases the switch below is skipped for that
                    // final return.
                    if (retorno == 0)
                    {
                        // Only a return of exactly 0 counts as success. transacaoOk then decides
                        // whether the payment-method resolution after the loop runs at all.
                        transacaoOk = true;
                        break;
                    }
                    else
                    {
                        // No command handling takes place for a final return. The last command's
                        // data is left unprocessed.
                        if (retorno != 10000)
                        {
                            // Any other code, negative or positive, ends the loop with transacaoOk
                            // still false, and the resolution after the loop is skipped.
                            break;
                        }
                    }

                    // Every branch must leave buffer holding the reply for the next call, or empty
                    // it. Otherwise the text the gateway just sent would be echoed back as the
                    // answer.
                    switch (proximoComando)
                    {
                        // Command 0 has no prompt. The inner switch only records values, and the
                        // validation block after it is evaluated on every command 0, not only when
                        // the brand or network field has just arrived.
                        case 0:

                            // Command 0 carries a result field identified by tipoCampo. The field
                            // value is only stored here; nothing is sent back.
                            switch (tipoCampo)
                            {
                                case 121:
                                    // The raw text is kept as sent, line breaks and padding
                                    // included, since it is the printable receipt.
                                    recebimentoVo.ComprovanteTEF = buffer.ToString();
                                    break;
                                case 122:
                                    // Unlike the main receipt, this copy is not emptied at the
                                    // start of the method. An earlier value on the record stays
                                    // there unless field 122 arrives.
                                    recebimentoVo.SegundaViaComprovanteTEF = buffer.ToString();
                                    break;
                                case 134:
                                    // This value is trimmed, while the authorisation code in field
                                    // 135 below is stored exactly as sent.
                                    recebimentoVo.Nsu = buffer.ToString().Trim();
                                    break;
                                case 135:
                                    recebimentoVo.CodigoCodigoAutorizacao = buffer.ToString();
                                    break;
                                case 131:
                                    // Trimmed so that the emptiness test in the validation and the
                                    // lookups by network code work on the bare code.
                                    redeTef = buffer.ToString().Trim();
                                    break;
                                case 100:
                                    // Once a digital-wallet QR code has been flagged, the
                                    // transaction type comes from field 545 instead, so field 100
                                    // is ignored from then on.
                                    if (!mostrouQrCode)
                                    {
                                        // The trimmed value is kept as the transaction type code
                                        // used in the lookup after approval.
                                        tipoTransacaoTef = buffer.ToString().Trim();
                                        // In a mobile top-up, the first two characters of the
                                        // transaction type choose the payment type. For example, a
                                        // value starting "02" sets CartaoCredito, while an
                                        // unlisted prefix such as "05" reaches default and leaves
                                        // the type unchanged.
                                        if (Sessao.RecargaCelularSitef)
                                        {
                                            // Substring(0, 2) throws if the buffer has fewer than
                                            // two characters. The outer catch would then end the
                                            // whole session.
                                            switch (buffer.ToString().Substring(0, 2))
                                            {
                                                case @"98":
                                                    recebimentoVo.IdTipoRecebimento = TipoRecebimento.Especie;
                                                    break;
                                                case @"01":
                                                    recebimentoVo.IdTipoRecebimento = TipoRecebimento.CartaoDebito;
                                                    break;
                                                case @"02":
                                                    recebimentoVo.IdTipoRecebimento = TipoRecebimento.CartaoCredito;
                                                    break;
                                                case @"00":
                                                    recebimentoVo.IdTipoRecebimento = TipoRecebimento.Cheque;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    break;
                                case 545:
                                    // Before QR-code mode is on, field 545 is ignored without any
                                    // log entry.
                                    if (mostrouQrCode)
                                    {
                                        tipoTransacaoTef = buffer.ToString().Trim();
                                        // The leading codes in this field are mapped the other way
                                        // round from field 100: here 01 means credit and 02 means
                                        // debit.
                                        switch (buffer.ToString().Substring(0, 2))
                                        {
                                            case @"01":
                                                recebimentoVo.IdTipoRecebimento = TipoRecebimento.CartaoCredito;
                                                break;
                                            case @"02":
                                                recebimentoVo.IdTipoRecebimento = TipoRecebimento.CartaoDebito;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                case 108:
                                case 132:
                                    // Fields 108 and 132 both write the brand code, so whichever
                                    // arrives last is the one kept.
                                    codigoBandeira = buffer.ToString().Trim();
                                    break;
                                case 4029:   // Busca valor desconto da Cielo
                                    // The gateway sends the amount in cents, so 1250 becomes
                                    // 12.50. A value that fails to parse is reported, and the
                                    // discount is left unchanged.
                                    decimal desconto;
                                    // TryParse reads the text in the current culture. A plain
                                    // integer such as "1250" parses, and it is divided by 100
                                    // below.
                                    if (!decimal.TryParse(buffer.ToString(), out desconto))
                                    {
                                        logger.Error("Erro ao converter valor [" + buffer + "] retornado pelo SiTef em decimal.");
                                        Sessao.ExibeMensagemErro("Erro ao converter valor [" + buffer + "] retornado pelo SiTef em decimal.", false, 3);
                                    }
                                    else
                                    {
                                        // In a QR-code flow the discount replaces any earlier
                                        // value. Otherwise each occurrence adds to the running
                                        // total.
                                        if (mostrouQrCode)
                                        {
                                            recebimentoVo.DescontoCielo = desconto/100;
                                        }
                                        else
                                        {
                                            // For example, outside QR-code mode, two occurrences
                                            // of 500 and 250 raise DescontoCielo by 7.50 in total
                                            // on top of whatever it held before.
                                            recebimentoVo.DescontoCielo += desconto / 100;
                                        }
                                    }
                                    break;
                                case 130:
                                    // For a mobile top-up the value arrives in cents and is
                                    // divided by 100, so 2000 becomes 20.00. For other functions
                                    // it is taken as sent. Convert.ToDecimal throws on text it
                                    // cannot read.
                                    if (funcionalidade == FuncionalidadeSiTef.RecargaCelular)
                                    {
                                        recebimentoVo.ValorSaque = Convert.ToDecimal(buffer.ToString()) / 100;
                                    }
                                    else
                                    {
                                        // Outside a top-up the value is stored unscaled, so the
                                        // same text "2000" gives 2000 here but 20.00 in a top-up.
                                        recebimentoVo.ValorSaque = Convert.ToDecimal(buffer.ToString());
                                    }
                                    break;
                                case 154:
                                case 591:
                                    // The gateway's amount is in cents, so 15990 becomes 159.90.
                                    // It overwrites the amount the operator entered at the till.
                                    recebimentoVo.ValorRecebido = Convert.ToDecimal(buffer.ToString()) / 100;
                                    break;
                                case 5063:

                                    // Shows the product list built from fields 1011, 1116 and
                                    // 1025. The operator can only view it.
                                    using (var formProdutos = new FormLista(produtosPayment, "Produtos do Autorizador", "Produtos"))
                                    {
                                        // The list is shown as it stands at this point. Entries
                                        // that arrive after command 5063 are not shown.
                                        formProdutos.Owner = owner;
                                        (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                        formProdutos.ShowDialog();
                                        (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    }
                                    break;
                                case 1011: 
                                    // Field 1011 starts a new product entry. Fields 1116 and 1025
                                    // then fill in the last entry, so they must not arrive before
                                    // any 1011, or indexing at Count - 1 throws.
                                    produtosPayment.Add(string.Empty);
                                    break;
                                case 1116: 
                                    // The code is written first with a separator, for example "123
                                    // - ". Field 1025 then appends the description, giving "123 -
                                    // Description".
                                    produtosPayment[produtosPayment.Count - 1] = buffer.ToString() + " - ";
                                    break;
                                case 1025:
                                    // A 1025 with no 1116 for the same entry adds to the empty
                                    // string that 1011 created, so the entry has a description but
                                    // no code part.
                                    produtosPayment[produtosPayment.Count - 1] += buffer.ToString();
                                    break;
                                case 106: {
                                        // Only this exact trimmed value switches the session into
                                        // QR-code mode. That changes how fields 100, 545 and 4029
                                        // are handled and turns off the brand/network validation
                                        // below.
                                        if (buffer.ToString().Trim().Equals(@"00380009")) {
                                            // The flag is only ever set here, never cleared. Any
                                            // other value in field 106 leaves the current mode
                                            // unchanged.
                                            mostrouQrCode = true;
                                        }
                                        break;
                                    }
                                case 136:
                                    // The BIN is stored untrimmed and passed to the discount
                                    // recalculation both in the field 154 prompt and in the check
                                    // after approval.
                                    recebimentoVo.BinCartao = buffer.ToString();
                                    break;
                                case 1190: // EMBOSSO DO CARTÃO TEF
                                    recebimentoVo.EmbossoCartao = buffer.ToString();
                                    break;
                                case 2021:
                                    recebimentoVo.BinEmbossoCartao = buffer.ToString();
                                    break;
                                case 4221: // PRE-PAGO
                                    // Trimmed first, so " 1 " still counts as prepaid.
                                    string prePago = buffer.ToString().Trim();
                                    if (!string.IsNullOrEmpty(prePago))
                                    {
                                        // Only "1" marks a prepaid card. Any other value, or an
                                        // empty one, counts as not prepaid.
                                        switch (prePago)
                                        {
                                            case "1":
                                                cartaoPrePago = true;
                                                break;
                                            case "0":
                                                cartaoPrePago = false;
                                                break;
                                            default:
                                                cartaoPrePago = false;
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        cartaoPrePago = false;
                                    }
                                    break;
                                default:
                                    // Field types not handled above are only logged. Their data is
                                    // discarded when buffer is emptied after this switch.
                                    logger.Debug("Retorno SITEF [" + tipoCampo + "=" + buffer.ToString() + "]");
                                    break;
                            }

                            logger.Debug("validado=" + validado);

                            // The brand/network check runs only once per session: validado is set
                            // before any query. It waits until both codes have arrived, and is
                            // skipped in QR-code mode, where the codes may never be sent.
                            if (!validado && !string.IsNullOrEmpty(codigoBandeira) && !string.IsNullOrEmpty(redeTef) && !mostrouQrCode)
                            {
                                // Both codes are logged just before the one validation run, which
                                // makes a failed match easy to trace.
                                logger.Debug("codigoBandeira=" + codigoBandeira);
                                logger.Debug("redeTef=" + redeTef);

                                validado = true;
                                // The flag is cleared before the checks so that only a failure
                                // found below can request an abort at the next command 23.
                                Sessao.InterromperSiTef = false;
                                // The lookup needs three keys: the concentrator type of the
                                // selected TEF and the network and brand codes just received.
                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = null;
                                using (var taFormaRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFormaRecebimento = taFormaRecebimento.ObtemFormaTEFBandeiraRede(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, redeTef, codigoBandeira);
                                }
                                // The table is used directly, and an empty table is the no-match
                                // case handled next.
                                logger.Debug("dtFormaRecebimento.Count=" + dtFormaRecebimento.Count);

                                // No configured payment method matches this concentrator, network
                                // and brand. The abort is requested through InterromperSiTef, and
                                // the message lists what is registered for each code so the
                                // operator can see which one is missing.
                                if (dtFormaRecebimento.Count == 0)
                                {
                                    // The request is only stored here. The abort itself is sent
                                    // when the gateway next returns command 23.
                                    Sessao.InterromperSiTef = true;
                                    // Input is unblocked so the operator can close the error
                                    // dialog that follows.
                                    Sessao.BloquearInput(false);

                                    using (REDE_TEFTableAdapter taRedetef = new REDE_TEFTableAdapter())
                                    using (BANDEIRA_TEFTableAdapter taBandeiraTef = new BANDEIRA_TEFTableAdapter())
                                    {
                                        // The message has a heading, then one line for the network
                                        // and one for the brand, each showing the code received
                                        // and what is registered under it.
                                        StringBuilder mensagemErro = new StringBuilder();

                                        mensagemErro.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");

                                        string codigoErroDenominacao = string.Empty;

                                        // Registered networks are read for the received code under
                                        // the same concentrator type. They serve only to explain
                                        // the failure to the operator.
                                        dsRedeTef.REDE_TEFDataTable dtRedeTef = taRedetef.ObtemRedeConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, redeTef);
                                        // Each registered name is joined with " / ", for example
                                        // "A / B". If nothing is registered, a not-found text is
                                        // used instead.
                                        if (dtRedeTef.Count > 0)
                                        {
                                            foreach (dsRedeTef.REDE_TEFRow drt in dtRedeTef)
                                            {
                                                if (!codigoErroDenominacao.Equals(string.Empty))
                                                {
                                                    codigoErroDenominacao += " / ";
                                                }
                                                codigoErroDenominacao += drt.denominacao;
                                            }
                                            codigoErroDenominacao = "cadastros encontrados: " + codigoErroDenominacao;
                                        }
                                        else
                                        {
                                            codigoErroDenominacao = "não foi encontrado Rede TEF cadastrada.";
                                        }

                                        mensagemErro.AppendLine("Rede TEF código [" + redeTef + "]" + " " + codigoErroDenominacao);

                                        // The same text variable is emptied and reused for the
                                        // brand part of the message.
                                        codigoErroDenominacao = string.Empty;
                                        dsBandeiraTef.BANDEIRA_TEFDataTable dtBandeiraTef = taBandeiraTef.ObtemBandeiraConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, codigoBandeira);
                                        if (dtBandeiraTef.Count > 0)
                                        {
                                            foreach (dsBandeiraTef.BANDEIRA_TEFRow drb in dtBandeiraTef)
                                            {
                                                if (!codigoErroDenominacao.Equals(string.Empty))
                                                {
                                                    codigoErroDenominacao += " / ";
                                                }
                                                codigoErroDenominacao += drb.denominacao;
                                            }
                                            codigoErroDenominacao = "cadastros encontrados: " + codigoErroDenominacao;
                                        }
                                        else
                                        {
                                            codigoErroDenominacao = "não foi encontrado Bandeira TEF cadastrada.";
                                        }

                                        mensagemErro.AppendLine("Bandeira TEF código [" + codigoBandeira + "]" + " " + codigoErroDenominacao);

                                        // The error is shown while the loop is still running. The
                                        // gateway learns of the failure only through continua -1
                                        // at its next command 23.
                                        Sessao.ExibeMensagemErro(mensagemErro.ToString());
                                    }
                                }
                                else
                                {
                                    // Instalments are checked only when more than one was chosen.
                                    // A single payment skips both the advance-payment rule and the
                                    // per-method maximum.
                                    if (recebimentoVo.QuantidadeParcela > 1)
                                    {
                                        if (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.PagamentoAntecipadoVenda
                                            || recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.AdiantamentoCliente)
                                        {
                                            // Advance payments and customer credit may not be
                                            // split into instalments. The abort is requested but
                                            // the checks below still run, so more than one message
                                            // may appear.
                                            Sessao.InterromperSiTef = true;
                                            Sessao.BloquearInput(false);
                                            Sessao.ExibeMensagemAviso("Não é permitido parcelamento para " + (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.PagamentoAntecipadoVenda ? "Pagamento Antecipado" : "Adiantamento de Cliente") + ".");
                                        }

                                        // Starts false and becomes true on any qualifying row.
                                        // Rows are not filtered any further, so it does not matter
                                        // which row qualified.
                                        bool permiteParcelamentoVenda = false;
                                        foreach (dsFormaRecebimento.FORMA_RECEBIMENTORow drfr in dtFormaRecebimento)
                                        {
                                            // One matching method that allows instalments and has
                                            // a high enough maximum is enough. For example, 3
                                            // instalments pass if any row has permite_parcelamento
                                            // "S" and parcelas_maximas of 3 or more.
                                            if (drfr.permite_parcelamento.Equals("S") && drfr.parcelas_maximas >= recebimentoVo.QuantidadeParcela)
                                            {
                                                permiteParcelamentoVenda = true;
                                            }
                                        }

                                        // The message names the first matching method, even when
                                        // several rows matched and none of them allowed the count.
                                        if (!permiteParcelamentoVenda)
                                        {
                                            Sessao.InterromperSiTef = true;
                                            Sessao.BloquearInput(false);
                                            Sessao.ExibeMensagemErro("Forma de Recebimento [" + dtFormaRecebimento[0].denominacao + "] não habilitada para permitir [" + recebimentoVo.QuantidadeParcela + "] parcelas.");
                                        }
                                    }

                                    // The customer row is loaded on every validation that found a
                                    // method, whatever the instalment count.
                                    var dsCli = new dsCliente();
                                    var taCli = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter();
                                    // The session customer is assumed to exist, since row [0] is
                                    // read without checking Count.
                                    dsCli.CLIENTE.Merge(taCli.ObtemDadosClientePk(Sessao.IdCliente));
                                    // When the customer is flagged "S", only explicitly listed
                                    // payment methods are allowed. The first matching method is
                                    // the one checked.
                                    if (dsCli.CLIENTE[0].restringir_forma_recebimento.Equals("S"))
                                    {
                                        var dsrecfp = new dsRestricaoClienteFormaRecebimento();
                                        using (var ta_r_cli_fpag = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoClienteFormaRecebimentoTableAdapters.RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter())
                                        {
                                            // Only the first matching method is checked against
                                            // the customer's allowed list.
                                            dsrecfp.RESTRICAO_CLIENTE_FORMA_RECEBIMENTO.Merge(ta_r_cli_fpag.VerificaRestricaoClienteFormaRecebimento(Sessao.IdCliente, dtFormaRecebimento[0].id_forma_recebimento));
                                        }

                                        // Having no restriction row means the method is not on the
                                        // customer's allowed list, so the session is aborted.
                                        if(dsrecfp.RESTRICAO_CLIENTE_FORMA_RECEBIMENTO.Count <= 0)
                                        {
                                            // As with the other checks, the abort waits for
                                            // command 23. Input is unblocked so the operator can
                                            // close the error dialog.
                                            Sessao.InterromperSiTef = true;
                                            Sessao.BloquearInput(false);
                                            Sessao.ExibeMensagemErro("Forma de Recebimento [" + dtFormaRecebimento[0].denominacao + "] não habilitada para esse Cliente.");
                                        }
                                    }
                                }
                            }
                            // Command 0 expects no data back, so the buffer is emptied before the
                            // next call.
                            buffer.Remove(0, buffer.Length);
                            break;
                        case 4:
                            // The title shown by command 4 is kept for the next menu (command 21)
                            // and cleared by command 14.
                            nomeProduto = buffer.ToString();
                            buffer.Remove(0, buffer.Length);
                            break;
                        case 21:
                            // At this point buffer holds the menu text from the gateway, with its
                            // options separated by semicolons, as in the substring tested below.
                            logger.Debug("Buffer=" + buffer.ToString());
                            // When typed card entry is not allowed, the menu is not shown and
                            // option 1 is answered automatically. The gateway's text must contain
                            // this exact substring for that to happen.
                            if (buffer.ToString().Contains("1:Magnetico ou CHIP;2:Digitado;") && !permiteCartaoDigitado)
                            {
                                // continua 0 with the reply "1" picks the first option, and
                                // nothing is shown to the operator.
                                continua = 0;
                                buffer.Remove(0, buffer.Length);
                                buffer.Append("1");
                            }
                            else
                            {
                                // The form gets the title from command 4 and the raw menu text.
                                // Its ValorSelecionado is compared with option numbers below and
                                // sent back as the reply.
                                using (FormMenuOpcoesSITEF frmMenu = new FormMenuOpcoesSITEF(nomeProduto, buffer.ToString()))
                                {
                                    frmMenu.Owner = owner;
                                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                    // Cancelling the dialog aborts the collection and empties
                                    // buffer, so the menu text is not sent back.
                                    if (frmMenu.ShowDialog() == DialogResult.OK)
                                    {
                                        (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        // A lista pode ser uma lista de tipos de recebimento
                                        if (buffer.ToString().Contains("2:Cartao de Debito;3:Cartao de Credito;"))
                                        {
                                            // A menu counts as a payment-type menu only when its
                                            // text contains this exact substring. The chosen type
                                            // is then checked against the till's type and the
                                            // customer's restrictions before it is sent.
                                            int idTipoRecebimento = 0;

                                            // For example, option 2 gives debit and option 4 gives
                                            // credit. Option 1 or 7 keeps the type chosen at the
                                            // till, so it can never set off the mismatch check
                                            // below.
                                            if (frmMenu.ValorSelecionado == 2)   // cartao de debito
                                            {
                                                idTipoRecebimento = TipoRecebimento.CartaoDebito;
                                            }
                                            else
                                            {
                                                // Options 3 to 6 in this menu all count as credit.
                                                // Any other option keeps the payment type chosen at
                                                // the till.
                                                if (frmMenu.ValorSelecionado == 3 || frmMenu.ValorSelecionado == 4 || frmMenu.ValorSelecionado == 5 || frmMenu.ValorSelecionado == 6)
                                                {
                                                    idTipoRecebimento = TipoRecebimento.CartaoCredito;
                                                }
                                                else
                                                {
                                                    idTipoRecebimento = recebimentoVo.IdTipoRecebimento;
                                                }
                                            }

                                            // Both checks can set bloquear, and each shows its own
                                            // warning, so two messages can appear for one choice.
                                            bool bloquear = false;

                                            // A card payment started at the till as credit cannot
                                            // become debit in the gateway menu, and the reverse is
                                            // also blocked.
                                            if ((recebimentoVo.IdTipoRecebimento == TipoRecebimento.CartaoCredito && idTipoRecebimento != TipoRecebimento.CartaoCredito) ||
                                            (recebimentoVo.IdTipoRecebimento == TipoRecebimento.CartaoDebito && idTipoRecebimento != TipoRecebimento.CartaoDebito))
                                            {
                                                // The warning does not stop the customer check
                                                // below, which still runs for the same choice.
                                                Sessao.ExibeMensagemAviso("Não é permitido selecionar um tipo de recebimento no PDV e outro tipo de recebimento no SiTef.");
                                                bloquear = true;
                                            }

                                            var dsCliente = new dsCliente();
                                            using (var ta_cliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                                            {
                                                dsCliente.CLIENTE.Merge(ta_cliente.ObtemDadosClientePk(Sessao.IdCliente));
                                            }

                                            // The customer's payment-type restriction is not
                                            // applied while a fiscal (PAF-ECF) procedure is
                                            // running.
                                            if (!Sessao.ProcedimentoPAFECFEmExecucao)
                                            {
                                                // Only "S" turns the restriction on. Any other value
                                                // lets every payment type through.
                                                if (dsCliente.CLIENTE[0].restringir_tipo_recebimento.Equals("S"))
                                                {
                                                    var dsRtc = new dsRestricaoTipoRecebimento();
                                                    using (var ta_CacR = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
                                                    {
                                                        // A row for this customer and payment type allows
                                                        // the type, and no row blocks it.
                                                        dsRtc.RESTRICAO_TIPO_RECEBTO_CLIENTE.Merge(ta_CacR.ObtemRestricaoTipoRecebimentoClientePkComposta(Sessao.IdCliente, idTipoRecebimento));
                                                    }
                                                    if (dsRtc.RESTRICAO_TIPO_RECEBTO_CLIENTE.Count == 0)
                                                    {
                                                        Sessao.ExibeMensagemAviso("Tipo de recebimento não permitido para este cliente.");
                                                        bloquear = true;
                                                    }
                                                }
                                            }

                                            // When the choice is blocked, continua and buffer are
                                            // left unchanged. The menu text is then echoed back
                                            // instead of an answer, so the selection is not
                                            // confirmed.
                                            if (!bloquear)
                                            {
                                                // The action from the form goes out as continua.
                                                // Only action 0 replaces buffer with the option
                                                // number; for any other action the menu text stays
                                                // in buffer.
                                                continua = (int) frmMenu.AcaoSelecionada;
                                                if (frmMenu.AcaoSelecionada == 0)
                                                {
                                                    buffer.Remove(0, buffer.Length);
                                                    buffer.Append(frmMenu.ValorSelecionado.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Menus that are not payment-type menus skip every
                                            // check and send the choice directly.
                                            continua = (int) frmMenu.AcaoSelecionada;
                                            if (frmMenu.AcaoSelecionada == 0)
                                            {
                                                buffer.Remove(0, buffer.Length);
                                                buffer.Append(frmMenu.ValorSelecionado.ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        continua = -1;
                                        buffer.Remove(0, buffer.Length);
                                    }
                                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                }
                            }
                            break;
                        case 31:
                            // Command 31 opens FormConsultaChequeSitef. Its value is sent when the
                            // action is 0, in the same way as a menu reply.
                            using (FormConsultaChequeSitef frmObtemCampo = new FormConsultaChequeSitef())
                            {
                                frmObtemCampo.Owner = owner;
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                if (frmObtemCampo.ShowDialog() == DialogResult.OK)
                                {
                                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    // Closing the dialog without OK aborts the collection and
                                    // empties buffer (else branch below).
                                    continua = (int) frmObtemCampo.AcaoSelecionada;
                                    if (frmObtemCampo.AcaoSelecionada == 0)
                                    {
                                        buffer.Remove(0, buffer.Length);
                                        // ValorPreenchido is sent as it is, with no length or
                                        // format check in this method.
                                        buffer.Append(frmObtemCampo.ValorPreenchido.ToString());
                                    }
                                }
                                else
                                {
                                    continua = -1;
                                    buffer.Remove(0, buffer.Length);
                                }
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            }

                            break;
                        // Commands 29, 30, 34 and 41 all ask for input. The field type decides
                        // whether the answer is built here without a prompt (1115 and 154) or is
                        // asked of the operator.
                        case 29:
                        case 30:
                        case 34:
                        case 41:
                            // Field 1115 asks for the sale's item list. It is answered at once
                            // with no prompt, in the form "code,description,quantity,total;" for
                            // each item.
                            if (tipoCampo == 1115)
                            {
                                // buffer is emptied first so that the reply holds nothing but the
                                // item list.
                                buffer.Remove(0, buffer.Length);
                                var tlvILista = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda.ITEM_VENDADataTable();
                                using (var tlvATable = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
                                {
                                    tlvILista = tlvATable.ObtemDadosItemVendaNaoCancelado(recebimentoVo.IdVenda);
                                }
                                // Non-cancelled lines of the same item are merged into one, so
                                // quantities and totals are summed per id_item.
                                foreach (ItemVendaVO item in tlvILista
                                                            .GroupBy(dr => new { dr.id_item })
                                                            .Select(iv => new ItemVendaVO
                                                            {
                                                                IdItem = iv.Key.id_item,
                                                                Quantidade = iv.Sum(x => x.quantidade),
                                                                TotalItem = iv.Sum(x => x.total_item)
                                                            })
                                                            .ToList())
                                {
                                    dsItem.ITEMDataTable tlvItens = new dsItem.ITEMDataTable();
                                    using (var tlvItemTA = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter())
                                    {
                                        // There is one item lookup for each grouped item. Row [0]
                                        // is read without a Count test, so every sold item must
                                        // still exist in the item table.
                                        tlvItens = tlvItemTA.ObtemDadosItemPk(item.IdItem);
                                    }

                                    // Quantity is rounded to 3 decimals and the separators are
                                    // removed, so 1.5 becomes "1500". The total is truncated to
                                    // cents, so 12.349 becomes "1234". A code or description
                                    // containing a comma or semicolon would break the list format.
                                    buffer.Append(tlvItens[0].codigo + @"," + 
                                        tlvItens[0].descricao + @"," + 
                                        Math.Round(item.Quantidade, 3, MidpointRounding.ToEven).ToString(@"N3").Replace(@".", "").Replace(",", "") + @"," + 
                                        Math.Truncate(item.TotalItem * 100).ToString("N0").Replace(@".", "").Replace(",", "") + @";");
                                }

                                // The list is sent with continua 0. A sale with no non-cancelled
                                // items sends an empty reply.
                                continua = 0;
                            }
                            else if (tipoCampo == 154)
                            {
                                // Field 154 asks for the amount after the card BIN is known.
                                // Discounts and surcharges are worked out again for that BIN
                                // before answering.
                                recebimentoVo.RecalculoBin = true;

                                // The pre-calculated amount is copied so the recalculation can
                                // change it by ref. It is written back to the session only when it
                                // changed.
                                var precalculoPainelPdv = Sessao.ValorRecebidoPreCalculo;
                                // recebimentoVo is passed to the recalculation, and its
                                // ValorRecebido is read right after as the base for the reply.
                                if (!doCalcularDescontosAcrescimosRecebimento(recebimentoVo.IdTipoRecebimento, string.Empty, recebimentoVo.BinCartao, Sessao.DtClientePreCalculo, Sessao.DtVendaPreCalculo, recebimentoVo, ref precalculoPainelPdv, false, false, null))
                                {
                                    // If the recalculation fails, the method returns false in the
                                    // middle of the session without sending an answer.
                                    return false;
                                }

                                if (Sessao.ValorRecebidoPreCalculo != precalculoPainelPdv)
                                {
                                    Sessao.ValorRecebidoPreCalculo = precalculoPainelPdv;
                                }

                                // Taking the amount after the recalculation makes the reply
                                // reflect any discount or surcharge that depends on the BIN.
                                valorRecebidoTef = recebimentoVo.ValorRecebido;

                                #region Controle deste pegar o valor correto no SITEF com Condicao Venda nos casos que pode gerar desconto/acrescimo

                                if (Sessao.InformacaoAlteracaoVenda != null)
                                {
                                    // For example, if a sale condition changed the total of 100.00
                                    // to 90.00, the two totals differ and houveDesconto becomes
                                    // true.
                                    houveDesconto = (Sessao.InformacaoAlteracaoVenda.ValorVenda != Sessao.ValorTotalVenda);
                                    // When a sale condition changed the total, the amount sent is
                                    // limited to what is still owed. For example, a sale of 100.00
                                    // with 30.00 already received lets at most 70.00 go to the
                                    // gateway.
                                    if (houveDesconto && Sessao.ValorRecebidoPreCalculo + recebimentoVo.ValorRecebido > Sessao.InformacaoAlteracaoVenda.ValorVenda)
                                    {
                                        valorRecebidoTef = Sessao.InformacaoAlteracaoVenda.ValorVenda - Sessao.ValorRecebidoPreCalculo;
                                    }
                                }

                                // A negative remainder means the discount is larger than what is
                                // still owed. The condition is dropped and the original amount is
                                // sent.
                                if (valorRecebidoTef < 0)
                                {
                                    // Clearing houveDesconto also stops the amount check after
                                    // approval, so that check agrees with the original amount sent
                                    // here.
                                    houveDesconto = false;

                                    string msgErro = "Foi identificado uma condição de venda que gerou um desconto maior que o valor restante, a mesma não foi aplicada.";
                                    Sessao.ExibeMensagemAviso(msgErro, false);
                                    // The same warning text is also passed to SalvarMensagemPista
                                    // with a new GUID and the heading "Condição Venda".
                                    SalvarMensagemPista(AdaptiveFWHelper.GeraGUID(), "Condição Venda", msgErro, "", 3);

                                    valorRecebidoTef = recebimentoVo.ValorRecebido;
                                }
                                #endregion

                                continua = 0;
                                buffer.Remove(0, buffer.Length);
                                // In a locale that uses a comma as the decimal separator, N2 with
                                // the dots removed gives the amount in cents: 1234.50 becomes
                                // "1.234,50" and then "1234,50". The exact result depends on the
                                // current culture.
                                buffer.Append(valorRecebidoTef.ToString("N2").Replace(@".", ""));
                            }
                            else
                            {
                                // Holds what the operator entered on the current attempt. It is
                                // emptied at the start of each retry.
                                string valorPreenchido;
                                // The prompt keeps repeating until a value passes the checks for
                                // this field type, or the operator cancels.
                                while (true)
                                {
                                    valorPreenchido = string.Empty;
                                    string mensagemCampo = buffer.ToString();
                                    // Field 1026 has a hint added to the gateway's prompt, telling
                                    // the operator to enter the next item or confirm with OK.
                                    if (tipoCampo == 1026)
                                    {
                                        mensagemCampo += " (*Cartão combustivel* informe o proximo item ou de OK para continuar)";
                                    }

                                    // The flags passed are for a hidden or masked field (command
                                    // 41 or field 500) and a monetary field (command 34). The
                                    // proximoComando == 20 flag is always false here, because this
                                    // case only handles 29, 30, 34 and 41.
                                    using (FormObtemInformacaoSITEF frmObtemCampo = new FormObtemInformacaoSITEF(mensagemCampo, tamanhoMinimo, tamanhoMaximo, proximoComando == 41 || tipoCampo == 500, proximoComando == 34, proximoComando == 20))
                                    {
                                        frmObtemCampo.Owner = owner;
                                        (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        // OK takes the action and the value. Any other result
                                        // aborts with an empty buffer, and the continua test below
                                        // then leaves the retry loop.
                                        if (frmObtemCampo.ShowDialog() == DialogResult.OK)
                                        {
                                            continua = (int) frmObtemCampo.AcaoSelecionada;
                                            valorPreenchido = frmObtemCampo.ValorPreenchido;
                                        }
                                        else
                                        {
                                            continua = -1;
                                            buffer.Remove(0, buffer.Length);
                                        }
                                        (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    }

                                    // Any non-zero action, such as back or cancel, is sent back to
                                    // the gateway right away without validating the value.
                                    if (continua != 0)
                                    {
                                        break;
                                    }

                                    // The entered value is placed in buffer before the field
                                    // checks, so a value that passes them is already the reply
                                    // when the loop breaks.
                                    buffer.Remove(0, buffer.Length);
                                    buffer.Append(valorPreenchido);

                                    // For example, with limits of 10.00 and 500.00, an entry of
                                    // 50000 (500.00) passes, while 50001 (500.01) shows a warning
                                    // and brings the prompt back.
                                    if (tipoCampo == 2064)
                                    {
                                        using (dsTipoRecebimento dsTipoRecebimento = new dsTipoRecebimento())
                                        using (TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new TIPO_RECEBIMENTOTableAdapter())
                                        {
                                            // Limits are taken from payment type 1, which the
                                            // message calls cash (Espécie). The value is entered
                                            // in cents, so 5000 is compared as 50.00.
                                            dsTipoRecebimento.TIPO_RECEBIMENTO.Merge(taTipoRecebimento.ObtemDadosTipoRecebimentoPk(1));
                                            // Convert.ToDecimal throws on text that is not
                                            // numeric, which ends the whole session through the
                                            // outer catch.
                                            var recebtoMinimo = Convert.ToDecimal(valorPreenchido) / 100;
                                            if (recebtoMinimo < dsTipoRecebimento.TIPO_RECEBIMENTO[0].recebimento_minimo)
                                            {
                                                Sessao.ExibeMensagemAviso(owner, "O valor recebido é menor que o valor mínimo permitido para o tipo de recebimento Espécie.", true, 0);
                                            }
                                            else if (recebtoMinimo > dsTipoRecebimento.TIPO_RECEBIMENTO[0].recebimento_maximo)
                                            {
                                                Sessao.ExibeMensagemAviso(owner, "O valor recebido é maior que o valor máximo permitido para o tipo de recebimento Espécie.", true, 0);
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    else if (tipoCampo == 505)
                                    {
                                        if (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.PagamentoAntecipadoVenda 
                                            || recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.AdiantamentoCliente)
                                        {
                                            // Advance payments and customer credit accept only one
                                            // instalment. Convert.ToInt32 throws on text that is
                                            // not numeric.
                                            if (Convert.ToInt32(valorPreenchido) > 1)
                                            {
                                                Sessao.ExibeMensagemAviso(owner, "Não é permitido parcelamento para " + (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == (int)EnumCR_MovimentoNumerario.PagamentoAntecipadoVenda ? "Pagamento Antecipado" : "Adiantamento de Cliente") + ".", true, 0);
                                                // continue skips the method lookup and shows the
                                                // prompt again.
                                                continue;
                                            }
                                        }

                                        using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                        {
                                            // The instalment count is accepted only if some
                                            // payment method allows that many. It is also stored
                                            // on the payment record here.
                                            var dsFr = ta.ObtemFormaRecebimentoPermiteParcelas(Convert.ToInt32(valorPreenchido));
                                            // Any returned row is enough. Which method allowed the
                                            // count is not kept, only the count itself.
                                            if (dsFr.Count > 0)
                                            {
                                                recebimentoVo.QuantidadeParcela = Convert.ToInt32(valorPreenchido);

                                                break;
                                            }
                                        }

                                        // Reached only when the query returned no row. The while
                                        // loop then shows the prompt again.
                                        Sessao.ExibeMensagemAviso(owner, "Não existe forma de recebimento cadastrada que permita [" + Convert.ToInt32(valorPreenchido) + "] parcelas.", true, 0);
                                    }
                                    else
                                    {
                                        // All other field types are sent exactly as entered, with
                                        // no check.
                                        break;
                                    }
                                }
                            }
                            break;
                        case 20:
                        {
                                // The question text is saved before buffer is emptied for the
                                // answer.
                                string pergunta = buffer.ToString();

                                // The answer is "0" for yes and "1" for no.
                                buffer.Remove(0, buffer.Length);

                                // The question appears in a standard Yes/No message box owned by
                                // the caller's window.
                                if (MessageBox.Show(owner, pergunta, "SITEF", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    buffer.Append("0");                                            
                                }
                                else
                                {
                                    buffer.Append("1");                                            
                                }

                                // The answer that was sent, "0" or "1", is also passed to
                                // ExibeMensagemAviso with the same arguments the message commands
                                // use.
                                Sessao.ExibeMensagemAviso(owner, buffer.ToString(), false, -1);

                                // continua is set to 0 explicitly, so a -1 left by an earlier
                                // branch does not cancel this answer.
                                continua = 0;

                                break;
                        }
                        case 1:
                        case 2:
                        case 3:
                        case 52:
                            {
                                string msgSitef = string.Empty;
                                // Every message in this branch carries this prefix.
                                msgSitef = "Mensagem da Adquirente: ";

                                // Command 52 with field 4128, or a message mentioning a QR code,
                                // means a digital-wallet payment is waiting. From that point the
                                // operator gets an interrupt dialog on each of these message
                                // commands.
                                bool mostrarQrCode = (proximoComando == 52 && tipoCampo == 4128);
                                // For example, command 2 with field -1 and the text "Leia o QR
                                // Code" turns the flag on, because the text is made upper-case
                                // before the comparison.
                                if(
                                    !consultandoCarteiraDigital && 
                                    (proximoComando == 1 || proximoComando == 2 || proximoComando == 3) && 
                                    tipoCampo == -1 &&
                                    buffer.ToString().ToUpper().Contains("QR CODE"))
                                {
                                    consultandoCarteiraDigital = true;
                                }
                                // Command 52 with field 4128 opens the dialog only on that
                                // command, while the flag opens it on every later message command.
                                if(mostrarQrCode || consultandoCarteiraDigital)
                                {
                                    using (FormInterromperColetaSitef frmIColeta = new FormInterromperColetaSitef())
                                    {
                                        frmIColeta.Owner = owner;
                                        // The dialog blocks until it is closed. If the operator
                                        // does not interrupt, only the message below is shown.
                                        frmIColeta.ShowDialog();

                                        if (frmIColeta.InterromperColeta)
                                        {
                                            // Aborting a QR-code payment also puts the sale panel
                                            // back in the QR code's place, for whichever panel
                                            // layout is active.
                                            continua = -1;
                                            logger.Debug("PainelPdv=" + Sessao.PainelPdv);
                                            // The layout that is changed depends on the panel
                                            // mode: layGridOpcoesSistema in Normal mode and
                                            // tlayFita otherwise, matching where command 50 placed
                                            // the QR code.
                                            if (Sessao.PainelPdv == PainelPdv.Normal)
                                            {
                                                // Both controls are removed if present, and grpGeral
                                                // alone is then put back at column 0, row 0, the
                                                // cell the QR code takes in command 50.
                                                if (layGridOpcoesSistema.Controls.Contains(pictureBoxQrCode))
                                                {
                                                    layGridOpcoesSistema.Controls.Remove(pictureBoxQrCode);
                                                }

                                                if (layGridOpcoesSistema.Controls.Contains(grpGeral))
                                                {
                                                    layGridOpcoesSistema.Controls.Remove(grpGeral);
                                                }

                                                grpGeral.Visible = true;
                                                layGridOpcoesSistema.Controls.Add(grpGeral, 0, 0);
                                            }
                                            else
                                            {
                                                if (tlayFita.Controls.Contains(pictureBoxQrCode))
                                                {
                                                    tlayFita.Controls.Remove(pictureBoxQrCode);
                                                }

                                                if (tlayFita.Controls.Contains(listBoxDetalheVenda))
                                                {
                                                    tlayFita.Controls.Remove(listBoxDetalheVenda);
                                                }

                                                listBoxDetalheVenda.Visible = true;
                                                // Column 0, row 1 is the cell command 50 uses for
                                                // the QR code in this layout.
                                                tlayFita.Controls.Add(listBoxDetalheVenda, 0, 1);
                                            }
                                        }
                                    }
                                }
                                // The message is shown whether or not a dialog was opened. buffer
                                // is then emptied, so nothing is sent back.
                                Sessao.ExibeMensagemAviso(owner, msgSitef + buffer.ToString(), false, -1);
                                buffer.Remove(0, buffer.Length);
                                break;
                            }
                        case 11:
                        case 12:
                        case 13:
                            // Commands 11, 12 and 13 pass an empty message to ExibeMensagemAviso
                            // and send nothing back.
                            Sessao.ExibeMensagemAviso(owner, string.Empty, false, -1);
                            buffer.Remove(0, buffer.Length);
                            break;
                        case 14:
                            nomeProduto = string.Empty;
                            buffer.Remove(0, buffer.Length);
                            break;
                        case 22:
                            {
                                string msgSitef = string.Empty;
                                msgSitef = "Mensagem da Adquirente: ";
                                StringBuilder mensagemTraduzida = new StringBuilder();
                                // The message is split on spaces, and the first word with a
                                // translation (type 3) replaces the whole text. If no word has
                                // one, the raw message is shown.
                                string[] partesMensagem = buffer.ToString().Split(' ');
                                using (var taTraducao = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTraducaoCodigoErroTableAdapters.TRADUCAO_CODIGO_ERROTableAdapter())
                                {
                                    bool traduziu = false;
                                    foreach (string parte in partesMensagem)
                                    {
                                        string codigoErro = parte.Trim();
                                        if (!string.IsNullOrEmpty(codigoErro))
                                        {
                                            // There is one database query per word until a
                                            // translation is found. For example, "Transacao negada
                                            // 51" queries "Transacao", then "negada", then "51".
                                            dsTraducaoCodigoErro.TRADUCAO_CODIGO_ERRODataTable dtTraducao = taTraducao.ObtemTraducaoCodigoPorErro(codigoErro, 3);
                                            // The null-conditional handles a null table: null > 0
                                            // is false, so that word is treated as having no
                                            // translation.
                                            if (dtTraducao?.Count > 0)
                                            {
                                                // A translation adds two lines to the message, first
                                                // the message text and then the instruction.
                                                mensagemTraduzida.AppendLine(dtTraducao[0].mensagem);
                                                mensagemTraduzida.AppendLine(dtTraducao[0].instrucao);
                                                traduziu = true;
                                                break;
                                            }
                                        }
                                    }

                                    if (!traduziu)
                                    {
                                        mensagemTraduzida.Clear();
                                        mensagemTraduzida.AppendLine(msgSitef + buffer.ToString());
                                    }
                                }
                                Sessao.ExibeMensagemAviso(owner, mensagemTraduzida.ToString(), true, 0);
                                buffer.Remove(0, buffer.Length);
                                break;
                            }
                        case 50:
                            // Command 50 with field 584 carries the QR code text. The code is
                            // drawn in place of the sale panel, which command 51 later puts back.
                            if (tipoCampo == 584)
                            {
                                // Input is unblocked before the QR code is drawn, as in the other
                                // branches that hand control to the operator.
                                Sessao.BloquearInput(false);
                                logger.Debug("QRCode=" + buffer.ToString());
                                logger.Debug("PainelPdv=" + Sessao.PainelPdv);
                                if (Sessao.PainelPdv == PainelPdv.Normal)
                                {
                                    if (layGridOpcoesSistema.Controls.Contains(pictureBoxQrCode))
                                    {
                                        layGridOpcoesSistema.Controls.Remove(pictureBoxQrCode);
                                    }
                                    if (layGridOpcoesSistema.Controls.Contains(grpGeral))
                                    {
                                        layGridOpcoesSistema.Controls.Remove(grpGeral);
                                    }

                                    // The picture box takes the cell that grpGeral held, column 0
                                    // in row 0.
                                    pictureBoxQrCode.Visible = true;
                                    layGridOpcoesSistema.Controls.Add(pictureBoxQrCode, 0, 0);
                                }
                                else
                                {
                                    if (tlayFita.Controls.Contains(pictureBoxQrCode))
                                    {
                                        tlayFita.Controls.Remove(pictureBoxQrCode);
                                    }
                                    if (tlayFita.Controls.Contains(listBoxDetalheVenda))
                                    {
                                        tlayFita.Controls.Remove(listBoxDetalheVenda);
                                    }

                                    pictureBoxQrCode.Visible = true;
                                    tlayFita.Controls.Add(pictureBoxQrCode, 0, 1);
                                }
                                try
                                {
                                    // A new encoder is set up for each QR code: white background,
                                    // black modules, and UTF-8 text in byte mode.
                                    var qrCodeImagem = new QRCodeEncoder();
                                    qrCodeImagem.QRCodeBackgroundColor = Color.White;
                                    qrCodeImagem.QRCodeForegroundColor = Color.Black;
                                    qrCodeImagem.CharacterSet = @"UTF-8";
                                    qrCodeImagem.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                                    // Scale 3 sets the pixel size of each module. Version 0 lets
                                    // the library pick the smallest size that fits. Level Q keeps
                                    // the code readable even if part of it is damaged.
                                    qrCodeImagem.QRCodeScale = 3;
                                    qrCodeImagem.QRCodeVersion = 0; // Atribuição automatica o tipo.
                                    qrCodeImagem.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
                                    // The whole buffer text is encoded, and the new image replaces
                                    // any earlier one in the picture box.
                                    Bitmap image = qrCodeImagem.Encode(buffer.ToString());
                                    pictureBoxQrCode.Image = image;
                                    pictureBoxQrCode.Refresh();

                                    // Printing happens only when the parameter is exactly "S". The
                                    // print result is only logged, so a false result does not stop
                                    // the session, while an exception goes to the catch below.
                                    if (Sessao.Parametros<string>("frentecaixa.imprimir_qrcode_carteira_digital").Equals("S"))
                                    {
                                        bool imprimiuQRCode = Sessao.InterfaceDFe.ImprimirQRCode(buffer.ToString());
                                        logger.Debug("imprimiuQRCode=" + imprimiuQRCode);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Sessao.BloquearInput(false);
                                    Sessao.ExibeMensagemErro("Erro : " + ex.Message, true);
                                    // If drawing or printing the QR code fails, the session is
                                    // aborted and the panel is restored so the screen does not
                                    // stay blank.
                                    continua = -1;
                                    logger.Debug("PainelPdv=" + Sessao.PainelPdv);
                                    if (Sessao.PainelPdv == PainelPdv.Normal)
                                    {
                                        if (layGridOpcoesSistema.Controls.Contains(pictureBoxQrCode))
                                        {
                                            layGridOpcoesSistema.Controls.Remove(pictureBoxQrCode);
                                        }
                                        if (layGridOpcoesSistema.Controls.Contains(grpGeral))
                                        {
                                            layGridOpcoesSistema.Controls.Remove(grpGeral);
                                        }

                                        grpGeral.Visible = true;
                                        layGridOpcoesSistema.Controls.Add(grpGeral, 0, 0);
                                    }
                                    else
                                    {
                                        if (tlayFita.Controls.Contains(pictureBoxQrCode))
                                        {
                                            tlayFita.Controls.Remove(pictureBoxQrCode);
                                        }
                                        if (tlayFita.Controls.Contains(listBoxDetalheVenda))
                                        {
                                            tlayFita.Controls.Remove(listBoxDetalheVenda);
                                        }

                                        listBoxDetalheVenda.Visible = true;
                                        tlayFita.Controls.Add(listBoxDetalheVenda, 0, 1);
                                    }
                                }
                                // Emptied after both the drawing path and the error path.
                                buffer.Remove(0, buffer.Length);
                            }
                            break;
                        case 51:
                            // Command 51 puts the sale panel back in whichever layout is active.
                            // The removals are guarded by Contains, so it also works when no QR
                            // code was shown.
                            Sessao.BloquearInput(false);
                            logger.Debug("PainelPdv=" + Sessao.PainelPdv);
                            if (Sessao.PainelPdv == PainelPdv.Normal)
                            {
                                if (layGridOpcoesSistema.Controls.Contains(pictureBoxQrCode))
                                {
                                    layGridOpcoesSistema.Controls.Remove(pictureBoxQrCode);
                                }

                                if (layGridOpcoesSistema.Controls.Contains(grpGeral))
                                {
                                    layGridOpcoesSistema.Controls.Remove(grpGeral);
                                }

                                grpGeral.Visible = true;
                                layGridOpcoesSistema.Controls.Add(grpGeral, 0, 0);
                            }
                            else
                            {
                                if (tlayFita.Controls.Contains(pictureBoxQrCode))
                                {
                                    tlayFita.Controls.Remove(pictureBoxQrCode);
                                }
                                if (tlayFita.Controls.Contains(listBoxDetalheVenda))
                                {
                                    tlayFita.Controls.Remove(listBoxDetalheVenda);
                                }
                                listBoxDetalheVenda.Visible = true; 
                                tlayFita.Controls.Add(listBoxDetalheVenda, 0, 1);
                            }
                            buffer.Remove(0, buffer.Length);
                            break;
                        default:
                            // Any other command, 23 included, sends an empty buffer with continua
                            // unchanged.
                            buffer.Remove(0, buffer.Length);
                            break;
                    }
                }

                // Reached only through the break on a 0 return. An early return false inside the
                // loop never gets here.
                if (transacaoOk)
                {
                    if (Sessao.RecargaCelularSitef)
                    {
                        // A mobile top-up paid in cash or by cheque needs no card payment method,
                        // so it succeeds here without the lookup below.
                        if (recebimentoVo.IdTipoRecebimento == TipoRecebimento.Especie || recebimentoVo.IdTipoRecebimento == TipoRecebimento.Cheque)
                        {
                            return true;
                        }
                    }

                    // Only card sessions and top-ups resolve a payment method. Other
                    // functionalities return true with the record as the loop left it.
                    if (funcionalidade == FuncionalidadeSiTef.Cartao || Sessao.RecargaCelularSitef)
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                        // Local copies of the codes are used for the lookup, so the "DIGITAL"
                        // substitution does not change the values kept by the loop.
                        string nomeRedeTef = redeTef;
                        string codigoBandeira2 = codigoBandeira;
                        // An empty brand code is looked up under "DIGITAL".
                        if (codigoBandeira2.Equals(string.Empty)) codigoBandeira2 = "DIGITAL";
                        string codigoTransacaoTef = tipoTransacaoTef;
                        
                        // The lookup is repeated as long as the operator chooses to retry.
                        // Answering No leaves the loop with no rows, which passes the result to
                        // the manual selection below.
                        do
                        {
                            using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                if (cartaoPrePago)
                                {
                                    // The prepaid query takes the same four keys as the ordinary
                                    // one.
                                    dtFormaRecebimento = ta.ObtemFormaTEFCartaoPrePago(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, nomeRedeTef, codigoBandeira2, codigoTransacaoTef);
                                }
                                else
                                {
                                    dtFormaRecebimento = ta.ObtemFormaTEF(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, nomeRedeTef, codigoBandeira2, codigoTransacaoTef);
                                }
                                // A prepaid card with no prepaid-specific method falls back to the
                                // ordinary lookup.
                                if (cartaoPrePago && dtFormaRecebimento.Count == 0)
                                {
                                    dtFormaRecebimento = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                                    dtFormaRecebimento = ta.ObtemFormaTEF(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, nomeRedeTef, codigoBandeira2, codigoTransacaoTef);
                                }
                            }

                            if (dtFormaRecebimento.Count == 0)
                            {
                                // On a totem the error is shown first, and the retry question
                                // below still appears.
                                if (Sessao.EhTotem)
                                {
                                    Sessao.ExibeMensagemErro(owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                                }

                                Sessao.BloquearInput(false);

                                using (REDE_TEFTableAdapter taRedetef = new REDE_TEFTableAdapter())
                                using (BANDEIRA_TEFTableAdapter taBandeiraTef = new BANDEIRA_TEFTableAdapter())
                                using (TIPO_TRANSACAO_TEFTableAdapter taTipoTransacaoTef = new TIPO_TRANSACAO_TEFTableAdapter())
                                {
                                    StringBuilder mensagemErro = new StringBuilder();

                                    mensagemErro.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");

                                    string codigoRedeErroDenominacao = string.Empty;
                                    string codigoBandeiraErroDenominacao = string.Empty;
                                    string codigoTransacaoTefErro = string.Empty;

                                    // All three tables are read only to explain the failure in the
                                    // message.
                                    dsRedeTef.REDE_TEFDataTable dtRedeTef = taRedetef.ObtemRedeConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, nomeRedeTef);
                                    dsBandeiraTef.BANDEIRA_TEFDataTable dtBandeiraTef = taBandeiraTef.ObtemBandeiraConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, codigoBandeira2);
                                    dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable dtTipoTransacaoTef = taTipoTransacaoTef.ObtemTipoTransacaoConcentradorTEFPorCodigo(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef, codigoTransacaoTef);

                                    #region Rede
                                    if (dtRedeTef.Count > 0)
                                    {
                                        foreach (dsRedeTef.REDE_TEFRow drt in dtRedeTef)
                                        {
                                            if (!codigoRedeErroDenominacao.Equals(string.Empty))
                                            {
                                                codigoRedeErroDenominacao += " / ";
                                            }
                                            codigoRedeErroDenominacao += drt.denominacao;
                                        }
                                        codigoRedeErroDenominacao = "cadastros encontrados: " + codigoRedeErroDenominacao;
                                    }
                                    else
                                    {
                                        codigoRedeErroDenominacao = "não foi encontrado Rede TEF cadastrada.";
                                    }

                                    // For example, with network "X" and brand "Y", the message
                                    // gives one line per code for network, brand and transaction
                                    // type, followed by the retry question.
                                    mensagemErro.AppendLine("Rede TEF código [" + nomeRedeTef + "]" + " " + codigoRedeErroDenominacao);
                                    #endregion

                                    #region Bandeira 
                                    if (dtBandeiraTef.Count > 0)
                                    {
                                        foreach (dsBandeiraTef.BANDEIRA_TEFRow drb in dtBandeiraTef)
                                        {
                                            if (!codigoBandeiraErroDenominacao.Equals(string.Empty))
                                            {
                                                codigoBandeiraErroDenominacao += " / ";
                                            }
                                            codigoBandeiraErroDenominacao += drb.denominacao;
                                        }
                                        codigoBandeiraErroDenominacao = "cadastros encontrados: " + codigoBandeiraErroDenominacao;
                                    }
                                    else
                                    {
                                        codigoBandeiraErroDenominacao = "não foi encontrado Bandeira TEF cadastrada.";
                                    }

                                    mensagemErro.AppendLine("Bandeira TEF código [" + codigoBandeira2 + "]" + " " + codigoBandeiraErroDenominacao);
                                    #endregion

                                    #region Tipo de Transação
                                    if (dtTipoTransacaoTef.Count > 0)
                                    {
                                        foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow drb in dtTipoTransacaoTef)
                                        {
                                            if (!codigoTransacaoTefErro.Equals(string.Empty))
                                            {
                                                codigoTransacaoTefErro += " / ";
                                            }
                                            codigoTransacaoTefErro += drb.denominacao;
                                        }
                                        codigoTransacaoTefErro = "cadastros encontrados: " + codigoTransacaoTefErro;
                                    }
                                    else
                                    {
                                        codigoTransacaoTefErro = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                    }

                                    mensagemErro.AppendLine("Tipo de Transação TEF código [" + codigoTransacaoTef + "]" + " " + codigoTransacaoTefErro);

                                    mensagemErro.AppendLine("Deseja tentar novamente?");

                                    // Yes leaves the table empty, and the do-while runs the lookup
                                    // again. No breaks out of the do-while with the table still
                                    // empty.
                                    if (MessageBox.Show(mensagemErro.ToString(), "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                    {
                                        break;
                                    }
                                    #endregion
                                }
                            }
                        }
                        while (dtFormaRecebimento.Count == 0);

                        // On a totem the transaction fails. At a till, the dialog keeps coming
                        // back until the operator picks a payment method.
                        while (dtFormaRecebimento.Count == 0)
                        {
                            if (Sessao.EhTotem)
                            {
                                Sessao.ExibeMensagemErro(owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                                return false;
                            }

                            // Only an OK result loads a method by its key. Cancelling shows a
                            // warning, and the loop opens the form again.
                            using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(recebimentoVo.IdTipoRecebimento, true, false, false))
                            {
                                formFormaRecebimento.Owner = owner;
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                if (formFormaRecebimento.ShowDialog() != DialogResult.OK)
                                {
                                    Sessao.ExibeMensagemAviso(owner, "É obrigatório selecionar uma forma de recebimento.", true, 0);
                                }
                                else
                                {
                                    using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                    {
                                        // If the chosen key returns no row, the table stays empty
                                        // and the loop asks again.
                                        dtFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                                    }
                                }
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            }
                        }

                        // More than one matching method means the operator must choose one.
                        // Cancelling fails the transaction even though the gateway already
                        // approved it.
                        if (dtFormaRecebimento.Count > 1)
                        {
                            Sessao.BloquearInput(false);
                            // This form is built from the same four keys the lookup used, and not
                            // from the payment type.
                            using (FormFormaRecebimento formSelecaoForma = new FormFormaRecebimento(codigoBandeira2, nomeRedeTef, codigoTransacaoTef, recebimentoVo.TefSelecionado.id_tipo_concentrador_tef))
                            {
                                formSelecaoForma.Owner = owner;
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                if (formSelecaoForma.ShowDialog() != DialogResult.OK)
                                {
                                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    return false;
                                }
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    // Loading by key replaces the several matches with the one row
                                    // that was chosen.
                                    dtFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(formSelecaoForma.FormVO.IdFormaRecebimento);
                                }
                            }
                        }

                        // From here on dtFormaRecebimento has at least one row, because the loops
                        // above only end once it does. Row [0] is the method used in every later
                        // step.
                        dsCliente.CLIENTEDataTable dtClienteFinanceiro;

                        using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                        {
                            // Loads the customer record of the method's financial party by its id.
                            dtClienteFinanceiro = ta.ObtemDadosClientePk(dtFormaRecebimento[0].id_pessoa_financeiro);
                        }

                        if (!Sessao.IsCFeSAT)
                        {
                            // Outside CF-e SAT, the financial party of the payment method must
                            // exist as a customer and have a CNPJ/CPF.
                            if (dtClienteFinanceiro.Count == 0 || dtClienteFinanceiro[0].cnpj_cpf.Equals(string.Empty)) // Não definiu o CNPJ da empresa da rede
                            {
                                Sessao.ExibeMensagemErro(owner, "É necessário definir o CNPJ da Pessoa Financeiro da Forma de recebimento [" + dtFormaRecebimento[0].codigo + "-" + dtFormaRecebimento[0].denominacao + "] Caso já esteja definida verifique se a Pessoa Financeiro está cadastrada como Cliente, para que seja sincronizada.", true, 0);
                                return false;
                            }
                        }

                        // The id is stored before the pre-selection check. On a mismatch the
                        // record already carries the gateway's method when false is returned.
                        recebimentoVo.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;

                        // A payment method chosen at the start of the sale must match the one
                        // obtained from the gateway, or the sale is cancelled.
                        if (Sessao.PreSelecaoFormaRecebimento != null && !Sessao.PreSelecaoFormaRecebimento.id_forma_recebimento.Equals(recebimentoVo.IdFormaRecebimento))
                        {
                            Sessao.ExibeMensagemErro(owner, "A forma de recebimento selecionada no início da venda [" + Sessao.PreSelecaoFormaRecebimento.denominacao + "] difere da obtida na transação do Sitef [" + dtFormaRecebimento[0].denominacao + "], a venda será cancelada.", true, 0);
                            return false;
                        }

                        // The recheck runs only when the field 154 prompt found a changed sale
                        // total. Otherwise the amount stays as received.
                        if (houveDesconto)
                        {
                            var precalculoPainelPdv = Sessao.ValorRecebidoPreCalculo;
                            var totalVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                            // The amount is worked out again after confirmation. It must match the
                            // amount sent to the gateway, using the same cap on what is still
                            // owed, or the sale is cancelled.
                            if (!doCalcularDescontosAcrescimosRecebimento(recebimentoVo.IdTipoRecebimento, string.Empty, recebimentoVo.BinCartao, Sessao.DtClientePreCalculo, Sessao.DtVendaPreCalculo, recebimentoVo, ref precalculoPainelPdv, true, false, null))
                            {
                                return false;
                            }

                            decimal valorRecebidoPos = recebimentoVo.ValorRecebido; 
                            // For example, with a total of 90.00, 30.00 already received and a
                            // recalculated 65.00, the capped amount is 60.00, and it must equal
                            // what was sent.
                            if (Sessao.ValorRecebidoPreCalculo + recebimentoVo.ValorRecebido > totalVenda)
                            {
                                valorRecebidoPos = totalVenda - Sessao.ValorRecebidoPreCalculo;
                            }

                            if (valorRecebidoTef != valorRecebidoPos)
                            {
                                Sessao.ExibeMensagemErro(owner, "O valor calculado na confirmação [" + valorRecebidoPos.ToString("N2") + "] difere do enviado para o Sitef [" + valorRecebidoTef.ToString("N2") + "], a venda será cancelada.", true, 0);
                                return false;
                            }

                            // The record is set to the amount actually sent, which can be lower
                            // than the recalculated one.
                            recebimentoVo.ValorRecebido = valorRecebidoTef;
                        }

                        // The register code and names are first taken from the chosen method, and
                        // the conversion below can replace them.
                        recebimentoVo.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                        recebimentoVo.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                        recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen;

                        using (var ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                        {
                            // A per-ECF conversion can replace the payment register and its name
                            // for this terminal's serial number.
                            dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dtConversaoRegistradorEcf = ta.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, ModuloSistema.FrenteCaixa, dtFormaRecebimento[0].registrador_pagamento);
                            if (dtConversaoRegistradorEcf.Count > 0)
                            {
                                recebimentoVo.RegistradorPagamento = dtConversaoRegistradorEcf[0].registrador_traduzido;
                                recebimentoVo.DenominacaoRegistradorPagamento = dtConversaoRegistradorEcf[0].denominacao;
                            }

                            // These assignments run after the conversion and overwrite the
                            // converted name with the payment method's own names. Only the
                            // converted register code is kept.
                            recebimentoVo.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                            recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao;
                            // A name made up only of spaces counts as empty, so the method's own
                            // denominacao is kept.
                            if (!dtFormaRecebimento[0].denominacao_registrador_pagamen.Replace(" ", "").Equals(string.Empty))
                            {
                                recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen;
                            }
                        }
                    }
                }
                else
                {
                    // Marks that a gateway message has already been shown for this failed or
                    // aborted session.
                    Sessao.MostrouMensagemSitef(true);
                }

                // Functionalities that skip the resolution reach here with the value the loop set.
                return transacaoOk;
            }
            catch (Exception ex)
            {
                // The out value is reset here because an exception can also come after a 0 return,
                // during the resolution above.
                transacaoOk = false;
                logger.Error(ex);
                // The exception message is added to the dialog text, and the full exception has
                // already been logged.
                Sessao.ExibeMensagemErro(owner, "Erro ao continuar transação Sitef. " + ex.Message, true, 0);
                return false;
            }
        }
    }
}
