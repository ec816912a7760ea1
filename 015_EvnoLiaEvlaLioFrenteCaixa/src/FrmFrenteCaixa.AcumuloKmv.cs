/*
 * Finds a CPF for the sale's customer, optionally confirms it and a phone number through
 * validation dialogs, then sends a KMV points accrual request and prints a receipt for it. A CPF
 * already in Sessao is used as is. Otherwise one is taken from the fidelity voucher or the footer
 * document, and it may be replaced or cleared by the dialog. Sessao carries shared state across
 * calls: CPF, cellphone, VIP CPF and voucher data. Once accrual succeeds, the caller's message
 * list is extended and the receipt is printed with operator-driven retries.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Imaging;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient.Model;
using MessagingToolkit.QRCode.Codec;
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Without a usable CPF it returns with no accrual and no printing. vendaRow supplies the
        /// sale id, voucher, footer document, coupon date and guid, and mensagemIF gains the
        /// success message.
        /// </summary>
        private void AcumuloKmv(dsVenda.VENDARow vendaRow, IList<string> mensagemIF)
        {
            logger.Info(string.Empty);

            string cpfCliente = Sessao.CpfClienteKmv;
            // All CPF lookup and both dialogs are skipped when the session already holds a CPF.
            if (string.IsNullOrEmpty(cpfCliente)) {
                // Obter o CPF do cliente a partir do voucher, caso de Fidelidade MC ou QR Code
                if (Sessao.DadosVoucher?.IsFidelidade((int)TipoFidelidade.McQrCode) is true && vendaRow.Isvoucher_fidelidadeNull() is false && vendaRow.voucher_fidelidade.Length == 11)
                    cpfCliente = vendaRow.voucher_fidelidade;

                // Obter o CPF do cliente via informado nos dados do RODAPE
                else if (vendaRow.cnpj_cpf_rodape != null && vendaRow.cnpj_cpf_rodape.Length == 11)
                    cpfCliente = vendaRow.cnpj_cpf_rodape;

                // Validar CPF identifiado ou solicitar ao cliente em caso de Jornada Vip IsBrasil 
                {
                    // For McQrCode fidelity vouchers no dialog is shown and the CPF found above,
                    // possibly empty, is used directly. Otherwise the dialog is pre-filled with
                    // that CPF, even when none was found.
                    if (Sessao.DadosVoucher?.IsFidelidade((int)TipoFidelidade.McQrCode) is not true) {
                        IppJornada ippJornada = null;
                        DialogResult resultado;
                        using (var frm = new FormIppJornadaValidacao(obterCPFVipAbasteceAi)) {
                            frm.Owner = this;
                            frm.ValidarCpf = true;
                            frm.AcumuloKmv = true;
                            frm.CpfCliente = cpfCliente;
                            resultado = frm.ShowDialog();
                            if (resultado == DialogResult.OK)
                                ippJornada = frm.IppJornada;

                            // The CPF is kept only when the dialog flags it as validated, whatever
                            // the DialogResult, so a cancelled or unvalidated dialog empties it
                            // and the method returns below.
                            if (frm.CpfClienteValidado)
                                cpfCliente = frm.CpfCliente;
                            else
                                cpfCliente = string.Empty;
                        }

                        // Verificar se é IPP e foi disparado o "Abastece Aí"; pendente validar telefone do cliente
                        if (resultado == DialogResult.OK && ippJornada?.AcaoPendente() is true) {
                            // This phone-validation dialog runs only after an OK result with a
                            // journey reporting a pending action. It receives the sale id, CPF,
                            // session cellphone, VIP CPF, the journey and its display message.
                            using (var frm = new FormIppJornadaValidacao(null) {
                                Owner = this,
                                AcumuloKmv = true,
                                ValidarTelefone = true,
                                IdVenda = vendaRow.id_venda,
                                CpfCliente = cpfCliente,
                                Celular = Sessao.CelularClienteKmv,
                                CpfVip = Sessao.CpfVipKmv,
                                IppJornada = ippJornada,
                                MensagemExibicao = ippJornada.MensagemExibicao
                            }) {
                                frm.ShowDialog();
                                // Only the session cellphone changes here, being replaced by the
                                // validated number or cleared, and cpfCliente is left untouched.
                                if (frm.CelularClienteValidado)
                                    Sessao.CelularClienteKmv = frm.Celular;
                                else
                                    Sessao.CelularClienteKmv = string.Empty;
                            }
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(cpfCliente))
                return;

            // Enviar acúmulo de KMV
            var sucesso = false;
            // Both branches leave sucesso true, so the request is sent once per call.
            while (!sucesso) {
                Sessao.ExibeMensagemInformacao("Enviando acúmulo de pontos, aguarde...");
                // The call's result is assigned to sucesso inside the condition. Its out values
                // carry the device NSU used for slip marking and the details printed on the
                // receipt.
                if (!(sucesso = IpirangaUtil.AcumularKMV(vendaRow.id_venda, cpfCliente, "", Sessao.CpfVipKmv, out var KMV, out var NSUDeviceResponse, out var KmvAccRetornoDetails, out var mensagem))) {
                    // On failure the warning is shown and nothing is added to mensagemIF or
                    // printed.
                    Sessao.ExibeMensagemAviso(mensagem);

                    sucesso = true;

                } else {
                    Sessao.LimpaMensagemRodape();
                    mensagemIF.Add(mensagem);
                    // The CPF mask reads fixed offsets and needs at least 11 characters. For
                    // example, "12345678901" prints as "xxx.x56.789-01". The promotional message
                    // has literal backslash-n sequences removed and whitespace runs of two or more
                    // collapsed, so "Ganhe\\n  mais" becomes "Ganhe mais".
                    var MSG_COMPROVANTE_KMV = string.Format("KM DE VANTAGENS" + Environment.NewLine + Environment.NewLine + "Data: {0}    " + Environment.NewLine + "POS: {1}" + Environment.NewLine + "EST: {2}" + Environment.NewLine + "DOC: {3}" + Environment.NewLine + "COD. VIP: {4}" + Environment.NewLine + "AUT: {5}  " + Environment.NewLine + "CPF: xxx.x{6}.{7}-{8}" + Environment.NewLine + Environment.NewLine + "{9}" + Environment.NewLine + Environment.NewLine
                        + "Voce ganhará KM de Vantagens:" + Environment.NewLine + "- KM Acumulados: {10}" + Environment.NewLine + "- Saldo em KM: {11}" + Environment.NewLine + "- Saldo em R$: {12}" + Environment.NewLine + Environment.NewLine + "{13}"
                        + Environment.NewLine + Environment.NewLine + "VIA DO CLIENTE"
                        + Environment.NewLine + Environment.NewLine
                        + "\"Você recebeu ou utilizou Benefícios do Programa Km " + Environment.NewLine + "de Vantagens. Consulte o Regulamento e a política de " + Environment.NewLine + "privacidade, no https://www.kmdevantagens.com.br/wps/" + Environment.NewLine + "portal/Applications/MarketPlace/. Para ter acesso à " + Environment.NewLine + "Política de Privacidade da Ipiranga, da Ampm ou do " + Environment.NewLine + "Jet Oil, acesse https://portal.ipiranga/wps/portal/" + Environment.NewLine + "ipiranga/inicio.\"" + Environment.NewLine + Environment.NewLine
                        , vendaRow.data_cupom.ToString("G")
                        , Sessao.Terminal.numero_terminal
                        , Sessao.Parametros<int>("codigo_pdv_integracao")
                        , KmvAccRetornoDetails.nsu_destino
                        , string.IsNullOrEmpty(KmvAccRetornoDetails.cod_vip) ? "" : KmvAccRetornoDetails.cod_vip
                        , vendaRow.guid_venda
                        , cpfCliente.Substring(4, 2)
                        , cpfCliente.Substring(6, 3)
                        , cpfCliente.Substring(9, 2)
                        , string.IsNullOrEmpty(KmvAccRetornoDetails.msg_kmv) ? "" : KmvAccRetornoDetails.msg_kmv
                        , KmvAccRetornoDetails.valor_acumulado
                        , KmvAccRetornoDetails.saldo_km
                        , KmvAccRetornoDetails.saldo_reais
                        , string.IsNullOrEmpty(KmvAccRetornoDetails.promotional_message) ? "" : Regex.Replace(KmvAccRetornoDetails.promotional_message.Replace("\\n", ""), "\\s{2,}", " "));

                    // Mostrar mensagem aprovação pelo Adm, para comprovante cliente
                    Sessao.ExibeMensagemInformacao(mensagem);

                    // Imprimir comprovante para o estabelecimento
                    var imprimirViaCliente = Sessao.Terminal.tipo_impressao == 2;
                    // Only when tipo_impressao equals 2 is the establishment logo placed above the
                    // receipt text.
                    if (imprimirViaCliente)
                        MSG_COMPROVANTE_KMV = Sessao.LOGO_ESTAB + Environment.NewLine + MSG_COMPROVANTE_KMV;

                    var operacaoOk = false;
                    // The loop ends on a successful print or when the operator declines a retry. A
                    // successful print marks the slip printed with NSUDeviceResponse; a failed one
                    // shows a warning that the transaction must be cancelled in the ADM TEF
                    // module.
                    while (!operacaoOk) {
                        // The receipt is split on "\n" so each line is sent to the managerial
                        // report separately.
                        if (Sessao.InterfaceDFe.ImprimeRelatorioGerencial(MSG_COMPROVANTE_KMV.Split(new[] { "\n" }, StringSplitOptions.None))) {
                            operacaoOk = true;
                            break;
                        }

                        // Declining leaves operacaoOk false, so the slip is not marked printed.
                        if (!Sessao.QuestaoImportante(this, "Erro ao imprimir via do estabelecimento, deseja tentar novamente?"))
                            break;
                    }

                    // Marcar comprovante como impresso
                    if (operacaoOk)
                        IpirangaUtil.MarcaSlipImpresso(NSUDeviceResponse);
                    else
                        Sessao.ExibeMensagemAviso("Não foi possível imprimir o comprovante do Abastece aí, será necessário cancelar a transação no módulo ADM TEF -> Conciliação Abastece Aí");
                }
            }
        }
    }
}
