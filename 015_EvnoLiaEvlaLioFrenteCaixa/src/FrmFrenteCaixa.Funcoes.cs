/*
 * Handles the CRM Cyrefen administrative menu of the checkout form. It first checks the logged-in
 * user, the access right, the fiscal printer connection, and that no sale is open. It then shows
 * an admin dialog and runs the flow chosen there: undo a sale, check the balance, list unbilled
 * movements, or pay an invoice. The undo and balance flows validate the badge password with the
 * CRM before sending their request, while the unbilled flow queries directly. The invoice flow
 * queries the invoice, collects payment through the supply dialog and an optional card
 * transaction, registers a cash movement, confirms with the CRM and prints a report. The printer
 * clock read at the start dates receipts, TEF calls and the movement, and
 * Sessao.LimpaIdUsuarioMaster runs in a finally block on every exit.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoScope;
using EvnoLia.IntegracaoSiTef;
using IntegracaoCRMCyrefen;
using Newtonsoft.Json;
using NLog;
using System.Linq;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa {

        /// <summary>
        /// Realiza todos os procedimentos relacionados a CRM Cyrefen.
        /// </summary>
        private void doFuncoesAdministrativasCRMCyrefen(VoRecebimento recebimento)
        {
            // Logged before the try block, so it runs even when a later guard leaves the method
            // early.
            logger.Trace(string.Empty);

            // Filled by ObtemNumeroCupomAberto. Because a positive value aborts the method, any
            // later use of this variable sees zero or less.
            int cupomAberto;
            // Starts as the local machine time but is replaced by the fiscal printer's clock at
            // the second ECF check. That printer time is the one later printed on receipts, passed
            // to SiTef and stored as the movement date.
            DateTime dataHora = DateTime.Now;
            // Every return below is inside this try, so the finally block clears the master user
            // id on all paths, including early guard exits and exceptions.
            try
            {
                // Each guard returns silently on failure. The Sessao helpers are relied on to have
                // already shown any message, since this method adds none of its own for these four
                // checks.
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }
                // Access is checked against the CONSULTA_CRM_CYREFEN function right, cast to int
                // as ValidaAcessoUsuario expects.
                if (!Sessao.ValidaAcessoUsuario((int)Sistema.Enumeradores.Funcao.CONSULTA_CRM_CYREFEN))
                {
                    return;
                }
                if (!Sessao.VerificaEcfConectada(true))
                {
                    return;
                }
                // The ECF call's return code is checked by VerificaRetornoEcf first; only if it
                // succeeds is cupomAberto trusted.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out cupomAberto)))
                {
                    return;
                }
                // A positive open coupon number means a sale is in progress, and none of the CRM
                // functions are allowed then.
                if (cupomAberto > 0)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.");
                    return;
                }
                // Overwrites dataHora with the printer's date and time. A failed read aborts
                // before any dialog is shown.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHora)))
                {
                    return;
                }

                // Stays null unless the invoice-payment flow reaches a payment type branch, which
                // each build a fresh VoRecebimento.
                VoRecebimento novoRecebimento = null;

                // The admin dialog only selects a function through its Funcionalidade property;
                // the work for that choice is done by the if blocks below, after the dialog closes
                // with OK.
                using (FormAdmCRMCyrefen formAdmCRMCyrefen = new FormAdmCRMCyrefen())
                {

                    // While any modal dialog of this method is open, the company name label gets a
                    // second line saying the fiscal menu is unreachable. The plain name is put
                    // back after each dialog closes.
                    formAdmCRMCyrefen.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                    // If the admin dialog is not confirmed, control skips every branch and reaches
                    // the final name restore and return.
                    if (formAdmCRMCyrefen.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                        // The SiTef layer is needed by all four CRM functions, so it is prepared
                        // before the branch on Funcionalidade.
                        string erroSiTef = string.Empty;
                        // Short-circuit evaluation means IniciaSiTefOffline is only attempted when
                        // the session reports SiTef as not connected. Its error text is appended
                        // to the message shown on failure.
                        if (!Sessao.SitefConectado && !SiTef.IniciaSiTefOffline(out erroSiTef))
                        {
                            Sessao.ExibeMensagemErro("Erro ao inicializar CRM Cyrefen: " + erroSiTef);
                            return;
                        }

                        // The Funcionalidade checks below are independent ifs, not an else chain.
                        // Since Funcionalidade holds one value, at most one block does work, and a
                        // completed block falls through to the final restore.
                        if (formAdmCRMCyrefen.Funcionalidade == FuncionalidadeCRMCyrefen.Desfazimento)
                        {
                            // The undo dialog collects the coupon, value and authorization code of
                            // the sale to reverse. Cancelling it restores the company name and
                            // leaves.
                            using (FormDesfazVendaCRMCyrefen formDesfazVendaCRMCyrefen = new FormDesfazVendaCRMCyrefen())
                            {
                                formDesfazVendaCRMCyrefen.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                if (formDesfazVendaCRMCyrefen.ShowDialog() != DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    return;
                                }

                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                // The CRM communication object is built from the recebimento
                                // argument passed in by the caller.
                                ComunicaCRM comunicaCRM = Sessao.ObtemComunicacaoCRM(recebimento);
                                RespostaCyrefen respostaCyrefen = new RespostaCyrefen();
                                string codigocracha = string.Empty;
                                string senha = string.Empty;

                                // Passing true here differs from the unbilled and invoice flows,
                                // which pass false. This flow and the balance flow then validate
                                // the password with the CRM before doing anything else.
                                if (!Sessao.ObtemCartaoSenhaCRMCyrefen(true, out codigocracha, out senha))
                                {
                                    return;
                                }

                                // Password validation request: ReqIdTipoConsulta "01", with the
                                // badge code formatted to a 19-position integer field and fixed
                                // "0000" and "00" level and coding fields.
                                RequisicaoCyrefen requisicaoValidaSenha = new RequisicaoCyrefen();
                                requisicaoValidaSenha.ReqIdTipoConsulta = "01";
                                requisicaoValidaSenha.ReqCodInformado = comunicaCRM.FormataCampoInteiro(codigocracha, 19);
                                requisicaoValidaSenha.ReqNivelFunc = "0000";
                                requisicaoValidaSenha.ReqCodificação = "00";
                                requisicaoValidaSenha.ReqSenhaDigitada = senha;

                                // On rejection, RespMsgPdv from the CRM response is appended to
                                // the error shown to the operator.
                                if (!comunicaCRM.ValidaSenha(requisicaoValidaSenha, out respostaCyrefen))
                                {
                                    Sessao.ExibeMensagemErro("Erro ao validar a senha. " + respostaCyrefen.RespMsgPdv);
                                    return;
                                }

                                // The undo request carries fixed-width fields built by
                                // FormataCampoInteiro and FormataCampoDecimal. These are badge 19,
                                // store 4, PDV 3, coupon 6, value 12 and authorization 16
                                // positions.
                                RequisicaoCyrefen desfazimento = new RequisicaoCyrefen();
                                desfazimento.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 19);
                                desfazimento.ReqCodLoja = comunicaCRM.FormataCampoInteiro(comunicaCRM.Loja, 4);
                                desfazimento.ReqNroPdv = comunicaCRM.FormataCampoInteiro(comunicaCRM.PDV, 3);
                                desfazimento.ReqNroCupom = comunicaCRM.FormataCampoInteiro(formDesfazVendaCRMCyrefen.Cupom, 6);
                                desfazimento.ReqValorCheque = comunicaCRM.FormataCampoDecimal(formDesfazVendaCRMCyrefen.Valor, 12);
                                desfazimento.ReqCodAutorizacao = comunicaCRM.FormataCampoInteiro(formDesfazVendaCRMCyrefen.CodigoAutorizacao, 16);

                                // A failed undo shows the CRM return code and error text joined by
                                // " - ", for example "05 - message".
                                if (!comunicaCRM.DesfazimentoVenda(desfazimento, out respostaCyrefen))
                                {
                                    Sessao.ExibeMensagemErro("Erro ao tentar desfazer a venda no CRM Cyrefen. " + respostaCyrefen.RespCodRetorno + " - " + respostaCyrefen.RespMsgErro);
                                    return;
                                }

                                // Success is announced before the receipt is printed, so the CRM
                                // reversal already stands even if printing is later abandoned.
                                Sessao.ExibeMensagemAviso("Transação cancelada com sucesso no CRM Cyrefen.");

                                // The detail tape width from the printer sets the length of the
                                // signature line. For example, a width of 48 gives 48 underscores.
                                int larguraFitaDetalhe = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                                // The receipt masks the badge code. It keeps the first six
                                // characters, adds "****", then appends the tail starting at index
                                // MINUTOS_PERDA_COMUNICACAO_BICO. A code shorter than six
                                // characters makes Substring throw, and only the finally block
                                // handles that.
                                IList<string> comprovanteAcertoCuponagemCacel = new List<string> {
                                    "COMPROVANTE CANCELAMENTO CRM",
                                    string.Empty,
                                    "DATA: " + dataHora.ToString("d"),
                                    "AUTORIZACAO: " + formDesfazVendaCRMCyrefen.CodigoAutorizacao,
                                    "VALOR CANCELADO: " + formDesfazVendaCRMCyrefen.Valor,
                                    "CUPOM: " + formDesfazVendaCRMCyrefen.Cupom,
                                    "TRANSACAO AUTORIZADA MEDIANTE",
                                    "USO DE SENHA PESSOAL",
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty.PadRight(larguraFitaDetalhe, '_'),
                                    string.Empty,
                                    "CODIGO: " + codigocracha.Substring(0,6)+ "****" + codigocracha.Substring(MINUTOS_PERDA_COMUNICACAO_BICO),
                                    string.Empty};

                                if (comprovanteAcertoCuponagemCacel != null && comprovanteAcertoCuponagemCacel.Count > 0)
                                {
                                    IList<string> vias = new List<string>();

                                    // Builds one empty line per unit of the espaco_entre_vias_tef
                                    // parameter. For example, a value of 3 yields three blank
                                    // strings, and 0 or less yields none.
                                    for (int i = 0; i < Sessao.Parametros<int>("espaco_entre_vias_tef"); i++)
                                    {
                                        vias.Add(string.Empty);
                                    }

                                    // Despite its name, this flag turns true only after both
                                    // prints succeed; it is what ends the loop.
                                    bool impressoraComErro = false;
                                    // Retries until the receipt is printed twice, or until the
                                    // operator answers No to the retry prompt, which leaves the
                                    // method.
                                    while (impressoraComErro == false)
                                    {
                                        // Operator input is blocked only around the printer calls
                                        // and released before the retry prompt, so the operator
                                        // can answer it.
                                        Sessao.BloquearInput(true);

                                        // The linked non-fiscal receipt is printed once, then
                                        // again after a three-second pause. If the first print
                                        // fails, the second is not tried and the loop asks to
                                        // retry.
                                        if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovanteAcertoCuponagemCacel)))
                                        {
                                            System.Threading.Thread.Sleep(3000);

                                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovanteAcertoCuponagemCacel)))
                                            {
                                                impressoraComErro = true;
                                            }
                                        }

                                        Sessao.BloquearInput(false);

                                        if (impressoraComErro == false && MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                        {
                                            return;
                                        }

                                    }
                                }
                            }
                        }

                        // Balance query: same password validation as the undo flow, then a "93"
                        // request whose client code is formatted to 18 positions.
                        if (formAdmCRMCyrefen.Funcionalidade == FuncionalidadeCRMCyrefen.ConsultaSaldo)
                        {
                            ComunicaCRM comunicaCRM = Sessao.ObtemComunicacaoCRM(recebimento);
                            RespostaCyrefen respostaCyrefen = new RespostaCyrefen();

                            string codigocracha = string.Empty;
                            string senha = string.Empty;

                            if (!Sessao.ObtemCartaoSenhaCRMCyrefen(true, out codigocracha, out senha))
                            {
                                return;
                            }

                            RequisicaoCyrefen requisicaoValidaSenha = new RequisicaoCyrefen();
                            requisicaoValidaSenha.ReqIdTipoConsulta = "01";
                            requisicaoValidaSenha.ReqCodInformado = comunicaCRM.FormataCampoInteiro(codigocracha, 19);
                            requisicaoValidaSenha.ReqNivelFunc = "0000";
                            requisicaoValidaSenha.ReqCodificação = "00";
                            requisicaoValidaSenha.ReqSenhaDigitada = senha;

                            if (!comunicaCRM.ValidaSenha(requisicaoValidaSenha, out respostaCyrefen))
                            {
                                Sessao.ExibeMensagemErro("Erro ao validar a senha. " + respostaCyrefen.RespMsgPdv);
                                return;
                            }

                            RequisicaoCyrefen requisicaoSaldo = new RequisicaoCyrefen();
                            requisicaoSaldo.ReqIdTipoConsulta = "93";
                            requisicaoSaldo.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 18);

                            // The boolean result of SaldoImpressao is not checked. Success is
                            // judged only by whether RespMensagem came back as something other
                            // than an empty string.
                            comunicaCRM.SaldoImpressao(requisicaoSaldo, out respostaCyrefen);

                            if (respostaCyrefen.RespMensagem == string.Empty)
                            {
                                Sessao.ExibeMensagemErro("Erro ao tentar consultar o saldo no CRM Cyrefen.");
                                return ;
                            }

                            // The CRM's own message text is shown to the operator as the balance
                            // result.
                            Sessao.ExibeMensagemInformacao(respostaCyrefen.RespMensagem);

                        }
                        // Unbilled movements: the card is read with false and no password
                        // validation is done. A "94" request goes straight to
                        // MovimentosNFaturados.
                        if (formAdmCRMCyrefen.Funcionalidade == FuncionalidadeCRMCyrefen.NaoFaturados)
                        {
                            ComunicaCRM comunicaCRM = Sessao.ObtemComunicacaoCRM(recebimento);
                            RespostaCyrefen respostaCyrefen = new RespostaCyrefen();

                            string codigocracha = string.Empty;
                            string senha = string.Empty;

                            if (!Sessao.ObtemCartaoSenhaCRMCyrefen(false, out codigocracha, out senha))
                            {
                                return;
                            }

                            RequisicaoCyrefen requisicaoSaldo = new RequisicaoCyrefen();
                            requisicaoSaldo.ReqIdTipoConsulta = "94";
                            requisicaoSaldo.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 19);

                            // This notice is shown before the CRM call so the operator sees
                            // progress while the query runs.
                            Sessao.ExibeMensagemInformacao("Consultando Movimento não Faturados aguarde...", false);

                            comunicaCRM.MovimentosNFaturados(requisicaoSaldo, out respostaCyrefen);

                            // As in the balance flow, an empty RespMensagem is the only failure
                            // signal checked.
                            if (respostaCyrefen.RespMensagem == string.Empty)
                            {
                                Sessao.ExibeMensagemErro("Erro ao tentar consultar os movimentos não faturados no CRM Cyrefen.");
                                return;
                            }

                            Sessao.ExibeMensagemInformacao(respostaCyrefen.RespMensagem.ToString());

                        }
                        // Invoice payment requires a title-receipt register configured on the
                        // terminal and an open sales movement. Both are checked before the CRM is
                        // contacted.
                        if (formAdmCRMCyrefen.Funcionalidade == FuncionalidadeCRMCyrefen.PagamentoFatura)
                        {
                            if (Sessao.Terminal.registrador_recebimento_titulo.Trim().Equals(string.Empty))
                            {
                                Sessao.ExibeMensagemErro("Registrador de Pagamento de Fatura não definido para este terminal.");
                                return;
                            }

                            if (Sessao.MovimentoVenda == null)
                            {
                                Sessao.ExibeMensagemErro("Para Registrar um Pagamento de Fatura é necessário que exista um Movimento de Venda Aberto.");
                                return;
                            }


                            ComunicaCRM comunicaCRM = Sessao.ObtemComunicacaoCRM(recebimento);
                            RespostaCyrefen respostaCyrefen = new RespostaCyrefen();
                            RespostaCyrefen respostaCyrefenFormaPgto = new RespostaCyrefen();

                            string codigocracha = string.Empty;
                            string senha = string.Empty;
                            // Remembers whether a card was read. This later decides whether the
                            // operator is offered the unbilled-movements query when no invoice
                            // exists.
                            bool cartaoInformado = Sessao.ObtemCartaoSenhaCRMCyrefen(false, out codigocracha, out senha);
                            // Without a card, the CPF is read directly from the PIN pad using the
                            // prompt string below.
                            if (!cartaoInformado)
                            {
                                string dadosCpfCliente;
                                int retorno = SiTef.LeDadoPinPadDireto("011111CPF                             CONFIRME O CPF  ", out dadosCpfCliente);
                                // Any non-zero PIN pad return aborts, and the numeric code is
                                // shown in the message.
                                if (retorno != 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao tentar ler dado do Pinpad direto: " + retorno);
                                    return;
                                }

                                // Drops the first four characters of the PIN pad data and keeps
                                // the rest as the client code. If nothing remains, the method
                                // leaves silently.
                                codigocracha = dadosCpfCliente.Substring(4);
                                if (codigocracha.Equals(string.Empty))
                                {
                                    return;
                                }
                            }

                            // Random.Next excludes its upper bound, so numero ranges from 0 to
                            // 999998. It is formatted to six positions and used both as the prefix
                            // of the movement's observation and as the coupon number in the CRM
                            // confirmation, which ties the two records together.
                            Random rand = new Random();
                            int numero = rand.Next(0, 999999);

                            // Invoice query "04", with zero-filled document fields and a blank
                            // function code. The response's RespValor1 and RespValorMinino drive
                            // the payment dialog.
                            RequisicaoCyrefen requisicaoSaldo = new RequisicaoCyrefen();
                            requisicaoSaldo.ReqIdTipoConsulta = "04";
                            requisicaoSaldo.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 19);
                            requisicaoSaldo.ReqNroCupom = "000000";
                            requisicaoSaldo.ReqDocto2 = "00000000000000000000000000";
                            requisicaoSaldo.ReqDocto3 = "0000000000000000";
                            requisicaoSaldo.ReqCodFuncao = "     ";

                            // A failed query shows the CRM return code and error text and stops
                            // before any money is handled.
                            if (!comunicaCRM.ConsultaRecebimento(requisicaoSaldo, out respostaCyrefen))
                            {
                                Sessao.ExibeMensagemErro("Erro ao tentar consultar a fatura no CRM Cyrefen. " + respostaCyrefen.RespCodRetorno + " - " + respostaCyrefen.RespMsgErro);
                                return;
                            }

                            // Guards the conversion of RespValor1. A non-numeric value throws
                            // here, is logged, and the invoice value is reported as invalid.
                            try
                            {
                                // RespValor1 is read as an integer count of hundredths. For
                                // example, "15050" becomes 150.50. Zero or a negative result means
                                // there is no invoice to pay.
                                if (Convert.ToDecimal(respostaCyrefen.RespValor1) / 100 <= 0)
                                {
                                    // With a card, the operator may go on to see unbilled
                                    // movements. On the CPF path the operator is told there is no
                                    // invoice and the method leaves, whatever button is pressed.
                                    if (cartaoInformado)
                                    {
                                        if(MessageBox.Show(this, "Não existe Fatura para o cartão informado.\nDeseja consultar os movimentos não faturados?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show(this, "Não existe Fatura para o cartão informado.", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                        return;
                                    }

                                    // Reuses requisicaoSaldo for a "94" unbilled query. This
                                    // branch always returns afterwards, so no payment is recorded
                                    // when there is no invoice.
                                    requisicaoSaldo = new RequisicaoCyrefen();
                                    requisicaoSaldo.ReqIdTipoConsulta = "94";
                                    requisicaoSaldo.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 19);

                                    Sessao.ExibeMensagemInformacao("Consultando Movimento não Faturados aguarde...", false);

                                    RespostaCyrefen respostaCyrefenNaoFaturado = new RespostaCyrefen();
                                    comunicaCRM.MovimentosNFaturados(requisicaoSaldo, out respostaCyrefenNaoFaturado);

                                    if (respostaCyrefenNaoFaturado.RespMensagem == string.Empty)
                                    {
                                        Sessao.ExibeMensagemErro("Erro ao tentar consultar os movimentos não faturados no CRM Cyrefen.");
                                        return;
                                    }

                                    Sessao.ExibeMensagemInformacao(respostaCyrefenNaoFaturado.RespMensagem.ToString());
                                    return;
                                }
                            }
                            catch(Exception ex)
                            {
                                logger.Error(ex.Message);
                                Sessao.ExibeMensagemErro("Valor da Fatura no CRM Cyrefen inválida.");
                                return;
                            }
                            
                            // The cash supply dialog is opened in SUPRIMENTO mode with the CRM
                            // invoice flag. It is prefilled with the invoice value and the minimum
                            // value, both divided by 100 the same way as above.
                            using (FormSangriaSuprimento formSangria = new FormSangriaSuprimento())
                            {
                                formSangria.TipoMovimento = TipoMovimentoNumerario.SUPRIMENTO;
                                formSangria.Valor = Convert.ToDecimal(respostaCyrefen.RespValor1) / 100;
                                formSangria.ValorFatura = Convert.ToDecimal(respostaCyrefen.RespValor1) / 100;
                                formSangria.ValorMinimo = Convert.ToDecimal(respostaCyrefen.RespValorMinino) / 100;
                                formSangria.PagamentoFaturaCRMCyrefen = true;
                                formSangria.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                // If the operator cancels the supply dialog, control falls to the
                                // final restore and return without recording anything.
                                if (formSangria.ShowDialog() == DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                    int cooSangria;
                                    // Reads the current sequential counter from the printer. Each
                                    // payment branch adds one to it and uses the result as the
                                    // recebimento's Coo and as the TEF document number.
                                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemContadorSequencial(out cooSangria)))
                                    {
                                        return;
                                    }

                                    // Card payments: credit or debit. The new recebimento takes
                                    // its value from ValorFatura, with zero change. Its register
                                    // is taken from the dialog for now, because the TEF response
                                    // or the payment form lookup below may replace it.
                                    if ((formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO) || (formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO))
                                    {
                                        cooSangria++;
                                        novoRecebimento = new VoRecebimento();
                                        novoRecebimento.Coo = cooSangria;
                                        novoRecebimento.IdTipoRecebimento = formSangria.IdTipoRecebimento;
                                        novoRecebimento.ValorRecebido = formSangria.ValorFatura;
                                        novoRecebimento.ValorTroco = 0;
                                        novoRecebimento.IdFormaRecebimento = formSangria.IdFormaRecebimento;
                                        novoRecebimento.RegistradorPagamento = formSangria.RegistradorOriginal; //Serão descobertos após a resposta do TEF.

                                        // TEF is used only when the terminal has tef_ativado equal
                                        // to "S". The operator must pick a TEF, and the selected
                                        // concentrator type then chooses one of the four
                                        // integrations below.
                                        if (Sessao.Terminal.tef_ativado.Equals("S"))
                                        {
                                            if (!Sessao.SelecionaTEF(novoRecebimento))
                                            {
                                               Sessao.ExibeMensagemErro("É necessário selecionar um TEF.");
                                               return;
                                            }

                                            // SiTef path: starts a debit or credit transaction
                                            // with the value, the incremented counter, the printer
                                            // time, the user name and the
                                            // frentecaixa.configuracao_sitef parameter.
                                            if (novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
                                            {
                                                string resposta = string.Empty;
                                                bool transacaoTef = false;

                                                DateTime dataVenda = Sessao.ObtemDataHoraServidor();

                                                //FILAS DE COMUNICAÇÃO COM O TEF
                                                string config = Sessao.Parametros<string>("frentecaixa.configuracao_sitef");

                                                if (formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                                                {
                                                    transacaoTef = SiTef.IniciaTransacaoDebito(novoRecebimento.ValorRecebido, cooSangria, dataHora, Sessao.NomeUsuarioLogado, config, out resposta);
                                                }

                                                if (formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)
                                                {
                                                    transacaoTef = SiTef.IniciaTransacaoCredito(novoRecebimento.ValorRecebido, cooSangria, dataHora, Sessao.NomeUsuarioLogado, config, out resposta);
                                                }

                                                // MostrouMensagemSitef is set to false before the
                                                // result is inspected. The cancel path sets it back
                                                // to true before leaving.
                                                Sessao.MostrouMensagemSitef(false);

                                                // A transaction that cannot be started aborts. The
                                                // message includes the SiTef response text and
                                                // states that the invoice payment was not recorded.
                                                if (!transacaoTef)
                                                {
                                                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + resposta + "]. Pagamento de Fatura não registrado.");
                                                    return;
                                                }

                                                else
                                                {
                                                    bool cancelarTransacao;
                                                    // When continuaTransacaoSiTef fails and asks for
                                                    // cancellation, SiTef.FinalizaTransacao(false, ...)
                                                    // is called for the same counter and time. Otherwise
                                                    // an error is shown. Either way the method returns.
                                                    if (!continuaTransacaoSiTef(novoRecebimento, FuncionalidadeSiTef.Cartao, out cancelarTransacao))
                                                    {
                                                        if (cancelarTransacao)
                                                        {
                                                            SiTef.FinalizaTransacao(false, cooSangria, dataHora);
                                                        }
                                                        else
                                                        {
                                                            Sessao.ExibeMensagemErro("Não foi possível realizar o pagamento. Pagamento de Fatura não foi registrado.");
                                                            return;
                                                        }
                                                        Sessao.MostrouMensagemSitef(true);
                                                        return;

                                                    }
                                                }

                                            }

                                            // DTef path: the value is sent as a 12-digit string of
                                            // hundredths. For example, 150.50 gives 15050, which
                                            // ToString("N0") may render as "15.050" or "15,050".
                                            // Both separators are stripped and the result is
                                            // padded to "000000015050". The cast to long truncates
                                            // any fraction below a hundredth.
                                            if (novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef)
                                            {
                                                StringBuilder valorVenda = new StringBuilder();
                                                valorVenda.Append(((long)(novoRecebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));

                                                // The document number is the incremented counter as
                                                // six digits. For example, 123 becomes "000123".
                                                StringBuilder cupomVenda = new StringBuilder(cooSangria.ToString("D6"));
                                                StringBuilder retornoPagamento = new StringBuilder();
                                                int retornoTransacao = 0;
                                                // Defaults to credit; the debit branch below
                                                // overwrites it. The value is passed to
                                                // finalizaTransacaoDTef to tell it which kind of
                                                // transaction to complete.
                                                FuncionalidadeDTef funcionalidadeDTef = FuncionalidadeDTef.Credito;

                                                if (formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)
                                                {
                                                    retornoTransacao = DTef.TransacaoCartaoCredito(valorVenda, cupomVenda, retornoPagamento);
                                                    funcionalidadeDTef = FuncionalidadeDTef.Credito;
                                                }

                                                if (formSangria.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                                                {
                                                    retornoTransacao = DTef.TransacaoCartaoDebito(valorVenda, cupomVenda, retornoPagamento);
                                                    funcionalidadeDTef = FuncionalidadeDTef.Debito;
                                                }

                                                // Any return other than DTef.RETORNO_OK aborts
                                                // before finalizaTransacaoDTef is called.
                                                if (retornoTransacao != DTef.RETORNO_OK)
                                                {
                                                    Sessao.ExibeMensagemErro("Erro ao iniciar uma transação. Adiantamente de cliente não registrado.");
                                                    return;
                                                }

                                                if (!finalizaTransacaoDTef(novoRecebimento, funcionalidadeDTef))
                                                {
                                                    return;
                                                }
                                                    
                                            }
                                            //INTEGRAÇÃO SCOPE
                                            else if (novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope)
                                            {
                                                // Scope path: a session must be opened first. The
                                                // value is built like the DTef one but without the
                                                // 12-digit padding, so 150.50 is sent as "15050".
                                                if (!abreSessaoSCOPE(novoRecebimento)) return;

                                                StringBuilder valorVenda = new StringBuilder();
                                                valorVenda.Append(((long)(novoRecebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", ""));

                                                int retornoTransacao = 0;
                                                if (novoRecebimento.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)
                                                {
                                                    retornoTransacao = ScopeAPI.ScopeCompraCartaoCredito(valorVenda, new StringBuilder());
                                                }
                                                else if (novoRecebimento.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                                                {
                                                    retornoTransacao = ScopeAPI.ScopeCompraCartaoDebito(valorVenda);
                                                }

                                                // A non-zero Scope return aborts and shows the raw
                                                // code.
                                                if (retornoTransacao != 0)
                                                {
                                                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + retornoTransacao + "]");
                                                    return;
                                                }

                                                // ScopeSuspend(4) is called only after a successful
                                                // start and before finalizaTransacaoScope completes
                                                // the exchange.
                                                ScopeAPI.ScopeSuspend(4);

                                                bool cancelarTransacao = false;
                                                // When finalizaTransacaoScope fails and requests
                                                // cancellation, the Scope session is closed with
                                                // false before leaving.
                                                if (!finalizaTransacaoScope(this, novoRecebimento, FuncionalidadeScope.Cartao, true, out cancelarTransacao))
                                                {
                                                    if (cancelarTransacao)
                                                        fechaSessaoSCOPE(false);

                                                    return;
                                                }
                                            }

                                            // TEF DISCADO
                                            else if(novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao)
                                            {
                                                // Dial-up TEF (InterfacePadrao) requires the
                                                // standard manager to have connected earlier. There
                                                // is no reconnect here, so the message tells the
                                                // operator to restart.
                                                if(!Sessao.TefDiscadoConectado)
                                                {
                                                    Sessao.ExibeMensagemErro("Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");
                                                    return;
                                                }

                                                string configuracaoTefDiscado = Sessao.Parametros<string>("frentecaixa.configuracao_tef_discado");

                                                bool cancelarTransacao;
                                                bool enviarCanc;
                                                // The value passed as the coupon is cupomAberto,
                                                // read at the start, which is zero or less on this
                                                // path. The two out flags decide whether the
                                                // transaction is cancelled and whether a
                                                // non-confirmation is sent.
                                                if (!realizaTransacaoTEF(cupomAberto.ToString(), novoRecebimento, configuracaoTefDiscado, out cancelarTransacao, out enviarCanc))
                                                {
                                                    // Input is released on both the failure and the
                                                    // success path, so the operator regains control
                                                    // after the dial-up exchange.
                                                    Sessao.BloquearInput(false);

                                                    if (cancelarTransacao)
                                                    {
                                                        string mensagemErro = string.Empty;

                                                        // A non-confirmation is sent only when
                                                        // realizaTransacaoTEF asked for it. Any text it
                                                        // returns is shown as information, and an empty text
                                                        // is not.
                                                        if (enviarCanc)
                                                        {
                                                            tefDiscado.NaoConfirmaTransacao(out mensagemErro);
                                                        }

                                                        if(!mensagemErro.Equals(string.Empty))
                                                        {
                                                            Sessao.ExibeMensagemInformacao(mensagemErro);
                                                        }
                                                    }

                                                    return;
                                                }

                                                Sessao.BloquearInput(false);

                                            }
                                        }
                                        // Runs when TEF is off or the selected TEF is SemTEF. The
                                        // || short-circuits, so TefSelecionado is not read when
                                        // tef_ativado is "N". In that case no TEF ran, so the
                                        // register comes from the payment form record and
                                        // instalments may be chosen.
                                        if (Sessao.Terminal.tef_ativado.Equals("N") || novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.SemTEF)
                                        {
                                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(formSangria.IdFormaRecebimento);

                                            if (tblFormaRecebimento.Count > 0)
                                                novoRecebimento.RegistradorPagamento = tblFormaRecebimento[0].registrador_pagamento;

                                            // Defaults to a single instalment. The instalment
                                            // dialog is shown only when the payment form has
                                            // permite_parcelamento "S", and it is limited to
                                            // parcelas_maximas. Cancelling it aborts the payment.
                                            novoRecebimento.QuantidadeParcela = 1;
                                            //Verficar se o cartão aceita parcelamento, mostrar frmParcelamento
                                            if (tblFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                            {
                                                using (FormParcelamento parcelamento = new FormParcelamento(tblFormaRecebimento[0].parcelas_maximas))
                                                {
                                                    parcelamento.Owner = this;
                                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                                    if (parcelamento.ShowDialog() == DialogResult.OK)
                                                    {
                                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                                        novoRecebimento.QuantidadeParcela = parcelamento.QuantidadeParcelas;
                                                    }
                                                    else
                                                    {
                                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                        // When the solicita_nsu parameter is "S" and no NSU has
                                        // been filled in, the operator must type one. Closing the
                                        // NSU dialog without OK aborts.
                                        if ((Sessao.Parametros<string>("solicita_nsu").Equals("S")) && (novoRecebimento.Nsu.Equals(string.Empty)))
                                        {
                                            using (FormNsuTef formNsu = new FormNsuTef(0, 0, 0))
                                            {
                                                formNsu.Owner = this;
                                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                                formNsu.ShowDialog();
                                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                                if (formNsu.DialogResult != DialogResult.OK)
                                                {
                                                    return;
                                                }

                                                novoRecebimento.Nsu = formNsu.NSU;
                                            }
                                        }
                                    }

                                    else if ((formSangria.IdTipoRecebimento == TipoRecebimento.CHEQUE) || (formSangria.IdTipoRecebimento == TipoRecebimento.CHEQUE_PRE))
                                    {
                                        cooSangria++;
                                        novoRecebimento = new VoRecebimento();
                                        novoRecebimento.Coo = cooSangria;
                                        novoRecebimento.IdTipoRecebimento = formSangria.IdTipoRecebimento;
                                        novoRecebimento.ValorRecebido = formSangria.ValorFatura;
                                        novoRecebimento.ValorTroco = 0;
                                        novoRecebimento.IdFormaRecebimento = formSangria.IdFormaRecebimento;
                                        novoRecebimento.RegistradorPagamento = formSangria.RegistradorOriginal;

                                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(formSangria.IdFormaRecebimento);

                                        if (!ObtemDadosCheque(null, novoRecebimento, formSangria.IdTipoRecebimento, tblFormaRecebimento[0].dias_predatado, string.Empty))
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Any other receipt type gets the same recebimento setup
                                        // and the same optional instalment dialog as the card path
                                        // without TEF.
                                        cooSangria++;
                                        novoRecebimento = new VoRecebimento();
                                        novoRecebimento.Coo = cooSangria;
                                        novoRecebimento.IdTipoRecebimento = formSangria.IdTipoRecebimento;
                                        novoRecebimento.ValorRecebido = formSangria.ValorFatura;
                                        novoRecebimento.ValorTroco = 0;
                                        novoRecebimento.IdFormaRecebimento = formSangria.IdFormaRecebimento;
                                        novoRecebimento.RegistradorPagamento = formSangria.RegistradorOriginal;

                                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(formSangria.IdFormaRecebimento);

                                        novoRecebimento.QuantidadeParcela = 1;
                                        //Verficar se o cartão aceita parcelamento, mostrar frmParcelamento
                                        if (tblFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                        {
                                            using (FormParcelamento parcelamento = new FormParcelamento(tblFormaRecebimento[0].parcelas_maximas))
                                            {
                                                parcelamento.Owner = this;
                                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                                                if (parcelamento.ShowDialog() == DialogResult.OK)
                                                {
                                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                                    novoRecebimento.QuantidadeParcela = parcelamento.QuantidadeParcelas;
                                                }
                                                else
                                                {
                                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                                    return;
                                                }
                                            }
                                        }
                                    }

                                    //Gera Movimento.
                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormas = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(novoRecebimento.IdFormaRecebimento);

                                    // The supply movement records the payment form's register and
                                    // denomination and the terminal's title-receipt register. Its
                                    // value is formSangria.Valor, which is the amount from the
                                    // dialog, while the recebimento keeps ValorFatura.
                                    VoMovimentoNumerario voMovimentoSangria = new VoMovimentoNumerario();

                                    voMovimentoSangria.TipoMovimento = TipoMovimentoNumerario.SUPRIMENTO;
                                    voMovimentoSangria.IdFormaRecebimento = novoRecebimento.IdFormaRecebimento;
                                    voMovimentoSangria.DataMovimento = dataHora;
                                    voMovimentoSangria.RegistradorPagamentoOriginal = tblFormas[0].registrador_pagamento;
                                    voMovimentoSangria.DenominacaoRegistradorPagamento = tblFormas[0].denominacao_registrador_pagamen;
                                    // The six-position random number plus a space is put before
                                    // the operator's observation. For example, numero 42 with
                                    // observation "x" gives the formatted 42 followed by " x".
                                    voMovimentoSangria.Observacao = comunicaCRM.FormataCampoInteiro(numero, 6) + " " + formSangria.Observacao;
                                    voMovimentoSangria.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_recebimento_titulo;
                                    voMovimentoSangria.ValorMovimento = formSangria.Valor;
                                    voMovimentoSangria.Recebimento = novoRecebimento;
                                    // The movement is given an empty array of receipt copies; the
                                    // CRM receipt is printed separately below.
                                    voMovimentoSangria.ViasComprovante = new IList<string>[0];


                                    // The register conversion is applied to the movement before it
                                    // is registered. Registration happens before the CRM
                                    // confirmation, so a failed confirmation comes after the
                                    // movement is already stored.
                                    converteRegistradoresMovimentoNumerario(voMovimentoSangria);
                                    RegistrarMovimentoNumerario(voMovimentoSangria);

                                    //CONFIRMAR RECEBIMENTO CRM CYREFEN.: Codigo "04"

                                    RequisicaoCyrefen requisicaoConsultaCpf = new RequisicaoCyrefen();
                                    // The confirmation reuses code "04" with the paid value in 16
                                    // positions, the printer date as eight digits in
                                    // day-month-year order, the store in 3 positions, the PDV in 3
                                    // positions, and numero as the coupon.
                                    requisicaoConsultaCpf.ReqIdTipoConsulta = "04";
                                    requisicaoConsultaCpf.ReqCodCliente = comunicaCRM.FormataCampoInteiro(codigocracha, 19);
                                    requisicaoConsultaCpf.ReqValorCheque = comunicaCRM.FormataCampoDecimal(formSangria.Valor, 16);
                                    requisicaoConsultaCpf.ReqDataVencimento = dataHora.ToString("ddMMyyyy");
                                    requisicaoConsultaCpf.ReqDocto2 = "00000000000000000000000000000000";
                                    requisicaoConsultaCpf.ReqCodFuncao = "      ";
                                    requisicaoConsultaCpf.ReqCodLoja = comunicaCRM.FormataCampoInteiro(comunicaCRM.Loja, 3);
                                    requisicaoConsultaCpf.ReqNroPdv = comunicaCRM.FormataCampoInteiro(comunicaCRM.PDV, 3);
                                    requisicaoConsultaCpf.ReqNroCupom = comunicaCRM.FormataCampoInteiro(numero,6);

                                    // If the CRM rejects the confirmation, doCancelarVenda(false)
                                    // is called and the method leaves without printing the
                                    // receipt.
                                    if (!comunicaCRM.ConfirmarRecebimento(requisicaoConsultaCpf, out respostaCyrefen))
                                    {
                                        Sessao.ExibeMensagemErro("Erro ao tentar confirmar o recebimento no CRM Cyrefen. " + respostaCyrefen.RespCodRetorno + " - " + respostaCyrefen.RespMsgErro);
                                        doCancelarVenda(false);
                                        return;
                                    }

                                    // The receipt text is built from the invoice query request's
                                    // client code, the server date, and the paid value with two
                                    // decimals. The due date falls back to "00/00/0000" when
                                    // ReqDataVencimento is null.
                                    int larguraFitaDetalhe = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                                    IList<string> comprovanteAcertoCuponagem = new List<string> {
                                        "COMPROVANTE DE PAGAMENTO",
                                        string.Empty,
                                        "CLIENTE: " + requisicaoSaldo.ReqCodCliente,
                                        respostaCyrefenFormaPgto.RespCliCodigo + "-" + respostaCyrefenFormaPgto.RespCliNome,
                                        string.Empty,
                                        "DATA PAGAMENTO: " + Sessao.ObtemDataHoraServidor().ToString("dd/MM/yyyy"),
                                        "DATA VENCIMENTO: " + (requisicaoSaldo.ReqDataVencimento == null ? "00/00/0000" : string.Format("{dd/MM/yyyy}", requisicaoSaldo.ReqDataVencimento)),
                                        string.Empty,
                                        "VALOR TITULO  : " + formSangria.Valor.ToString("N2"),
                                        string.Empty,
                                        "ESTE DEMONSTRATIVO E VALIDO COMO",
                                        "COMPROVANTE DE PAGAMENTO, SENDO",
                                        "OS DADOS INFORMADOS DE",
                                        "RESPONSABILIDADE DO CLIENTE" ,
                                        string.Empty,
                                        string.Empty,
                                        string.Empty.PadRight(larguraFitaDetalhe, '_'),
                                        "Lj: " + comunicaCRM.Loja + " Cx: " + comunicaCRM.PDV + " Operador: " + Sessao.NomeUsuarioLogado,
                                        string.Empty,
                                        string.Empty};

                                    // The lines are joined with " \n " and later split on "\n". So
                                    // a line such as "A" is printed as "A " and the next as " B",
                                    // each keeping a surrounding space.
                                    string arq = string.Empty;

                                    foreach (string line in comprovanteAcertoCuponagem)
                                    {
                                        arq += line + " \n ";
                                    }

                                    // A fresh recebimento is used here only to carry the receipt
                                    // text. The recebimento already attached to the movement is
                                    // not touched.
                                    novoRecebimento = new VoRecebimento();

                                    novoRecebimento.ComprovanteTEF = arq;

                                    // The receipt is printed only if removing all spaces leaves
                                    // some text, which is always the case for the lines built
                                    // above.
                                    if (novoRecebimento.ComprovanteTEF != null && !novoRecebimento.ComprovanteTEF.Replace(" ","").Equals(string.Empty))
                                    {
                                        IList<string> vias = new List<string>();

                                        for (int i = 0; i < Sessao.Parametros<int>("espaco_entre_vias_tef"); i++)
                                        {
                                            vias.Add(string.Empty);
                                        }

                                        bool impressoraComErro = false;
                                        // Each attempt prints the receipt, then the blank spacer
                                        // lines, then the receipt again as management reports,
                                        // stopping at the first failure. It then waits five
                                        // seconds before checking the result.
                                        while (impressoraComErro == false)
                                        {
                                            Sessao.BloquearInput(true);

                                            bool resultado = false;
                                            List<string> comprovanteLista = new List<string>();
                                            foreach (string line in novoRecebimento.ComprovanteTEF.Split(new string[] { "\n" }, StringSplitOptions.None))
                                            {
                                                comprovanteLista.Add(line);
                                            }

                                            if (novoRecebimento.ComprovanteTEF != null && (comprovanteLista).Count > 0)
                                            {

                                                resultado = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovanteLista));

                                                if (resultado)
                                                {
                                                    resultado = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(vias));
                                                }
                                                if (resultado)
                                                {
                                                    resultado = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovanteLista));
                                                }
                                                System.Threading.Thread.Sleep(5000);
                                            }

                                            if (resultado)
                                            {
                                                impressoraComErro = true;
                                            }

                                            Sessao.BloquearInput(false);

                                            // Answering No breaks out of the loop instead of
                                            // returning. The payment is still logged and announced
                                            // as registered, because the movement and the CRM
                                            // confirmation already happened.
                                            if (impressoraComErro == false && MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                            {
                                                break;
                                            }

                                        }
                                    }

                                    logger.Info("Pagamento de Fatura registrado com sucesso!");
                                    Sessao.ExibeMensagemInformacao("Pagamento de Fatura registrado com sucesso!");
                                }

                            }

                        }
                    }

                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // Reached when the admin dialog is cancelled or a chosen flow finishes without
                    // returning early. The line just above restores the plain company name for
                    // those paths.
                    return;

                }
            }
            finally
            {
                // Runs on every exit from the try block, so the master user id never outlives this
                // administrative operation.
                Sessao.LimpaIdUsuarioMaster();
            }

        }
    }
}
