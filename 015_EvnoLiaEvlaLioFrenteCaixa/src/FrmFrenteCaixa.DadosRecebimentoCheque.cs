/*
 * Collects the payment details for one receipt at the checkout and validates them against the
 * registered payment forms, cheque emitters and session parameters. obtemDadosRecebimento is the
 * main path. It resolves the payment type and its form, either from defaults or from a dialog. It
 * then fills financial, ECF register and installment data into the shared VoRecebimento, and hands
 * cheque types on to ObtemDadosCheque. Every dialog swaps the company banner for a notice and
 * restores it on both outcomes. A separate helper adds payment types to the session's blocked list
 * according to the bico of an abastecimento.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.FrenteCaixa;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Dynamic;
using System.Net.Http;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        /// <summary>
        /// Tells whether a payment type may take cheque change. Only five type ids qualify at all.
        /// For those, it reads every payment form of the type and answers true when at least one of
        /// them is flagged "S".
        /// </summary>
        private bool tipoRecebimentoPermiteChequeTroco(int idTipoRecebimento)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("idTipoRecebimento={0}", idTipoRecebimento));

            // Types outside the fixed set of five return false at once, without querying the
            // database.
            if (!(idTipoRecebimento == 1 || idTipoRecebimento == 2 || idTipoRecebimento == 3 || idTipoRecebimento == 8 || idTipoRecebimento == 7))
            {
                return false;
            }

            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
            {
                dtFormaRecebimento = taFormaRecebimento.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRecebimento);
            }

            // Stops at the first form flagged "S". If the type has no forms, or none is flagged,
            // the loop ends and the method returns false. For example, with two forms flagged "N"
            // and "S", it returns true on the second row.
            foreach (dsFormaRecebimento.FORMA_RECEBIMENTORow drFormaRecebimento in dtFormaRecebimento)
            {
                if (drFormaRecebimento.permite_cheque_troco.Equals("S"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Fills recebimentoVo for one payment of the given type. On success it sets the payment
        /// form, financial party, ECF register, installment count and, for types 2 and 3, the
        /// cheque data. It returns false when any lookup fails, a rule is broken or a dialog is
        /// cancelled; in those cases recebimentoVo may already be partly filled. In automatic mode
        /// no dialog is shown and the default or session form is used.
        /// </summary>
        private bool obtemDadosRecebimento(Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, bool automatico, int numeroCupom, bool recebeTotal, decimal impostoRetido = 0)
        {
            logger.Trace(string.Empty);

            bool preVenda = false;
            // Type 20 is handled as type 1 for every lookup below. Only the preVenda flag passed
            // to FormFormaRecebimento keeps the difference.
            if (idTipoRecebimento == 20)
            {
                idTipoRecebimento = 1;
                preVenda = true;
            }

            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
            {
                dtTipoRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
            }

            // Without a matching type row nothing else can be resolved, so the method stops here
            // with an error message.
            if (dtTipoRecebimento.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível recuperar o Tipo de Recebimento.", true);
                return false;
            }
            else
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                if (automatico)
                {
                    // Starts from the default form parameter. A payment form already set in the
                    // session takes precedence over it.
                    string idFormaRecebimento = Sessao.Parametros<string>("id_forma_recebimento_padrao");

                    if (Sessao.FormaRecebimento != null)
                    {
                        idFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento;
                    }

                    using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                    {
                        dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(idFormaRecebimento);
                    }

                    // Both failures in the automatic path also call doCancelarVenda(false, false),
                    // so the whole sale is abandoned. The manual path only returns false.
                    if (dtFormaRecebimento.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Não foi definida a Forma de Recebimento Padrão.");
                        doCancelarVenda(false, false);
                        return false;
                    }
                    else if (dtFormaRecebimento[0].registro_excluido.Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("A forma de recebimento padrão cadastrada está inativa.");
                        doCancelarVenda(false, false);
                        return false;
                    }
                    else
                    {
                        recebimentoVo.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                        recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao;
                    }
                }
                else
                {
                    // The value is captured before the dialog runs, because a confirmed dialog
                    // overwrites recebimentoVo.ValorRecebido with the value the operator chose.
                    decimal valor = recebimentoVo.ValorRecebido;

                    // The dialog is shown when the payment is partial, when no session form
                    // exists, or when the type is 8 or 7 even for a full payment. For example, a
                    // full payment of type 1 with a session form skips the dialog and takes the
                    // else branch. The same payment with type 7 still shows it.
                    if (!recebeTotal || Sessao.FormaRecebimento == null || (recebeTotal && (idTipoRecebimento == 8 || idTipoRecebimento == 7)))
                    {

                        using (FormFormaRecebimento frm = new FormFormaRecebimento(idTipoRecebimento, valor, numeroCupom, preVenda, recebimentoVo.ValorRecebidoPrevenda))
                        {
                            if (Owner != null)
                            {
                                frm.Owner = Owner;
                            }

                            // When the session carries sale-change information, the dialog shows
                            // that sale's payment label, totals, additions, discounts and withheld
                            // tax. Otherwise it shows the type's name and the received value, with
                            // zero additions and discounts, and the impostoRetido argument.
                            if (Sessao.InformacaoAlteracaoVenda != null)
                            {
                                frm.FormVO.FormaPagamento = Sessao.InformacaoAlteracaoVenda.FormaPagamento;
                                frm.FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                                frm.FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                                frm.FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                                frm.FormVO.ImpostoRetido = Sessao.InformacaoAlteracaoVenda.ImpostoRetido;
                            }
                            else
                            {
                                frm.FormVO.FormaPagamento = dtTipoRecebimento[0].denominacao;
                                frm.FormVO.ValorVenda = recebimentoVo.ValorRecebido;
                                frm.FormVO.ValorAcrescimo = 0;
                                frm.FormVO.ValorDesconto = 0;
                                frm.FormVO.ImpostoRetido = impostoRetido;
                            }

                            // Hands this form's discount and addition calculation to the dialog as
                            // a delegate, so the dialog can recompute amounts while it is open.
                            frm.CalcularDescontosAcrescimosRecebimento = new FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento(doCalcularDescontosAcrescimosRecebimento);
                            ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            // The banner is changed before ShowDialog and restored in both
                            // branches. If the dialog throws, the notice text stays on screen.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                // Copies everything the operator confirmed, including vale-frete,
                                // weight and observation data from the dialog itself, into the
                                // shared Vo that later steps read.
                                recebimentoVo.IdFormaRecebimento = frm.FormVO.IdFormaRecebimento;
                                recebimentoVo.IdTicket = frm.FormVO.IdTicket;
                                recebimentoVo.DenominacaoRegistradorPagamento = frm.FormVO.Denominacao;
                                recebimentoVo.ValorRecebido = frm.FormVO.Valor;
                                recebimentoVo.PermiteChequeTroco = frm.FormVO.PermiteChequeTroco;
                                recebimentoVo.DocumentoValeFrete = frm.DocumentoValeFrete;
                                recebimentoVo.TipoValeFrete = frm.TipoValeFrete;
                                recebimentoVo.PesoChegada = frm.PesoChegada;
                                recebimentoVo.Observacao = frm.Observacao;
                            }
                            else
                            {
                                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // Full payment with an existing session form and a type other than 7 or 8.
                        // The session form is reused without a dialog, and cheque change is turned
                        // off for this receipt.
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimentos = null;
                        if (Sessao.FormaRecebimento != null)
                        {
                            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtFormaRecebimentos = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(Sessao.FormaRecebimento.id_forma_recebimento);
                            }
                            recebimentoVo.IdFormaRecebimento = dtFormaRecebimentos[0].id_forma_recebimento;
                            recebimentoVo.DenominacaoRegistradorPagamento = dtFormaRecebimentos[0].denominacao;
                            recebimentoVo.PermiteChequeTroco = false;
                        }
                    }
                }

                // Reloads the form by the id that was finally chosen, whichever path set it. The
                // rows read below therefore always describe the form stored in recebimentoVo.
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);
                }

                recebimentoVo.IdPessoaFinanceiro = dtFormaRecebimento[0].id_pessoa_financeiro;
                recebimentoVo.DenominacaoFormaRecebimento = dtFormaRecebimento[0].denominacao;
                recebimentoVo.PermiteRecolhaAutonoma = dtFormaRecebimento[0].permite_recolha_autonoma;

                dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dtConversaoRegistradorEcf;
                using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter taConversaoRegistradorEcf = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                {
                    // Looks for a translated register for this ECF serial number and the form's
                    // register code. The literal 2 is passed to the query as given.
                    dtConversaoRegistradorEcf = taConversaoRegistradorEcf.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, dtFormaRecebimento[0].registrador_pagamento);
                }

                // A translated register takes precedence. When no conversion exists, the form's
                // own register code is sent as is.
                if (dtConversaoRegistradorEcf.Count > 0)
                {
                    recebimentoVo.RegistradorPagamento = dtConversaoRegistradorEcf[0].registrador_traduzido;
                }
                else
                {
                    recebimentoVo.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                }

                // Configura a parcela de pagamento - Comanda de venda e Cupom de consumo
                recebimentoVo.QuantidadeParcela = 1;
                // For pre-sales the installment count comes from the grouped parcels. The group is
                // found by recebimentoVo.IdTipoRecebimento, not by the local idTipoRecebimento,
                // which may have been changed from 20 to 1 above. When no group matches (index
                // below 0), the count stays at 1.
                if (Sessao.EhPrevenda && dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                {
                    IList<TotalParcelasPrevendaVO> parcelasAgrupadas = Sessao.Prevenda.ParcelasAgrupadas;
                    int idx = BuscaIndexParcelaAgrupadaPorRecebimento(recebimentoVo.IdTipoRecebimento);
                    if (idx >= 0)
                    {
                        recebimentoVo.QuantidadeParcela = parcelasAgrupadas[idx].QuantidadeParcelas;
                    }
                }
                else if (Sessao.EhPrevenda && dtFormaRecebimento[0].permite_parcelamento.Equals("N"))
                {
                    IList<TotalParcelasPrevendaVO> parcelasAgrupadas = Sessao.Prevenda.ParcelasAgrupadas;
                    int idx = BuscaIndexParcelaAgrupadaPorRecebimento(recebimentoVo.IdTipoRecebimento);
                    if (idx >= 0)
                    {
                        if (parcelasAgrupadas[idx].QuantidadeParcelas > 1)
                        {
                            Sessao.ExibeMensagemErro("A forma de recebimento selecionada não permite parcelamento, não foi possível completar o recebimento da parcela.");
                            return false;
                        }
                        recebimentoVo.QuantidadeParcela = parcelasAgrupadas[idx].QuantidadeParcelas;
                    }
                }

                // Only the manual path asks for installments. The dialog is limited to the form's
                // parcelas_maximas and starts at the count set above. Cancelling it aborts the
                // receipt.
                if (!automatico)
                {
                    if (dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                    {
                        using (FormParcelamento frm = new FormParcelamento(dtFormaRecebimento[0].parcelas_maximas, recebimentoVo.QuantidadeParcela))
                        {
                            if (Owner != null)
                            {
                                frm.Owner = Owner;
                            }

                            ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                recebimentoVo.QuantidadeParcela = frm.QuantidadeParcelas;
                            }
                            else
                            {
                                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }
                        }
                    }
                }

                // Types 2 and 3 need cheque data. The form's dias_predatado is passed on as the
                // default predating limit. This test uses the local id, so a type 20 converted to
                // 1 never reaches the cheque step.
                if (idTipoRecebimento == 2 || idTipoRecebimento == 3)
                {
                    if (!ObtemDadosCheque(Owner, recebimentoVo, idTipoRecebimento, dtFormaRecebimento[0].dias_predatado))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Collects and validates the cheque issuer and the cheque data, then writes them into
        /// recebimentoVo. The order is: server date, emitter search (with an optional back-office
        /// check), client rules, emitter lookup or registration, emitter confirmation, and cheque
        /// details. Any failure or cancelled dialog returns false before the later steps run.
        /// </summary>
        private bool ObtemDadosCheque(Form Owner, VoRecebimento recebimentoVo, int idTipoRecebimento, int diasPredatado, string IdCliente = "")
        {
            logger.Trace(string.Empty);

            // An empty IdCliente, which is also the default, means the client currently in the
            // session.
            if (IdCliente == "")
            {
                IdCliente = Sessao.IdCliente;
            }

            FormDadosClienteVO frmVO = new FormDadosClienteVO();
            DateTime dataServidor;
            // The server date and time is read before any dialog. It later becomes the initial
            // cheque date and the registration dates of a new emitter. If the fiscal interface
            // call fails, nothing is asked of the operator.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataServidor)))
            {
                return false;
            }

            using (FormPesquisaEmitenteCheque form = new FormPesquisaEmitenteCheque())
            {
                if (Owner != null)
                {
                    form.Owner = Owner;
                }

                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                if (form.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return false;
                }
                else
                {
                    ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // When this parameter is "S", the typed CNPJ/CPF is checked with the
                    // back-office module before going on. A connection failure and an error
                    // returned in the reply both end the method.
                    if (Sessao.Parametros<string>("consultar_emitente_retaguarda").Equals("S"))
                    {
                        String erro = string.Empty;
                        try
                        {
                            EmitenteCheque vo = new EmitenteCheque();
                            vo.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                            vo.CnpjCpfEmitente = form.CnpjCpf;

                            Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                            // Task.Run(...).Result blocks the calling thread until the back office
                            // replies. A failure inside the task surfaces as an
                            // AggregateException, which the catch below reports using its message.
                            vo = Task.Run(async () => await SincronizadorUtil.ConsultaEmitenteChequeCNPJCPF(vo)).Result;

                            if (vo.MensagemErro != null && !vo.MensagemErro.Equals(string.Empty))
                            {
                                erro = vo.MensagemErro;
                            }
                        }
                        catch (Exception ex)
                        {
                            Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                            logger.Error(ex.ToString());
                            return false;
                        }
                        finally
                        {
                            // Runs on every path, including the return inside the catch, so the
                            // waiting notice from the footer is always cleared.
                            Sessao.LimpaMensagemRodape();
                        }

                        // The reply's error is shown only after the footer has been cleared, as a
                        // warning rather than as an error.
                        if (!erro.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso(erro);
                            return false;
                        }
                    }

                    frmVO.CnpjCpf = form.CnpjCpf;
                }
            }

            dsCliente.CLIENTEDataTable dtCliente;
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter taCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
            {
                dtCliente = taCliente.ObtemDadosClientePk(IdCliente);
            }

            // For the default consumer, a cheque is refused only when its document matches the
            // default consumer's own registered document. A different document falls through to
            // the next checks.
            if (dtCliente[0].id_cliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) || dtCliente[0].consumidor_padrao.Equals("S"))
            {
                if (dtCliente[0].cnpj_cpf.Equals(frmVO.CnpjCpf))
                {
                    Sessao.ExibeMensagemAviso("Não é permitido recebimento em Cheque para Consumidores não identificados.", true);
                    return false;
                }
            }

            // With "N", the cheque document must equal the client's document. For example, client
            // document A with cheque document B is refused.
            if (Sessao.Parametros<string>("permite_cheque_emitente_outro").Equals("N"))          
            {
                if (!dtCliente[0].cnpj_cpf.Equals(frmVO.CnpjCpf))
                {
                    Sessao.ExibeMensagemAviso("Não é permitido receber cheques que não sejam do cliente.", true);
                    return false;
                }
            }

            // Only emitters not marked as deleted are searched. Zero rows lead to the registration
            // branch. Two or more rows are treated as duplicates, and a single row must have
            // situacao equal to 1 to be used.
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dtEmitenteCheque = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter().PesquisaEmitenteChequeNaoExcluidoPorCpfCnpj(frmVO.CnpjCpf);
            if (dtEmitenteCheque.Count > 0)
            {
                if (dtEmitenteCheque.Count > 1)
                {
                    Sessao.ExibeMensagemAviso("O emitente de cheque está duplicado.", true);
                    return false;
                }
                else if (dtEmitenteCheque[0].situacao != 1)
                {
                    Sessao.ExibeMensagemAviso("O emitente de cheque está inativo ou bloqueado nesta empresa.", true);
                    return false;
                }
                else
                {
                    // Copies the registered emitter into the form's Vo. Nullable dates and sexo
                    // become null, and the other optional columns are turned into strings.
                    frmVO.IdEmitenteCheque = dtEmitenteCheque[0].id_emitente_cheque;
                    frmVO.Nome = dtEmitenteCheque[0].nome;
                    frmVO.FantasiaCodinome = dtEmitenteCheque[0].fantasia_codinome.ToString();
                    frmVO.Natureza = dtEmitenteCheque[0].natureza;
                    frmVO.CnpjCpf = dtEmitenteCheque[0].cnpj_cpf;
                    frmVO.NumRg = dtEmitenteCheque[0].num_rg.ToString();
                    frmVO.OrgaoExpedicaoRG = dtEmitenteCheque[0].orgao_expedicao_rg.ToString();
                    frmVO.DataExpedicaoRG = !dtEmitenteCheque[0].Isdata_expedicao_rgNull() ? (DateTime?)dtEmitenteCheque[0].data_expedicao_rg : (DateTime?)null;
                    frmVO.Sexo = !dtEmitenteCheque[0].IssexoNull() ? (int?)dtEmitenteCheque[0].sexo : (int?)null;
                    frmVO.Nascimento = !dtEmitenteCheque[0].IsnascimentoNull() ? (DateTime?)dtEmitenteCheque[0].nascimento : (DateTime?)null;
                    frmVO.InscricaoEstadual = dtEmitenteCheque[0].inscricao_estadual.ToString();
                    frmVO.InscricaoMunicipal = dtEmitenteCheque[0].inscricao_municipal.ToString();
                    frmVO.DocumentoEstrangeiro = dtEmitenteCheque[0].documento_estrangeiro.ToString();
                    frmVO.Cep = dtEmitenteCheque[0].cep.ToString();
                    frmVO.TipoLogradouro = dtEmitenteCheque[0].tipo_logradouro.ToString();
                    frmVO.Logradouro = dtEmitenteCheque[0].logradouro.ToString();
                    frmVO.Complemento = dtEmitenteCheque[0].complemento.ToString();
                    frmVO.Numero = dtEmitenteCheque[0].numero.ToString();
                    frmVO.Bairro = dtEmitenteCheque[0].bairro.ToString();
                    frmVO.IdMunicipio = dtEmitenteCheque[0].Isid_municipioNull() ? string.Empty : (dtEmitenteCheque[0].id_municipio);
                    // The municipality is queried separately for its name and for its UF. When
                    // id_municipio is null, both fields and IdMunicipio become empty strings.
                    frmVO.Municipio = dtEmitenteCheque[0].Isid_municipioNull() ? string.Empty : ((new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(dtEmitenteCheque[0].id_municipio))[0].nome;
                    frmVO.Uf = dtEmitenteCheque[0].Isid_municipioNull() ? string.Empty : ((new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(dtEmitenteCheque[0].id_municipio))[0].sigla_uf;
                    frmVO.Telefone = dtEmitenteCheque[0].telefone.ToString();
                    frmVO.Celular = dtEmitenteCheque[0].celular.ToString();
                    frmVO.Observacao = dtEmitenteCheque[0].observacao.ToString();
                    frmVO.Situacao = dtEmitenteCheque[0].situacao;
                    frmVO.DataCadastro = dtEmitenteCheque[0].data_cadastro;
                    frmVO.DataAlteracao = dtEmitenteCheque[0].data_alteracao;
                }
            }
            else if (Sessao.Parametros<string>("permite_cadastro_emitente").Equals("S"))
            {
                // Registration is allowed, so the document is first looked up among the clients,
                // letting an existing client's data prefill the new emitter.
                dsCliente.CLIENTEDataTable dtConsultaCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter().PesquisaClientePorCnpjCpf(frmVO.CnpjCpf);
                if (dtConsultaCliente.Count > 0)
                {
                    // A document that belongs to the default consumer cannot become an emitter. It
                    // gets the same message as an inactive emitter.
                    if (dtConsultaCliente[0].id_cliente == Sessao.Parametros<string>("id_consumidor_padrao") || dtConsultaCliente[0].consumidor_padrao.Equals("S"))
                    {
                        Sessao.ExibeMensagemAviso("O emitente de cheque está inativo ou bloqueado nesta empresa.", true);
                        return false;
                    }
                    else
                    {
                        // The client's id is used as the emitter id, and all address and document
                        // fields are copied from the client row.
                        frmVO.IdEmitenteCheque = dtConsultaCliente[0].id_cliente;
                        frmVO.Nome = dtConsultaCliente[0].nome;
                        frmVO.FantasiaCodinome = dtConsultaCliente[0].fantasia_codinome;
                        frmVO.Natureza = dtConsultaCliente[0].natureza;
                        frmVO.CnpjCpf = dtConsultaCliente[0].cnpj_cpf;
                        frmVO.NumRg = dtConsultaCliente[0].num_rg;
                        frmVO.OrgaoExpedicaoRG = dtConsultaCliente[0].orgao_expedicao_rg;
                        frmVO.DataExpedicaoRG = !dtConsultaCliente[0].Isdata_expedicao_rgNull() ? (DateTime?)dtConsultaCliente[0].data_expedicao_rg : (DateTime?)null;
                        frmVO.Sexo = !dtConsultaCliente[0].IssexoNull() ? (int?)dtConsultaCliente[0].sexo : (int?)null;
                        frmVO.Nascimento = !dtConsultaCliente[0].IsnascimentoNull() ? (DateTime?)dtConsultaCliente[0].nascimento : (DateTime?)null;
                        frmVO.InscricaoEstadual = dtConsultaCliente[0].inscricao_estadual;
                        frmVO.InscricaoMunicipal = dtConsultaCliente[0].inscricao_municipal;
                        frmVO.DocumentoEstrangeiro = dtConsultaCliente[0].documento_estrangeiro;
                        frmVO.Cep = dtConsultaCliente[0].cep;
                        frmVO.TipoLogradouro = dtConsultaCliente[0].tipo_logradouro;
                        frmVO.Logradouro = dtConsultaCliente[0].logradouro;
                        frmVO.Complemento = dtConsultaCliente[0].complemento;
                        frmVO.Numero = dtConsultaCliente[0].numero;
                        frmVO.Bairro = dtConsultaCliente[0].bairro;
                        frmVO.IdMunicipio = dtConsultaCliente[0].Isid_municipioNull() ? string.Empty : (dtConsultaCliente[0].id_municipio);
                        frmVO.Municipio = dtConsultaCliente[0].Isid_municipioNull() ? string.Empty : ((new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(dtConsultaCliente[0].id_municipio))[0].nome;
                        frmVO.Uf = dtConsultaCliente[0].Isid_municipioNull() ? string.Empty : ((new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters.MUNICIPIOTableAdapter()).ObtemDadosMunicipioPk(dtConsultaCliente[0].id_municipio))[0].sigla_uf;
                        frmVO.Telefone = dtConsultaCliente[0].telefone;
                        frmVO.Celular = dtConsultaCliente[0].celular;
                        frmVO.Observacao = dtConsultaCliente[0].observacao;
                        frmVO.Situacao = dtConsultaCliente[0].situacao;
                    }
                }
                else
                {
                    // Unknown document: the Vo keeps only the CnpjCpf from the search and is
                    // marked with situacao 1, ready for the operator to fill in.
                    frmVO.Situacao = 1;
                }

                // Both dates come from the server clock read at the start, not from the local
                // machine.
                frmVO.DataCadastro = dataServidor;
                frmVO.DataAlteracao = dataServidor;
            }
            else
            {
                // Without a registered emitter and without permission to register one, the cheque
                // cannot be accepted.
                Sessao.ExibeMensagemAviso("Emitente não cadastrado. Procure a gerência.", true);
                return false;
            }

            // Unlike the other dialogs here, this one falls back to the checkout form as owner
            // when none is given. The banner is not changed for it.
            using (FormDadosEmitenteCheque frm = new FormDadosEmitenteCheque(false))
            {    
                frm.VoForm = frmVO;
                if (Owner != null)
                {
                    frm.Owner = Owner;
                }
                else
                {
                    frm.Owner = this;
                }
                
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // When registration is allowed, the nature is derived before saving. A foreign
                    // document gives 3; otherwise a document of 14 or more characters gives 2 and
                    // a shorter one gives 1. For example, an 11-character document gives 1. A save
                    // failure aborts the receipt.
                    if (Sessao.Parametros<string>("permite_cadastro_emitente").Equals("S"))
                    {
                        if (!frm.VoForm.DocumentoEstrangeiro.Equals(string.Empty))
                        {
                            frm.VoForm.Natureza = 3; // 3 - ESTRANGEIRO
                        }
                        else if (frm.VoForm.CnpjCpf.Length >= 14)
                        {
                            frm.VoForm.Natureza = 2; // 2 - JURÍDICA
                        }
                        else
                        {
                            frm.VoForm.Natureza = 1; // 1 - FÍSICA
                        }

                        if (!InsereAtualizaEmitenteCheque(frm.VoForm))
                        {
                            return false;
                        }
                    }

                    // These values are read from frmVO, the object handed to the dialog as VoForm.
                    // They are copied whether or not the emitter was saved.
                    recebimentoVo.IdEmitenteCheque = frmVO.IdEmitenteCheque;
                    recebimentoVo.CnpjCpfEmitenteCheque = frmVO.CnpjCpf;
                }
                else
                {
                    return false;
                }
            }

            using (FormRecebimentoCheque frm = new FormRecebimentoCheque())
            {
                // The cheque dialog starts with the confirmed emitter and the server date as the
                // cheque date.
                FormRecebimentoChequeVO frmRecebimentoChequeVO = new FormRecebimentoChequeVO();
                frmRecebimentoChequeVO.IdEmitente = recebimentoVo.IdEmitenteCheque;
                frmRecebimentoChequeVO.CnpjCpf = recebimentoVo.CnpjCpfEmitenteCheque;
                frmRecebimentoChequeVO.Nome = frmVO.Nome;
                frmRecebimentoChequeVO.DataCheque = dataServidor;
                frm.VoForm = frmRecebimentoChequeVO;
                frm.ChequePre = (idTipoRecebimento == 3);
                // A positive session maximum term overrides the form's dias_predatado. For
                // example, a session maximum of 30 and a form value of 5 give 30, while a session
                // maximum of 0 gives 5.
                if (Sessao.PrazoRecebimentoMaximo > 0)
                    frm.DiasPredatado = Sessao.PrazoRecebimentoMaximo;
                else
                    frm.DiasPredatado = diasPredatado;
                
                if (Owner != null)
                {
                    frm.Owner = Owner;
                }

                ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return false;
                }
                else
                {
                    ((FrmFrenteCaixa)(object)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // Copies the bank, number, agency, account, CMC7 and date entered by the
                    // operator into the shared receipt Vo.
                    recebimentoVo.IdBanco = frm.VoForm.IdBanco;
                    recebimentoVo.NumeroCheque = frm.VoForm.NumeroCheque;
                    recebimentoVo.ObservacaoCheque = frm.VoForm.ObservacaoCheque;
                    recebimentoVo.AgenciaCheque = frm.VoForm.Agencia;
                    recebimentoVo.ContaCorrenteCheque = frm.VoForm.Conta;
                    recebimentoVo.Cmc7 = frm.VoForm.Cmc7;
                    recebimentoVo.DataCheque = frm.VoForm.DataCheque;
                    // The predated date is written only when the dialog ends in predated mode.
                    // Otherwise PredatadoCheque keeps whatever value it already had.
                    if (frm.ChequePre)
                    {
                        recebimentoVo.PredatadoCheque = frm.VoForm.DataPredatado;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Adds to the session's blocked payment types every type the abastecimento's bico
        /// disallows (a flag equal to "N"). Nothing is removed here, so calls for several
        /// abastecimentos accumulate. For example, one bico without cash and another without debit
        /// leave both Dinheiro and CartaoDebito blocked.
        /// </summary>
        private void PreencheListaBloqueioBicoTipoRecebimento(dsAbastecimento.ABASTECIMENTORow drAbastecimento)
        {
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter taBico = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
            {
                // Only the first row returned for the bico id is read; its nine permission flags
                // each map to one payment type.
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBico.BICO_COMBUSTIVELDataTable dtBico = taBico.ObtemDadosBicoPk(drAbastecimento.id_bico_combustivel);
                // The Contains test before each Add keeps every type in the list at most once when
                // several bicos block the same type.
                if (dtBico[0].permite_recebimento_especie.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.Dinheiro))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.Dinheiro);
                }
                if (dtBico[0].permite_recebimento_cartao_credito.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.CartaoCredito))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.CartaoCredito);
                }
                if (dtBico[0].permite_recebimento_cartao_debito.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.CartaoDebito))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.CartaoDebito);
                }
                if (dtBico[0].permite_recebimento_cheque_a_vista.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.ChequeAVista))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.ChequeAVista);
                }
                if (dtBico[0].permite_recebimento_cheque_a_prazo.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.ChequeAPrazo))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.ChequeAPrazo);
                }
                if (dtBico[0].permite_recebimento_nota_a_prazo.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.NotaAPrazo))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.NotaAPrazo);
                }
                if (dtBico[0].permite_recebimento_vale_frete.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.ValeFrete))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.ValeFrete);
                }
                if (dtBico[0].permite_recebimento_ticket.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.Ticket))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.Ticket);
                }
                if (dtBico[0].permite_recebimento_pagamento_antecipado.Equals("N") && !Sessao.ListaTipoRecebimentoBloqueado.Contains(Constantes.TipoRecebimento.PagamentoAntecipado))
                {
                    Sessao.ListaTipoRecebimentoBloqueado.Add(Constantes.TipoRecebimento.PagamentoAntecipado);
                }
            }
        }
    }
}
