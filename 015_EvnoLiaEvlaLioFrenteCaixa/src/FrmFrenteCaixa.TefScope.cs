/*
 * Runs card-payment (TEF) operations through the SCOPE API for the checkout form.
 * finalizaTransacaoScope waits for SCOPE to answer, reads the receipt texts, and for card sales
 * maps the network, brand and service codes to a local form of payment, prompting the operator
 * when the match is missing or ambiguous. doFuncoesAdministrativasSCOPE checks user, access, ECF
 * and open-sale state, then drives one administrative operation. Each operation opens a SCOPE
 * session, starts the call, suspends and resumes the SCOPE flow, and finishes through a
 * finalizaTransacaoScope overload; the collected receipts are then printed and the session closed
 * with fechaSessaoSCOPE. State is shared through Sessao, and while each modal dialog is open the
 * company-name banner carries a notice that the fiscal menu is unavailable.
 */
using EvnoLia.EvlaLio.Persistencia;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS;
using EvnoLia.IntegracaoSiTef;
using IntegracaoCRMCyrefen;
using System.Collections.Concurrent;
using System.Diagnostics.Eventing.Reader;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Xml.Xsl;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using EvnoLia.IntegracaoScope;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Métodos SCOPE
        /// <summary>
        /// Método responsável por finalizar uma transação na TEF SCOPE
        /// </summary>
        /// <param name="recebimentoVo">Objeto para atualizar os dados de TEF após a transação</param>
        /// <param name="funcionalidade">Tipo de operação TEF</param>
        /// <returns>Informa se a operação foi finalizada sem problemas</returns>
        public bool finalizaTransacaoScope(Form owner, VoRecebimento recebimentoVo, FuncionalidadeScope funcionalidade, bool permiteSacar, out bool TransacaoFinalizacao)
        {
            // The result is true only on the paths that reach the final return (or the early
            // mobile-recharge return). Any receipt or mapping failure returns false, and an
            // exception anywhere is logged and turned into false. TransacaoFinalizacao becomes
            // true once the receipts are read and SCOPE is resumed, so callers can tell a late
            // failure from one that happened before the SCOPE step completed.
            logger.Trace(String.Empty);
            // Starts as false so every early return before the receipt step reports that SCOPE was
            // not resumed.
            TransacaoFinalizacao = false;

            try
            {
                // Blocks until SCOPE reports a status; the value decides whether there are
                // receipts to collect.
                int retorno = aguardaRetornoSCOPE();

                // Only the status 65027 leads to collecting receipts. Any other status skips all
                // of the processing below.
                if (retorno == 65027)
                {
                    #region Converte Reimpressão

                    // Obtém Transação
                    byte pIndice = 0;

                    // Cabeçalho
                    StringBuilder pCabec = new StringBuilder(1024);

                    // Comprovante do portador.
                    StringBuilder pCPCliente = new StringBuilder(2048);

                    // Comprovante da loja.
                    StringBuilder pCpLoja = new StringBuilder(2048);

                    // Cupom reduzido
                    StringBuilder pCpReduzido = new StringBuilder(2048);
                    // Each buffer's capacity is passed as a ushort, so SCOPE knows how much it may
                    // write: 1024 characters for the header and 2048 for each receipt. pIndice
                    // comes back by reference and is read later to decide whether the reduced
                    // receipt may be used.
                    int retornoSCOPE = ScopeAPI.ScopeGetCupomEx((ushort)pCabec.Capacity, pCabec, (ushort)pCPCliente.Capacity, pCPCliente, (ushort)pCpLoja.Capacity, pCpLoja, (ushort)pCpReduzido.Capacity, pCpReduzido, ref pIndice);
                    // The lengths are logged so the receipt sizes can be checked against the
                    // buffer capacities when a receipt comes out cut or empty.
                    logger.Debug("sbCabec.Lenght=" + pCabec.Length);
                    logger.Debug("sbCpCliente.Lenght=" + pCPCliente.Length);
                    logger.Debug("sbCpLoja.Lenght=" + pCpLoja.Length);
                    logger.Debug("sbCpReduzido.Lenght=" + pCpReduzido.Length);

                    // A nonzero result from ScopeGetCupomEx ends the method before SCOPE is
                    // resumed, so TransacaoFinalizacao stays false.
                    if (retornoSCOPE == 0)
                    {
                        // Verifica se é Reimpressão.
                        byte pVia = 0;
                        byte pTpComp = 0;
                        // pTpComp is only examined for reprints. Any other operation always takes
                        // both receipts.
                        ScopeAPI.ScopeObtemTipoViaReimpressao(ref pVia, ref pTpComp);

                        // Reprint trace: pTpComp 0 fills both receipts, 2 fills only the customer
                        // receipt, and 1 fills only the store copy. Any other value leaves both
                        // fields untouched.
                        if (funcionalidade != FuncionalidadeScope.Reimpressao || pTpComp == 0 || pTpComp == 2)
                        { // aqui é venda ou reimpressão onde foi solicitado comprovante do cliente ou ambos
                            recebimentoVo.ComprovanteTEF = pCabec.ToString();
                            // The header and the customer receipt are joined with " \n ". The
                            // printer later splits the text on '\n', so the header ends up on its
                            // own lines.
                            recebimentoVo.ComprovanteTEF += " \n " + pCPCliente.ToString();
                        }

                        if (funcionalidade != FuncionalidadeScope.Reimpressao || pTpComp == 0 || pTpComp == 1)
                        { // aqui é venda ou reimpressão onde foi solicitado comprovante da loja ou ambos
                            recebimentoVo.SegundaViaComprovanteTEF = pCpLoja.ToString();

                            // The reduced receipt is only a fallback. It is used when the store
                            // copy came back empty and SCOPE reported a nonzero index.
                            if ((recebimentoVo.SegundaViaComprovanteTEF.Equals(String.Empty)) && (pIndice > 0))
                            { // caso o comprovante da loja venha vazio, usa o cupom reduzido na segunda via
                                recebimentoVo.SegundaViaComprovanteTEF = pCpReduzido.ToString();
                            }
                        }
                    }
                    else
                    {
                        // In this branch retornoSCOPE is nonzero, so the method always returns
                        // false here.
                        return retornoSCOPE == 0;
                    }

                    #endregion

                    // The flag is set before ScopeResume, so it stays true even if a later step
                    // returns false or throws, except for the explicit reset on the multiple-match
                    // cancel path.
                    TransacaoFinalizacao = true;
                    ScopeAPI.ScopeResume();

                    // The second status is stored, but nothing after this point checks it.
                    retorno = aguardaRetornoSCOPE();
                }
                else
                {
                    // With no receipt status, the method returns true only for a zero status, and
                    // in that case it fills nothing in recebimentoVo.
                    return retorno == 0;
                }

                // Payment-form mapping runs only for card and mobile-recharge operations. The
                // other operations return true with just the receipts filled in.
                if (funcionalidade == FuncionalidadeScope.Cartao || funcionalidade == FuncionalidadeScope.RecargaCelular)
                {
                    logger.Debug("ObtemDadosTransacaoAtual");
                    // Reads the network, brand, service, amounts, installments and NSU of the
                    // transaction SCOPE has just finished.
                    ScopeAPI.DadosTransacao dadosTransacao =
                        ScopeAPI.DadosTransacao.ObtemDadosTransacaoAtual();
                    

                    if (funcionalidade == FuncionalidadeScope.RecargaCelular)
                    {
                        // For a recharge only the amount is kept, in Sessao, for the sale
                        // registration the administrative menu performs afterwards. The
                        // payment-form lookup is skipped.
                        Sessao.ValorRecargaCelular = dadosTransacao.ValorTransacao;
                        return true;
                    }

                    recebimentoVo.Nsu = dadosTransacao.NSU.ToString();
                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormaRecebimento =
                        new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                    // These three codes, together with the concentrator type of the selected TEF,
                    // are the key for finding the local form of payment.
                    String redeTEF = dadosTransacao.RedeTEF;
                    String bandeiraTEF = dadosTransacao.CodigoBandeira;
                    String servicoaTEF = dadosTransacao.CodigoServico;
                    // Repeats the lookup while it returns no rows and the operator keeps answering
                    // Yes. Answering No leaves the loop with an empty table, which hands over to
                    // the manual selection loop below.
                    do
                    {
                        using (FORMA_RECEBIMENTOTableAdapter adapterFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            tblFormaRecebimento = adapterFormaRecebimento.ObtemFormaTEF(recebimentoVo.TefSelecionado.id_tipo_concentrador_tef,
                                redeTEF,
                                bandeiraTEF,
                                servicoaTEF);
                        }

                        if (tblFormaRecebimento.Count == 0)
                        {
                            if (Sessao.EhTotem)
                            {
                                // On a totem, the customer sees a message asking them to call
                                // staff before the operator dialog appears.
                                Sessao.ExibeMensagemErro("Erro no totem procure um responsável ou o caixa.", false);
                            }
                            // Input is unblocked so the operator can answer the retry dialog.
                            Sessao.BloquearInput(false);

                            StringBuilder sbMensagem = new StringBuilder();
                            sbMensagem.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");
                            String listagemEncontrada = String.Empty;

                            // Lists every registered network name for the code, joined with " / ".
                            // Example: rows "A" and "B" give "cadastros encontrados: A / B". With
                            // no rows, the not-found text is used instead.
                            using (REDE_TEFTableAdapter adapterRedeTEF = new REDE_TEFTableAdapter())
                            {
                                dsRedeTef.REDE_TEFDataTable dtRedeTEF = adapterRedeTEF.ObtemRedeConcentradorTEFPorCodigo((recebimentoVo.TefSelecionado.id_tipo_concentrador_tef), redeTEF);
                                if (dtRedeTEF.Count > 0)
                                {
                                    foreach (dsRedeTef.REDE_TEFRow drRedeTEF in dtRedeTEF)
                                    {
                                        if (!listagemEncontrada.Equals(String.Empty))
                                        {
                                            listagemEncontrada += " / ";
                                        }
                                        listagemEncontrada += drRedeTEF.denominacao;
                                    }
                                    listagemEncontrada = "cadastros encontrados: " + listagemEncontrada;
                                }
                                else
                                {
                                    listagemEncontrada = "não foi encontrado Rede TEF cadastrada.";
                                }
                                sbMensagem.AppendLine($"Rede TEF código [{redeTEF}] {listagemEncontrada}");
                            }

                            // The list is cleared before each new lookup so names from the
                            // previous table do not carry over.
                            listagemEncontrada = String.Empty;
                            using (BANDEIRA_TEFTableAdapter adapterBandeiraTEF = new BANDEIRA_TEFTableAdapter())
                            {
                                dsBandeiraTef.BANDEIRA_TEFDataTable dtBandeiraTEF = adapterBandeiraTEF.ObtemBandeiraConcentradorTEFPorCodigo((recebimentoVo.TefSelecionado.id_tipo_concentrador_tef), bandeiraTEF);
                                if (dtBandeiraTEF.Count > 0)
                                {
                                    foreach (dsBandeiraTef.BANDEIRA_TEFRow drBandeiraTEF in dtBandeiraTEF)
                                    {
                                        if (!listagemEncontrada.Equals(String.Empty))
                                        {
                                            listagemEncontrada += " / ";
                                        }
                                        listagemEncontrada += drBandeiraTEF.denominacao;
                                    }
                                    listagemEncontrada = "cadastros encontrados: " + listagemEncontrada;
                                }
                                else
                                {
                                    listagemEncontrada = "não foi encontrado Bandeira TEF cadastrada.";
                                }
                                sbMensagem.AppendLine($"Bandeira TEF código [{bandeiraTEF}] {listagemEncontrada}");
                            }


                            listagemEncontrada = String.Empty;
                            using (TIPO_TRANSACAO_TEFTableAdapter adapterTipoTransacaoTef = new TIPO_TRANSACAO_TEFTableAdapter())
                            {
                                dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable dtTipoTransacaoTEF = adapterTipoTransacaoTef.ObtemTipoTransacaoConcentradorTEFPorCodigo((recebimentoVo.TefSelecionado.id_tipo_concentrador_tef), servicoaTEF);
                                if (dtTipoTransacaoTEF.Count > 0)
                                {
                                    foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow drTipoTransacaoTEF in dtTipoTransacaoTEF)
                                    {
                                        if (!listagemEncontrada.Equals(String.Empty))
                                        {
                                            listagemEncontrada += " / ";
                                        }
                                        listagemEncontrada += drTipoTransacaoTEF.denominacao;
                                    }
                                    listagemEncontrada = "cadastros encontrados: " + listagemEncontrada;
                                }
                                else
                                {
                                    listagemEncontrada = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                }
                                sbMensagem.AppendLine($"Tipo de Transação TEF código [{servicoaTEF}] {listagemEncontrada}");
                            }

                            sbMensagem.AppendLine("Deseja tentar novamente?");

                            // Answering Yes repeats the same lookup, which helps once the missing
                            // registration has been added in the meantime.
                            if (MessageBox.Show(Owner, sbMensagem.ToString(), "Erro",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question) == DialogResult.No)
                            {
                                break;
                            }
                        }
                    }
                    while (tblFormaRecebimento.Count == 0);

                    // Only reached with an empty table after the operator declines to retry. A
                    // totem gives up at once; otherwise the operator must choose a form of payment
                    // by hand, and cancelling only shows a warning and opens the selection again.
                    while (tblFormaRecebimento.Count == 0)
                    {
                        if (Sessao.EhTotem)
                        {
                            // On a totem the error is shown for 3000 ms, and the method fails
                            // without a manual choice.
                            Sessao.ExibeMensagemErro(owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                            return false;
                        }
                        // The selection form is built from the receipt type id, so the operator
                        // picks from forms of payment for that type.
                        using (FormFormaRecebimento form = new FormFormaRecebimento(recebimentoVo.IdTipoRecebimento, true, false, false))
                        {
                            form.Owner = owner;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                            if (form.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                Sessao.ExibeMensagemAviso(owner, "É obrigatório selecionar uma forma de recebimento.", true, 0);
                            }
                            else
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));

                                using (FORMA_RECEBIMENTOTableAdapter adapterFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    // The chosen form is loaded by primary key. If that yields
                                    // rows, the loop ends and the rest of the method continues
                                    // with that row.
                                    tblFormaRecebimento = adapterFormaRecebimento.ObtemDadosFormaRecebimentoPk(form.FormVO.IdFormaRecebimento);
                                }
                            }
                        }
                    }

                    // More than one matching form means the codes are ambiguous. The operator must
                    // pick one from a list filtered by brand, network, service and concentrator
                    // type.
                    if (tblFormaRecebimento.Count > 1)
                    {
                        Sessao.BloquearInput(false);
                        using (FormFormaRecebimento form = new FormFormaRecebimento(bandeiraTEF, redeTEF, servicoaTEF, recebimentoVo.TefSelecionado.id_tipo_concentrador_tef))
                        {
                            form.Owner = owner;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                            if (form.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                // Cancelling the choice clears the flag set after the receipt
                                // step, so the caller treats the transaction as not finalized.
                                TransacaoFinalizacao = false;
                                return false;
                            }
                            else
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));

                                using (FORMA_RECEBIMENTOTableAdapter adapterFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    tblFormaRecebimento = adapterFormaRecebimento.ObtemDadosFormaRecebimentoPk(form.FormVO.IdFormaRecebimento);
                                }
                            }
                        }
                    }

                    #region Valida se existe CPF na conta da forma de recebimento
                    // The client is found through the financial person of the first
                    // form-of-payment row. The check only applies when Sessao.IsCFeSAT is false.
                    using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                    {
                        dsCliente.CLIENTEDataTable tblCliente = adapter.ObtemDadosClientePk(tblFormaRecebimento[0].id_pessoa_financeiro);
                        if (!Sessao.IsCFeSAT)
                        {
                            // A missing client row and an empty CNPJ/CPF field both block the
                            // payment, and the message names the form of payment by code and
                            // denomination.
                            if (tblCliente.Count == 0 || tblCliente[0].cnpj_cpf.Equals(String.Empty))
                            {
                                Sessao.ExibeMensagemErro(owner,$"É necessário definir o CNPJ da Pessoa Financeiro da Forma de recebimento [{tblFormaRecebimento[0].codigo}-{tblFormaRecebimento[0].denominacao}] Caso já esteja definida verifique se a Pessoa Financeiro está cadastrada como Cliente, para que seja sincronizada.", true, 0);
                                return false;
                            }
                        }
                    }
                    #endregion

                    // When the transaction data reports no withdrawal, the current withdrawal
                    // value is asked from ScopeAPI instead, so a zero from the first source does
                    // not hide a withdrawal.
                    recebimentoVo.ValorSaque = dadosTransacao.ValorSaque;
                    if (recebimentoVo.ValorSaque == 0)
                    {
                        recebimentoVo.ValorSaque = ScopeAPI.ObtemValorSaqueAtual();
                    }
                    logger.Debug("recebimentoVo.ValorSaque=" + dadosTransacao.ValorSaque);

                    recebimentoVo.DescontoCielo = dadosTransacao.Desconto;

                    // These fields are first copied from the form of payment and may then be
                    // replaced by the ECF conversion table.
                    recebimentoVo.RegistradorPagamento = tblFormaRecebimento[0].registrador_pagamento;
                    recebimentoVo.DenominacaoFormaRecebimento = tblFormaRecebimento[0].denominacao;
                    recebimentoVo.DenominacaoRegistradorPagamento = tblFormaRecebimento[0].denominacao_registrador_pagamen;

                    //Traduz o registrador conforme definições na conversão de registradores
                    using (dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter adapter =
                        new dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                    {
                        // The conversion is looked up by the ECF serial number, the constant 2 and
                        // the payment register. When it finds a row, the translated register and
                        // its denomination replace the ones just copied.
                        dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable tblConversao =
                            adapter.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, tblFormaRecebimento[0].registrador_pagamento);
                        if (tblConversao.Count > 0)
                        {
                            recebimentoVo.RegistradorPagamento = tblConversao[0].registrador_traduzido;
                            recebimentoVo.DenominacaoRegistradorPagamento = tblConversao[0].denominacao;
                        }
                    }

                    // Both denominations are set again from the form-of-payment row, replacing the
                    // conversion denomination. The payment-register denomination then uses its own
                    // column only when that column has characters other than spaces.
                    recebimentoVo.DenominacaoFormaRecebimento = tblFormaRecebimento[0].denominacao;
                    recebimentoVo.DenominacaoRegistradorPagamento = tblFormaRecebimento[0].denominacao;
                    if (!tblFormaRecebimento[0].denominacao_registrador_pagamen.Replace(" ", "").Equals(String.Empty))
                    {
                        recebimentoVo.DenominacaoRegistradorPagamento = tblFormaRecebimento[0].denominacao_registrador_pagamen;
                    }

                    // The id of the chosen form of payment is kept so the receipt entry points to
                    // the form actually used.
                    recebimentoVo.IdFormaRecebimento = tblFormaRecebimento[0].id_forma_recebimento;

                    // The received amount is only ever raised to the transaction value. Example:
                    // received 50.00 and transaction 60.00 gives 60.00; received 70.00 stays
                    // 70.00.
                    if (recebimentoVo.ValorRecebido < dadosTransacao.ValorTransacao)
                    {
                        recebimentoVo.ValorRecebido = dadosTransacao.ValorTransacao;
                    }

                    // The check uses <=, so a discount equal to the transaction value is rejected
                    // too. Example: value 10.00 with discount 10.00 fails.
                    if (dadosTransacao.ValorTransacao <= dadosTransacao.Desconto)
                    {
                        Sessao.ExibeMensagemErro(owner, "Desconto não pode ser maior que o valor da transação.", true, 0);

                        return false;
                    }

                    recebimentoVo.QuantidadeParcela = dadosTransacao.NumeroParcelas;
                    recebimentoVo.Nsu = dadosTransacao.NSU;
                    // Marks the receipt as paid by card once all fields from the transaction are
                    // filled.
                    recebimentoVo.Cartao = true;
                }

                return true;
            }
            catch (Exception e)
            {
                // Every exception, including database or SCOPE call errors, is logged in full and
                // reported as a failed finalization.
                logger.Error(e.ToString());
                return false;
            }
        }
        /// <summary>
        /// Método responsável por chamar o menu de administração do TEF SCOPE
        /// </summary>
        /// <param name="recebimentoVo">Objeto que recebe os dados do comprovante do TEF SCOPE</param>
        private void doFuncoesAdministrativasSCOPE(VoRecebimento recebimentoVo)
        {
            // Every check below shows its own message and returns silently, so no SCOPE session is
            // opened unless all of them pass. The chosen operation fills a new local
            // VoRecebimento. The parameter recebimentoVo is only passed to abreSessaoSCOPE.
            logger.Trace(String.Empty);
            #region Validações Iniciais
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }

            if (!Sessao.ValidaAcessoUsuario((int)Sessao.AcessoFuncionaliadeExe.MENU_FISCAL_ADMINISTRATIVA_TEF, true, true))
            {
                return;
            }

            if (!Sessao.VerificaEcfConectada(true))
            {
                return;
            }

            Boolean vendaAberta = false;
            // A failed ECF query aborts. A successful query that reports an open sale is also
            // refused, because administrative TEF operations are kept apart from sales.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out vendaAberta)))
            {
                return;
            }

            if (vendaAberta)
            {
                Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
                return;
            }

            #endregion

            using (FormAdmScope frm = new FormAdmScope())
            {
                // Every modal dialog here follows the same pattern: the banner gets the
                // fiscal-menu notice before ShowDialog, and the plain company name is restored on
                // both the OK and the cancel path.
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                    return;
                }
                else
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));

                    // The receipts of the administrative operation are collected here, apart from
                    // any sale in progress.
                    VoRecebimento myRecebimento = new VoRecebimento();
                    // The chosen function decides which SCOPE call is made. A value with no case
                    // skips straight to the receipt printing check.
                    switch (frm.Funcionalidade)
                    {
                        case FuncionalidadeScope.PreAutorizacao:
                            using (FormValorTransacao formValorTransacao = new FormValorTransacao())
                            {
                                formValorTransacao.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                                if (formValorTransacao.ShowDialog() != DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                    return;
                                }
                                else
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                    // The session is opened only after the amount has been
                                    // confirmed, so cancelling the amount dialog needs no session
                                    // cleanup.
                                    if (!abreSessaoSCOPE(recebimentoVo))
                                    {
                                        return;
                                    }
                                    // The amount is sent as a string of cents with the separators
                                    // removed. Example: 1234.56 becomes 123456, which "N0" formats
                                    // as "123,456" or "123.456" depending on culture, and
                                    // stripping both characters leaves "123456". Fractions of a
                                    // cent are truncated.
                                    int retorno = ScopeAPI.ScopePreAutorizacaoCredito(
                                        new StringBuilder(Math.Truncate(formValorTransacao.ValorTransacao * 100).ToString("N0").Replace(",", "").Replace(".", "")),
                                        new StringBuilder("0000"));

                                    // A failed start closes the session without going through
                                    // finalization.
                                    if (retorno != 0)
                                    {
                                        Sessao.ExibeMensagemErro("Erro ao iniciar a Pré-Autorização. [retorno=" + retorno + "]");
                                        fechaSessaoSCOPE(false);
                                        return;
                                    }

                                    // Suspends the SCOPE flow before finalizaTransacaoScope waits
                                    // for the outcome and reads the receipts.
                                    ScopeAPI.ScopeSuspend(4);

                                    // A failed finalization closes the session with the
                                    // two-argument overload, the form used on every finalization
                                    // failure in this method.
                                    if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.PreAutorizacao))
                                    {
                                        fechaSessaoSCOPE(false, false);
                                        return;
                                    }
                                }
                            }
                            break;
                        case FuncionalidadeScope.RecargaCelular:
                            {
                                if (!abreSessaoSCOPE(recebimentoVo))
                                {
                                    return;
                                }

                                // Unlike the other operations, the suspend call with 187 comes
                                // before the recharge is started.
                                ScopeAPI.ScopeSuspend(187);

                                int retorno = ScopeAPI.ScopeRecargaCelular();

                                if (retorno != 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao iniciar a Recarga de Celular. [retorno=" + retorno + "]");
                                    fechaSessaoSCOPE(false);
                                    return;
                                }

                                // The status 65027 here means SCOPE is waiting on the collection
                                // steps below, first the carrier and then the amount.
                                retorno = aguardaRetornoSCOPE();

                                if (retorno == 65027)
                                {
                                    // informa a operadora
                                    ScopeAPI.cl_operacCel operadoras = new ScopeAPI.cl_operacCel();
                                    // The carrier list is loaded into the object that feeds the
                                    // options dialog.
                                    operadoras.ScopeRecuperaOperadorasRecCel(ScopeAPI.eREC_CEL_OPERADORAS_MODELO.MODELO_REC_CEL_OPERADORAS_LOC_1);

                                    using (FormOpcoesRecargaCelularScope frmOpcoesRecargaCelularScope = new FormOpcoesRecargaCelularScope(operadoras))
                                    {
                                        frmOpcoesRecargaCelularScope.Owner = this;
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                                        frmOpcoesRecargaCelularScope.ShowDialog();
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                        // The operator's choice is put on the Windows clipboard.
                                        // No other SCOPE call in this method receives it.
                                        Clipboard.SetText(frmOpcoesRecargaCelularScope.InformacaoColetada);
                                    }

                                    // Suspends with 95 and then resumes, so SCOPE goes on to the
                                    // next step, which is awaited below.
                                    ScopeAPI.ScopeSuspend(95);
                                    ScopeAPI.ScopeResume();

                                    retorno = aguardaRetornoSCOPE();

                                    // Only a second 65027 leads to the amount step. Any other
                                    // status goes straight to the checks below.
                                    if (retorno == 65027)
                                    {
                                        // informa o valor
                                        ScopeAPI.cl_operacCel valores = new ScopeAPI.cl_operacCel();
                                        valores.ScopeRecuperaValoresRecCel(ScopeAPI.eREC_CEL_VALORES_MODELO.MODELO_REC_CEL_VALORES_NAO_VAR_1_LOC_1);

                                        using (FormOpcoesRecargaCelularScope frmOpcoesRecargaCelularScope = new FormOpcoesRecargaCelularScope(valores))
                                        {
                                            frmOpcoesRecargaCelularScope.Owner = this;
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                                            frmOpcoesRecargaCelularScope.ShowDialog();
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                            Clipboard.SetText(frmOpcoesRecargaCelularScope.InformacaoColetada);
                                        }

                                        // Suspends with 4 and resumes after the amount step,
                                        // before the flow moves on to finalization.
                                        ScopeAPI.ScopeSuspend(4);
                                        ScopeAPI.ScopeResume();
                                    }
                                }

                                // The status 65282 closes the session and ends the recharge before
                                // finalization. The check covers both the first and the later
                                // awaited status.
                                if (retorno == 65282)
                                {
                                    fechaSessaoSCOPE(false);
                                    return;
                                }

                                // The RecargaCelular path of finalizaTransacaoScope stores the
                                // recharge amount in Sessao, and that amount is used by the sale
                                // registration below.
                                if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.RecargaCelular))
                                {
                                    fechaSessaoSCOPE(false, false);
                                    return;
                                }

                                // The flag is raised before the item is registered, so
                                // doRegistraVendaItem can treat this as a recharge sale.
                                Sessao.RecargaCelular = true;
                                if (!doRegistraVendaItem(0, null, null))
                                {
                                    fechaSessaoSCOPE(false);
                                    return;
                                }
                                else
                                {
                                    logger.Info("registrando pagamento...");
                                    // The payment is registered only after the item succeeded. A
                                    // failure at either step closes the session with false.
                                    if (!doRegistraRecebimento(1,true))
                                    {
                                        fechaSessaoSCOPE(false);
                                        return;
                                    }
                                }
                            }
                            break;
                        case FuncionalidadeScope.ResgatePremios:
                            {
                                if (!abreSessaoSCOPE(recebimentoVo))
                                {
                                    return;
                                }

                                // The prize redemption goes through the SCOPE menu instead of a
                                // dedicated call.
                                int retorno = ScopeAPI.ScopeMenu(0);

                                if (retorno != 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao soliciar o Resgate de Premios. [retorno=" + retorno + "]");
                                    fechaSessaoSCOPE(false);
                                    return;
                                }

                                if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.ResgatePremios))
                                {
                                    fechaSessaoSCOPE(false, false);
                                    return;
                                }

                                // The session is closed and the method returns here. Any receipt
                                // collected for a prize redemption is never passed to the printing
                                // block below.
                                fechaSessaoSCOPE(true);
                                return;
                            }
                        case FuncionalidadeScope.Cancelamento:
                            using (FormValorTransacao formValorTransacao = new FormValorTransacao())
                            {
                                formValorTransacao.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                                if (formValorTransacao.ShowDialog() != DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                    return;
                                }
                                else
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                    if (!abreSessaoSCOPE(recebimentoVo))
                                    {
                                        return;
                                    }
                                    // The amount uses the same cents conversion as the
                                    // pre-authorization, and the second argument is an empty
                                    // StringBuilder.
                                    int retorno = ScopeAPI.ScopeCancelamento(
                                        new StringBuilder(Math.Truncate(formValorTransacao.ValorTransacao * 100).ToString("N0").Replace(",", "").Replace(".", "")),
                                        new StringBuilder());

                                    // Waits for SCOPE before the start result is checked. The
                                    // awaited status itself is discarded.
                                    aguardaRetornoSCOPE();

                                    if (retorno != 0)
                                    {
                                        Sessao.ExibeMensagemErro("Erro ao iniciar o cancelamento. [retorno=" + retorno + "]");
                                        fechaSessaoSCOPE(false);
                                        return;
                                    }

                                    ScopeAPI.ScopeSuspend(4);

                                    // Waits once more after the suspend, and
                                    // finalizaTransacaoScope then waits again on its own.
                                    aguardaRetornoSCOPE();

                                    if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.Cancelamento))
                                    {
                                        fechaSessaoSCOPE(false, false);
                                        return;
                                    }
                                }
                            }
                            break;
                        case FuncionalidadeScope.Reimpressao:
                            {
                                if (!abreSessaoSCOPE(recebimentoVo))
                                {
                                    return;
                                }

                                // A reprint needs no amount. Which copies are printed follows from
                                // the via type that finalizaTransacaoScope reads from SCOPE.
                                int retorno = ScopeAPI.ScopeReimpressaoComprovante();

                                if (retorno != 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao iniciar a reimpressão. [retorno=" + retorno + "]");
                                    // This start failure uses the two-argument close, unlike the
                                    // other start failures.
                                    fechaSessaoSCOPE(false, false);
                                    return;
                                }

                                ScopeAPI.ScopeSuspend(4);

                                if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.Reimpressao))
                                {
                                    fechaSessaoSCOPE(false, false);
                                    return;
                                }
                            }
                            break;
                        case FuncionalidadeScope.ConsultaCDC:
                            using (FormValorTransacao formValorTransacao = new FormValorTransacao())
                            {
                                formValorTransacao.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA) + String.Format("\nMENU FISCAL INACESSÍVEL NESTA TELA"));
                                if (formValorTransacao.ShowDialog() != DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));
                                    return;
                                }
                                else
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>(Constantes.NOME_EMPRESA));

                                    if (!abreSessaoSCOPE(recebimentoVo))
                                    {
                                        return;
                                    }
                                    // The CDC query sends the amount in cents, and its second
                                    // argument is the same as in the pre-authorization.
                                    int retorno = ScopeAPI.ScopeConsultaCDC(
                                        new StringBuilder(Math.Truncate(formValorTransacao.ValorTransacao * 100).ToString("N0").Replace(",", "").Replace(".", "")),
                                        new StringBuilder("0000"));

                                    if (retorno != 0)
                                    {
                                        Sessao.ExibeMensagemErro("Erro ao iniciar o cancelamento. [retorno=" + retorno + "]");
                                        fechaSessaoSCOPE(false);
                                        return;
                                    }

                                    ScopeAPI.ScopeSuspend(4);

                                    if (!finalizaTransacaoScope(myRecebimento, FuncionalidadeScope.ConsultaCDC))
                                    {
                                        fechaSessaoSCOPE(false, false);
                                        return;
                                    }
                                }
                            }
                            break;
                    }

                    // Printing runs when at least one of the two receipts has text. A null and an
                    // empty string are treated alike.
                    if ((myRecebimento.ComprovanteTEF != null && !myRecebimento.ComprovanteTEF.Equals(String.Empty)) ||
                       (myRecebimento.SegundaViaComprovanteTEF != null && !myRecebimento.SegundaViaComprovanteTEF.Equals(String.Empty)))
                    {
                        IList<String> espaco = new List<String>();
                        // The spacing parameter sets how many empty lines go into this list.
                        int linhasEspaco = Sessao.Parametros<Int32>(Constantes.PARAMETRO_ESPACO_ENTRE_VIAS_TEF);
                        for (int i = 0; i < linhasEspaco; i++)
                        {
                            espaco.Add(String.Empty);
                        }

                        bool imprimiu = false;
                        // Retries until both copies print or the operator gives up. Each retry
                        // prints the customer copy again from the start, even if only the store
                        // copy failed before.
                        while (!imprimiu)
                        {
                            // Input stays blocked while the ECF prints, and is unblocked before
                            // each dialog and after success.
                            Sessao.BloquearInput(true);

                            // Starts as true, so a missing customer copy does not stop the store
                            // copy from printing.
                            bool resultado = true;
                            if (myRecebimento.ComprovanteTEF != null && !myRecebimento.ComprovanteTEF.Equals(String.Empty))
                            {
                                List<String> vias = new List<String>();
                                // Each '\n' becomes its own report line. Example: "HDR \n BODY"
                                // prints as "HDR " and " BODY".
                                foreach (String linha in myRecebimento.ComprovanteTEF.Split(new Char[] { '\n' }))
                                {
                                    vias.Add(linha);
                                }


                                // Each copy is printed as a management report on the ECF, and a
                                // failed return marks the attempt as failed.
                                resultado = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(vias));
                            }

                            if (resultado)
                            {
                                if (myRecebimento.SegundaViaComprovanteTEF != null && !myRecebimento.SegundaViaComprovanteTEF.Equals(String.Empty))
                                {
                                    // Waits 5 seconds between the two copies before the store copy
                                    // is sent.
                                    System.Threading.Thread.Sleep(5000);
                                    List<String> vias = new List<String>();
                                    foreach (String linha in myRecebimento.SegundaViaComprovanteTEF.Split(new Char[] { '\n' }))
                                    {
                                        vias.Add(linha);
                                    }


                                    resultado = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(vias));
                                }

                                if (resultado)
                                {
                                    imprimiu = true;
                                }
                            }

                            if (!imprimiu)
                            {
                                Sessao.BloquearInput(false);

                                DialogResult resposta = MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro",
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Warning);

                                // Any answer other than No, including closing the box, counts as a
                                // retry.
                                if (resposta != DialogResult.No)
                                {
                                    continue;
                                }
                                else
                                {
                                    // Giving up closes the session with false, and the printed
                                    // copies are not counted as a success.
                                    fechaSessaoSCOPE(false);
                                    return;
                                }
                            }

                            Sessao.BloquearInput(false);

                            // After a successful print the session closes with true, and since
                            // imprimiu is now true, the loop ends.
                            fechaSessaoSCOPE(true);
                        }
                    }
                }
            }
        }


        #endregion
    }
}
