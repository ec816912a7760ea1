/*
 * Drives the self-service totem screens of the checkout form and cancels or starts the
 * registration of movement records. The totem methods set Sessao.PainelPdv, call ConfiguraTela and
 * AtualizaStatusObjetos, and swap which table layout sits in cell (0,1) of panelTotem: the barcode
 * prompt (tlayTotem), the customer-account question or the CPF/CNPJ entry. The account question
 * leads either straight to the receipt panel or to CPF/CNPJ entry, and both paths need
 * Sessao.PrevendaComanda to be set earlier, falling back to the start panel when it is null.
 * cancelaMovimentoNumerario marks a MOVIMENTO_NUMERARIO row as cancelled inside a transaction, and
 * the button handlers forward fixed type codes to doRegistraMovimentoNumerario.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using NLog;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.AccessControl;
using System.Data;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region totem

        /// <summary>
        /// Checks paper only when the terminal's tipo_impressao is 1; otherwise it goes straight to
        /// the totem panel after setting EhTotem and resetting ConcordaVenda.
        /// </summary>
        private void doIniciarTotem()
        {
            logger.Trace(string.Empty);
            string mensagem = string.Empty;
            // The two checks share mensagem; the || stops at the first true result, so with little
            // paper the empty-paper check is not called.
            if (Sessao.Terminal.tipo_impressao == 1)
                if (Sessao.InterfaceDFe.VerificaPoucoPapel(out mensagem) || Sessao.InterfaceDFe.VerificaSemPapel(out mensagem))
                {
                    Sessao.ExibeMensagemErro("Impressora com pouco papel ou sem papel, chame um responsavel. Não é possivel continuar.", false);
                    return;
                }

            Sessao.EhTotem = true;
            Sessao.ConcordaVenda = false;

            doMostrarPainelTotem();
        }

        /// <summary>
        /// Resets the totem to its start state: drops the comanda, restores the prompt texts,
        /// clears typed digits and puts tlayTotem back in cell (0,1) whichever layout was showing.
        /// </summary>
        private void doCancelarTotem()
        {
            Sessao.PrevendaComanda = null;

            Sessao.PainelPdv = PainelPdv.PainelInicioTotem;
            ConfiguraTela();
            AtualizaStatusObjetos();

            lblLeitorTotem.Text = "Passe o código de barras no leitor";
            lblLeitorTotem.Refresh();
            lblTituloRecebimentoTotem1.Text = "PASSE A COMANDA ELETRÔNICA";
            lblTituloRecebimentoTotem1.Refresh();
            lblDigitoCpfCnpj.Text = string.Empty;
            lblDigitoCpfCnpj.Refresh();

            if (panelTotem.Controls.Contains(tlayPerguntaContaCliente))
                panelTotem.Controls.Remove(tlayPerguntaContaCliente);

            if (panelTotem.Controls.Contains(tlayDigitarCpfCnpj))
                panelTotem.Controls.Remove(tlayDigitarCpfCnpj);

            // tlayTotem is removed too, so the Add below always inserts it once at column 0, row
            // 1.
            if (panelTotem.Controls.Contains(tlayTotem))
                panelTotem.Controls.Remove(tlayTotem);

            panelTotem.Controls.Add(tlayTotem, 0, 1);
        }

        /// <summary>
        /// Chooses the document by digit count: 11 is treated as a CPF, 14 as a CNPJ, anything else
        /// is rejected. On any error it returns before the label is cleared, so the typed digits
        /// stay for correction.
        /// </summary>
        private void doFinalizaDigitacaoCpfCnpj()
        {
            string mensagem = string.Empty;
            if (lblDigitoCpfCnpj.Text.Length == 11)
            {
                if (!Sessao.validaCPF(lblDigitoCpfCnpj.Text, ref mensagem))
                {
                    Sessao.ExibeMensagemErro(mensagem, false);
                    return;
                }
                else
                {
                    // Each Insert index counts the characters already inserted, e.g. 11122233344
                    // becomes 111.222.333-44.
                    Sessao.ExibeMensagemInformacao("CPF digitado: " + lblDigitoCpfCnpj.Text.Insert(3, ".").Insert(7, ".").Insert(11, "-"), false);
                }
            }
            else if (lblDigitoCpfCnpj.Text.Length == 14)
            {
                if (!Sessao.validaCNPJ(lblDigitoCpfCnpj.Text, ref mensagem))
                {
                    Sessao.ExibeMensagemErro(mensagem, false);
                    return;
                }
                else
                {
                    // Same stepwise formatting, e.g. 11222333000144 becomes 11.222.333/0001-44.
                    Sessao.ExibeMensagemInformacao("CNPJ digitado: " + lblDigitoCpfCnpj.Text.Insert(2, ".").Insert(6, ".").Insert(10, "/").Insert(15, "-"), false);
                }
            }
            else
            {
                Sessao.ExibeMensagemErro("Número digitado é invalido.", false);
                return;
            }
            // Reached only after a successful validation, and stored before the comanda check, so
            // it is kept even when the comanda turns out to be null.
            Sessao.CnpjCliente = lblDigitoCpfCnpj.Text;

            lblDigitoCpfCnpj.Text = string.Empty;

            // Without a comanda there is nothing to receive, so the totem shows an error and
            // returns to its start panel instead of the receipt panel.
            if (Sessao.PrevendaComanda != null)
            {
                Sessao.PainelPdv = PainelPdv.PainelRecebimentoTotem;
                ConfiguraTela();
                AtualizaStatusObjetos();
                AtualizaTela();
            }
            else
            {
                Sessao.ExibeMensagemErro("Comanda perdida tente novamente.", false);
                Sessao.PainelPdv = PainelPdv.PainelInicioTotem;
                ConfiguraTela();
                AtualizaStatusObjetos();
            }

            lblTituloRecebimentoTotem1.Text = "PASSE A COMANDA ELETRÔNICA";
            lblTituloRecebimentoTotem1.Refresh();

            if (panelTotem.Controls.Contains(tlayDigitarCpfCnpj))
                panelTotem.Controls.Remove(tlayDigitarCpfCnpj);

            // In both branches the barcode layout returns to cell (0,1) in place of the CPF/CNPJ
            // entry.
            panelTotem.Controls.Add(tlayTotem, 0, 1);
        }

        /// <summary>
        /// Declining skips CPF/CNPJ entry and moves straight to receipt, with the same null-comanda
        /// fallback as doFinalizaDigitacaoCpfCnpj.
        /// </summary>
        private void doNaoConcordaItensContaCliente()
        {
            lblLeitorTotem.Text = "Passe o código de barras no leitor";

            if (Sessao.PrevendaComanda != null)
            {
                Sessao.PainelPdv = PainelPdv.PainelRecebimentoTotem;
                ConfiguraTela();
                AtualizaStatusObjetos();
                AtualizaTela();
            }
            else
            {
                Sessao.ExibeMensagemErro("Comanda perdida tente novamente.", false);
                Sessao.PainelPdv = PainelPdv.PainelInicioTotem;
                ConfiguraTela();
                AtualizaStatusObjetos();
            }

            if (panelTotem.Controls.Contains(tlayPerguntaContaCliente))
                panelTotem.Controls.Remove(tlayPerguntaContaCliente);

            panelTotem.Controls.Add(tlayTotem, 0, 1);
        }

        /// <summary>
        /// Accepting keeps the current panel and only swaps in the CPF/CNPJ layout;
        /// doFinalizaDigitacaoCpfCnpj then moves on from there.
        /// </summary>
        private void doConcordaItensContaCliente()
        {
            lblLeitorTotem.Text = "Passe o código de barras no leitor";
            lblTituloRecebimentoTotem1.Text = "DIGITE O CPG/CNPJ";
            lblTituloRecebimentoTotem1.Refresh();

            if (panelTotem.Controls.Contains(tlayPerguntaContaCliente))
                panelTotem.Controls.Remove(tlayPerguntaContaCliente);

            panelTotem.Controls.Add(tlayDigitarCpfCnpj, 0, 1);
        }

        #endregion

        #region Tela movimento
        /// <summary>
        /// Loads the row by its key and works on the first row of the result. Returns false when
        /// the movement is blocked or the update fails, true after a commit; the connection is
        /// opened before the transaction and closed in the finally block either way.
        /// </summary>
        private bool cancelaMovimentoNumerario(string IdMovimentoNumerario, string motivoCancelamento)
        {
            Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter taMovimentoFinanceiro = new Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter();
            Persistencia.Mapeamento.dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovimentoNumerario = taMovimentoFinanceiro.ObtemDadosMovimentoNumenrarioPk(IdMovimentoNumerario);

            // A type 11 movement already tied to a sale (id_venda set) is refused before any
            // connection or transaction is opened.
            if (dtMovimentoNumerario[0].tipo_movimento == 11 && !dtMovimentoNumerario[0].Isid_vendaNull())
            {
                Sessao.ExibeMensagemErro("Pré-Pagamento já foi baixado em uma venda e não é permitido cancelar o mesmo.");
                return false;
            }

            taMovimentoFinanceiro.Connection.Open();
            try
            {
                PgSqlTransaction dataBaseTransacao = taMovimentoFinanceiro.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                try
                {
                    // Binding the adapter to the transaction makes the Update below part of it, so
                    // Rollback can undo it.
                    taMovimentoFinanceiro.CustomTransaction = dataBaseTransacao;

                    // The row gets situacao 3, sincronizacao "N" and a fresh versao_registro from
                    // the sequence.
                    dtMovimentoNumerario[0].situacao = 3;
                    dtMovimentoNumerario[0].sincronizacao = "N";
                    dtMovimentoNumerario[0].versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();
                    // A master user id, when set, takes precedence over the logged-in user and is
                    // cleared at once, so it covers only this cancellation, even if the update
                    // then fails.
                    dtMovimentoNumerario[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    Sessao.LimpaIdUsuarioMaster();

                    dtMovimentoNumerario[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                    // An empty reason leaves the row's existing motivo_cancelamento untouched.
                    if (!motivoCancelamento.Equals(string.Empty))
                        dtMovimentoNumerario[0].motivo_cancelamento = motivoCancelamento;
                    taMovimentoFinanceiro.Update(dtMovimentoNumerario);

                    string mensagem = string.Empty;
                    // Types 1, 2, 4, 5, 7, 10 and 11 get a message; any other type, such as 3 or
                    // 6, leaves it empty.
                    if (dtMovimentoNumerario[0].tipo_movimento == 1)
                        mensagem = "Sangria cancelada com sucesso!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 2)
                        mensagem = "Suprimento cancelado com sucesso!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 4)
                        mensagem = "Adiantamento de cliente cancelado!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 5)
                        mensagem = "Pagamento de Fatura cancelado!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 7)
                        mensagem = "Pagamento de Despesa cancelado!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 10)
                        mensagem = "Pagamento Antecipado cancelado!";
                    else if (dtMovimentoNumerario[0].tipo_movimento == 11)
                        mensagem = "Pré-Pagamento cancelado!";

                    // The message is shown only after the commit succeeds, so a failed commit
                    // falls into the catch and shows the error instead.
                    dataBaseTransacao.Commit();

                    Sessao.ExibeMensagemInformacao(mensagem, !Sessao.PrevendaCancelamento);
                }
                catch (Exception e)
                {
                    logger.Debug(e.ToString());
                    // Undoes the status change, shows the exception message and reports failure to
                    // the caller.
                    dataBaseTransacao.Rollback();
                    Sessao.ExibeMensagemErro("Erro ao tentar cancelar o cupom. " + e.Message, true);
                    return false;
                }
                return true;
            }
            finally
            {
                taMovimentoFinanceiro.Connection.Close();
            }
        }

        #region - Eventos dos botões
        /// <summary>
        /// Each handler passes one fixed type code with two nulls; the codes line up with those
        /// named in cancelaMovimentoNumerario, e.g. 1 for sangria and 2 for suprimento.
        /// </summary>
        private void doRegistrarSangria()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(1, null, null);
        }
        private void doRegistrarSuprimento()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(2, null, null);
        }
        private void doRegistrarValeMotorista()
        {
            logger.Trace(string.Empty);
            // Code 3 has no matching message in cancelaMovimentoNumerario.
            doRegistraMovimentoNumerario(3, null, null);
        }
        private void doRegistraAdiantamentoCliente()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(4, null, null);
        }
        private void doRegistraPagamentoAntecipado()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(10, null, null);
        }
        private void doLiquidaFaturaTitulo()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(5, null, null);
        }
        private void doRegistrarDepositoDocumento()
        {
            logger.Trace(string.Empty);
            // Code 6 likewise has no matching message in cancelaMovimentoNumerario.
            doRegistraMovimentoNumerario(6, null, null);
        }
        private void doRegistrarPagamentoDespesa()
        {
            logger.Trace(string.Empty);
            doRegistraMovimentoNumerario(7, null, null);
        }
        private void doRegistrarPrePagamento()
        {
            logger.Trace(string.Empty);
            // Code 11 is the type that cancelaMovimentoNumerario refuses once id_venda is set.
            doRegistraMovimentoNumerario(11, null, null);
        }
        #endregion - Eventos dos botões
        #endregion
    }
}
