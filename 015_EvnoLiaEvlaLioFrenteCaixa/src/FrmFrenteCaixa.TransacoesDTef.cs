/*
 * Handles the card-payment (TEF) steps of the checkout form for two integrations: D-TEF and a
 * file-exchange TEF driven by a TEFDiscado instance. finalizaTransacaoDTef reads the receipt file
 * of a D-TEF transaction into the payment object. For debit and credit it also resolves which
 * payment form, card issuer and ECF payment register the sale should use.
 * doFuncoesAdministrativasDTef and doFuncoesAdministrativasTEF run administrative operations, each
 * in the same order: check user, permission, ECF and that no sale is open; run the operation;
 * print its receipt as a management report; then confirm or undo it. The shared `tefDiscado` field
 * is reassigned on every file-based TEF administrative call.
 */
#region Usings
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.IntegracaoDTef;
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsRedeTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRedeTefTableAdapters;
using dsBandeiraTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBandeiraTefTableAdapters;
using dsTipoTransacaoTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTransacaoTefTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region private methods

        #region DTef

        /// <summary>
        /// Returns false only for debit or credit that cannot be fully resolved, or when a cancel,
        /// sales-summary, pre-authorization or administrative operation could not read its receipt
        /// file. Configuracao returns true at once. Any functionality with no case in the switch,
        /// such as Reimpressao, reaches the final return true whether or not the file was read.
        /// </summary>
        public bool finalizaTransacaoDTef(Form owner, VoRecebimento recebimentoVo, FuncionalidadeDTef funcionalidade)
        {
            logger.Trace(string.Empty);

            IList<string> comprovante = new List<string>();
            // The receipt file is named after the control number padded to six digits with leading
            // zeros, so "4521" becomes "004521". Longer numbers are used unchanged.
            string nomeArquivo = recebimentoVo.NumeroControleDTef.PadLeft(6, '0');
            if (funcionalidade == FuncionalidadeDTef.Reimpressao)
            {
                // A reprint has no control number of its own and always reads the fixed
                // last-receipt file.
                nomeArquivo = "ULTIMO.PRN";
            }
            // The out list is what gets joined below, so ComprovanteTEF is overwritten even when
            // the read fails.
            bool resultado = Sessao.obtemArquivoDTef(nomeArquivo, out comprovante, recebimentoVo);

            string retorno = string.Empty;
            // Each line is followed by " \n ", so two lines "A" and "B" give "A \n B \n ". Code
            // that splits this back on '\n' gets lines with the surrounding spaces still attached.
            foreach (string l in comprovante)
            {
                retorno += l + " \n ";
            }
            recebimentoVo.ComprovanteTEF = retorno;

            switch (funcionalidade)
            {
                case FuncionalidadeDTef.Configuracao:
                    return true;
                case FuncionalidadeDTef.Debito:
                case FuncionalidadeDTef.Credito:
                    // Debit and credit stop here if their receipt file could not be read. Nothing
                    // further is looked up and the payment object keeps only the receipt text.
                    if (!resultado)
                    {
                        return false;
                    }

                    DTef.DadosTransacaoVO dadosTransacao;
                    // The issuer, network and transaction codes below come from the transaction
                    // D-TEF reports as current, not from the receipt file read above.
                    if (!DTef.ObtemDadosTransacaoAtual(
                        out dadosTransacao))
                    {
                        Sessao.ExibeMensagemErro(
                            owner,
                            "Não foi possível recuperar os dados da ultima transação do D-TEF",
                            true,
                            0);
                        return false;
                    }

                    string bandeiraTef = dadosTransacao.CodigoBandeira.Trim();
                    string redeTef = dadosTransacao.NumeroAutorizadora.Trim();
                    // The transaction type key is the register type followed by the operation
                    // type, after trimming both; for example "1" and "2" give "12". The key must
                    // be built the same way as the codes stored in the payment-form tables, or no
                    // form will match.
                    string tipoTransacaoTef =
                        dadosTransacao.TipoRegistro.Trim()
                        + dadosTransacao.TipoOperacao.Trim();

                    logger.Debug("BandeiraTef=" + bandeiraTef);
                    logger.Debug("RedeTEF=" + redeTef);
                    logger.Debug("TipoTransacaoTEF=" + tipoTransacaoTef);


                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable formasRecebimento =
                        new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                    dsCliente.CLIENTEDataTable getClienteDataTable;
                    dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable
                        conversaoRegistradorEcfTable;
                    // Repeats the payment-form lookup for this concentrator, network, issuer and
                    // transaction type. Each time nothing matches, the operator sees what is
                    // registered for each code and can choose to retry, for example after
                    // registering the missing code elsewhere. Answering No leaves the loop with an
                    // empty table.
                    do
                    {
                        using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter
                            formaTableAdapter = new
                            dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        {
                            formasRecebimento = formaTableAdapter.ObtemFormaTEF(
                                recebimentoVo.TefSelecionado.id_tipo_concentrador_tef,
                                redeTef,
                                bandeiraTef,
                                tipoTransacaoTef);
                        }

                        if (formasRecebimento.Count == 0)
                        {
                            // Input is unblocked before the dialogs so the operator can answer
                            // them.
                            Sessao.BloquearInput(false);

                            if (Sessao.EhTotem)
                            {
                                Sessao.ExibeMensagemErro(this.Owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                            }

                            // The three adapters are used only to explain the failure. Each code
                            // is looked up on its own so the message shows which of the three is
                            // missing or which names it maps to.
                            using (dsRedeTefTableAdapters.REDE_TEFTableAdapter redeTefTableAdapter
                                = new dsRedeTefTableAdapters.REDE_TEFTableAdapter())
                            using (dsBandeiraTefTableAdapters.BANDEIRA_TEFTableAdapter bandeiraTefTableAdapter
                               = new dsBandeiraTefTableAdapters.BANDEIRA_TEFTableAdapter())
                            using (dsTipoTransacaoTefTableAdapters.TIPO_TRANSACAO_TEFTableAdapter tipoTransacaoTefTableAdapter
                                = new dsTipoTransacaoTefTableAdapters.TIPO_TRANSACAO_TEFTableAdapter())
                            {
                                StringBuilder message = new StringBuilder();
                                message.AppendLine("Não foi possível recuperar a Forma de Recebimento para:");
                                string cadastrados = String.Empty;

                                //Rede TEF
                                dsRedeTef.REDE_TEFDataTable redeTefDataTable =
                                    redeTefTableAdapter.ObtemRedeConcentradorTEFPorCodigo(
                                    recebimentoVo.TefSelecionado.id_tipo_concentrador_tef,
                                    redeTef);

                                // Several registered names for one code are joined with " / ", for
                                // example "Visa / Visa Crédito". With no match, a not-found
                                // sentence is used instead. The same pattern is repeated for the
                                // issuer and the transaction type.
                                if (redeTefDataTable.Count > 0)
                                {
                                    foreach (dsRedeTef.REDE_TEFRow item in redeTefDataTable)
                                    {
                                        if (!cadastrados.Equals(String.Empty))
                                        {
                                            cadastrados += " / ";
                                        }
                                        cadastrados += item.denominacao;
                                    }
                                    cadastrados = "cadastros encontrados: " + cadastrados;
                                }
                                else
                                {
                                    cadastrados = "não foi encontrado Rede TEF cadastrada.";
                                }
                                message.AppendLine("Rede TEF código [" + redeTef + "] " + cadastrados);
                                // The accumulator must be emptied before the next block, or its
                                // names would be appended after the previous prefix.
                                cadastrados = String.Empty;

                                //Bandeira TEF
                                dsBandeiraTef.BANDEIRA_TEFDataTable bandeiraTefDataTable =
                                    bandeiraTefTableAdapter.ObtemBandeiraConcentradorTEFPorCodigo(
                                    recebimentoVo.TefSelecionado.id_tipo_concentrador_tef,
                                    bandeiraTef);

                                if (bandeiraTefDataTable.Count > 0)
                                {
                                    foreach (dsBandeiraTef.BANDEIRA_TEFRow item in bandeiraTefDataTable)
                                    {
                                        if (!cadastrados.Equals(String.Empty))
                                        {
                                            cadastrados += " / ";
                                        }
                                        cadastrados += item.denominacao;
                                    }
                                    cadastrados = "cadastros encontrados: " + cadastrados;
                                }
                                else
                                {
                                    cadastrados = "não foi encontrado Bandeira TEF cadastrada.";
                                }
                                message.AppendLine("Bandeira TEF código [" + bandeiraTef + "] " + cadastrados);
                                cadastrados = String.Empty;

                                //Tipo Transação TEF
                                dsTipoTransacaoTef.TIPO_TRANSACAO_TEFDataTable tipoTransacaoTefDataTable =
                                    tipoTransacaoTefTableAdapter.ObtemTipoTransacaoConcentradorTEFPorCodigo(
                                    recebimentoVo.TefSelecionado.id_tipo_concentrador_tef,
                                    tipoTransacaoTef);

                                if (tipoTransacaoTefDataTable.Count > 0)
                                {
                                    foreach (dsTipoTransacaoTef.TIPO_TRANSACAO_TEFRow item in tipoTransacaoTefDataTable)
                                    {
                                        if (!cadastrados.Equals(String.Empty))
                                        {
                                            cadastrados += " / ";
                                        }
                                        cadastrados += item.denominacao;
                                    }
                                    cadastrados = "cadastros encontrados: " + cadastrados;
                                }
                                else
                                {
                                    cadastrados = "não foi encontrado Tipo de Transação TEF cadastrada.";
                                }
                                message.AppendLine("Tipo de Transação TEF código [" + tipoTransacaoTef + "] " + cadastrados);

                                message.AppendLine("Deseja tentar novamente?");
                                if (MessageBox.Show(this.Owner, message.ToString(),
                                    "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                                    == DialogResult.No)
                                {
                                    // Leaving with No is the only way out of the retry loop while
                                    // the table is still empty.
                                    break;
                                }
                            }
                        }
                    } while (formasRecebimento.Count == 0);

                    // Reached with an empty table only after the operator declined to retry. On a
                    // totem the payment fails. At a till the operator must choose a payment form
                    // by hand, and cancelling the dialog just warns and opens it again.
                    while (formasRecebimento.Count == 0)
                    {
                        if (Sessao.EhTotem)
                        {
                            Sessao.ExibeMensagemErro(owner, "Erro no totem procure um responsável ou o caixa.", false, 3000);
                            return false;
                        }

                        // The picker is limited to the payment's IdTipoRecebimento. The header is
                        // given a notice that the fiscal menu cannot be used while the dialog is
                        // open, and is restored on both exits.
                        using (FormFormaRecebimento frmFormaRecebimento =
                            new FormFormaRecebimento(recebimentoVo.IdTipoRecebimento, true, false, false))
                        {
                            frmFormaRecebimento.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            if (frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                Sessao.ExibeMensagemAviso(owner, "É obrigatório selecionar uma forma de recebimento.", true, 0);
                                continue;
                            }
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter
                                formaTableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // The choice is reloaded by primary key, which gives one row in
                                // the same table shape the rest of the method reads, or none, in
                                // which case the loop asks again.
                                formasRecebimento = formaTableAdapter.ObtemDadosFormaRecebimentoPk(
                                    frmFormaRecebimento.FormVO.IdFormaRecebimento);
                            }
                        }
                    }

                    // More than one form matched the same codes, so the operator must pick among
                    // those candidates. Unlike the manual picker above, cancelling here makes the
                    // payment fail.
                    if (formasRecebimento.Count > 1)
                    {
                        Sessao.BloquearInput(false);

                        using (FormFormaRecebimento frmFormaRecebimento =
                            new FormFormaRecebimento(
                            bandeiraTef,
                            redeTef,
                            tipoTransacaoTef,
                            recebimentoVo.TefSelecionado.id_tipo_concentrador_tef))
                        {
                            frmFormaRecebimento.Owner = owner;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            if (frmFormaRecebimento.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter
                                formaTableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // After this reload by primary key the code below uses row 0 as
                                // the single chosen form.
                                formasRecebimento =
                                    formaTableAdapter.ObtemDadosFormaRecebimentoPk(
                                        frmFormaRecebimento.FormVO.IdFormaRecebimento);
                            }
                        }
                    }

                    using (dsClienteTableAdapters.CLIENTETableAdapter clienteTableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                    {
                        // The payment form's financial entity is looked up among clients. This is
                        // needed because the CNPJ check below reads it from the client table.
                        getClienteDataTable = clienteTableAdapter.ObtemDadosClientePk(
                            formasRecebimento[0].id_pessoa_financeiro);
                    }

                    //valida cnpj da adm financeira
                    if (!Sessao.IsCFeSAT)
                    {
                        // Outside CF-e SAT mode, the entity must exist as a client and have a
                        // non-empty CNPJ/CPF. Otherwise the operator is told to fill it in or to
                        // register the entity as a client so it is synchronized, and the payment
                        // fails.
                        if (getClienteDataTable.Count == 0 ||
                            getClienteDataTable[0].cnpj_cpf.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemErro(
                            owner,
                            "É necessário definir o CNPJ da Pessoa Financeiro da Forma de recebimento [" +
                            formasRecebimento[0].codigo + "-" + formasRecebimento[0].denominacao +
                            "] Caso já esteja definida verifique se a Pessoa Financeiro está cadastrada como Cliente, para que seja sincronizada.",
                            true, 0);
                            return false;
                        }
                    }

                    //define o registrador de pagamento "Traduzido" utilizado na impressão do cupom
                    recebimentoVo.RegistradorPagamento =
                        formasRecebimento[0].registrador_pagamento;

                    // These two denominations are set again further down, so the values assigned
                    // here do not reach the caller.
                    recebimentoVo.DenominacaoFormaRecebimento =
                        formasRecebimento[0].denominacao;
                    recebimentoVo.DenominacaoRegistradorPagamento =
                        formasRecebimento[0].denominacao_registrador_pagamen;

                    // If a conversion exists for this ECF serial number and the form's payment
                    // register, its translated register replaces the one copied from the payment
                    // form.
                    using (dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter
                        conversaoREcfTableAdapter = new
                        dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter())
                    {
                        conversaoRegistradorEcfTable =
                            conversaoREcfTableAdapter.
                            ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, formasRecebimento[0].registrador_pagamento);
                    }

                    // With no conversion row, the register stays the one copied from the payment
                    // form.
                    if (conversaoRegistradorEcfTable.Count > 0)
                    {
                        recebimentoVo.RegistradorPagamento =
                            conversaoRegistradorEcfTable[0].registrador_traduzido;
                        recebimentoVo.DenominacaoRegistradorPagamento =
                            conversaoRegistradorEcfTable[0].denominacao;
                    }

                    //define a denominacao da forma de recebimento utilizada na impressão do cupom 
                    //e a denominacao do registrador de pagamento utilizada no relatório.
                    recebimentoVo.DenominacaoFormaRecebimento =
                        formasRecebimento[0].denominacao;
                    // The register denomination is reset to the form name here, so the conversion
                    // row's denomination does not survive. It is replaced only when the form has
                    // its own register denomination.
                    recebimentoVo.DenominacaoRegistradorPagamento =
                        formasRecebimento[0].denominacao;

                    // Removing spaces first means a value made only of spaces counts as empty and
                    // keeps the form name.
                    if (!formasRecebimento[0].denominacao_registrador_pagamen.Replace(" ", "")
                        .Equals(string.Empty))
                    {
                        recebimentoVo.DenominacaoRegistradorPagamento =
                            formasRecebimento[0].denominacao_registrador_pagamen;
                    }

                    // The payment object is filled from the chosen form and the D-TEF transaction:
                    // installment count and NSU come from the transaction data read earlier.
                    recebimentoVo.IdFormaRecebimento = formasRecebimento[0].id_forma_recebimento;
                    logger.Debug("DTEF_NSU=" + dadosTransacao.NSU);
                    recebimentoVo.QuantidadeParcela = dadosTransacao.Parcelas;
                    recebimentoVo.Nsu = dadosTransacao.NSU;
                    return true;
                case FuncionalidadeDTef.Cancelamento:
                case FuncionalidadeDTef.ResumoVendas:
                case FuncionalidadeDTef.PreAutorizacao:
                case FuncionalidadeDTef.FuncoesAdministrativas:
                    // For these operations success only means their receipt file was read, since
                    // no payment form has to be resolved.
                    return resultado;
            }
            return true;
        }

        /// <summary>
        /// Runs one D-TEF administrative operation picked by the operator, prints its receipt and
        /// confirms and closes the transaction. The finally block clears the master user id on
        /// every exit, including the early returns after a failed check.
        /// </summary>
        private void doFuncoesAdministrativasDTef(VoRecebimento recebimentoCupom)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                // Besides being logged in, the user needs access right 5053 for D-TEF
                // administrative functions.
                if (!Sessao.ValidaAcessoUsuario(5053, false, true))
                {
                    return;
                }

                if (!Sessao.VerificaEcfConectada(true))
                {
                    return;
                }

                bool existeVendaAberta;
                // Checks the ECF reply before reading existeVendaAberta. If the ECF call fails the
                // method returns, and the flag is never used.
                if (!Sessao.VerificaRetornoEcf(
                    Sessao.InterfaceDFe.VerificaCupomAberto(out existeVendaAberta)))
                {
                    return;
                }

                if (existeVendaAberta)
                {
                    Sessao.ExibeMensagemErro(
                        "Operação não permitida com uma venda em andamento.",
                        true);
                    return;
                }

                // D-TEF writes the transaction's control number into this buffer. It is later used
                // to name the receipt file and to confirm the transaction.
                StringBuilder nsuTef = new StringBuilder();

                using (FormAdmDTef frmAdmDTef = new FormAdmDTef())
                {
                    frmAdmDTef.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // Cancelling the selection dialog ends the method with no D-TEF call, after
                    // the header text is restored.
                    if (frmAdmDTef.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    FuncionalidadeDTef funcionalidade = frmAdmDTef.Funcionalidade;
                    switch (funcionalidade)
                    {
                        // Initialization needs no receipt, confirmation or finalization.
                        case FuncionalidadeDTef.Inicializacao:
                            return;
                        case FuncionalidadeDTef.Cancelamento:
                            // A nonzero return from D-TEF means the transaction could not be
                            // started. The method then stops before any receipt is read or any
                            // finalization is called.
                            if (DTef.TransacaoCancelamentoPagamento(nsuTef) != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao iniciar a transação de cancelamento.");
                                return;
                            }
                            break;
                        case FuncionalidadeDTef.ResumoVendas:
                            if (DTef.TransacaoResumoVendas(nsuTef) != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao iniciar a transação de resumo de vendas.");
                                return;
                            }
                            break;
                        case FuncionalidadeDTef.Reimpressao:
                            if (DTef.TransacaoReimpressaoCupom(nsuTef) != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao iniciar a transação de reimpressão.");
                                return;
                            }
                            break;
                        case FuncionalidadeDTef.FuncoesAdministrativas:
                            StringBuilder data = new StringBuilder();
                            StringBuilder hora = new StringBuilder();
                            // The NSU buffer starts with "P" before being passed to D-TEF, while
                            // the data and hora buffers start empty.
                            StringBuilder nsu = new StringBuilder("P");
                            if (DTef.TransacaoFuncoesAdministrativas(data, hora, nsuTef, nsu) != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao iniciar a transação funções administrativas.");
                                return;
                            }
                            break;
                        case FuncionalidadeDTef.PreAutorizacao:
                            if (DTef.TransacaoPreAutorizacaoCartaoCredito(nsuTef) != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao iniciar a transação de pré autorização.");
                                return;
                            }
                            break;
                        case FuncionalidadeDTef.Configuracao:
                            // Configuration does not check a return code and goes on to the common
                            // receipt step.
                            DTef.ConfiguraDPOS();
                            break;
                        case FuncionalidadeDTef.Fechamento:
                            // Closing D-TEF reports its own result and returns without reading,
                            // printing or confirming anything.
                            if (DTef.FinalizaDPOS() != 0)
                            {
                                Sessao.ExibeMensagemErro(
                                    "Erro ao tentar finalizar o D-TEF.");
                                return;
                            }
                            Sessao.ExibeMensagemInformacao("DTEF Finalizado com sucesso!");
                            return;
                    }

                    // Only a non-empty control number replaces the receipt's NumeroControleDTef.
                    // Reimpressao is left out because its receipt is read from a fixed file, not
                    // one named after the control number.
                    if (!nsuTef.ToString().Equals(string.Empty) &&
                        frmAdmDTef.Funcionalidade != FuncionalidadeDTef.Reimpressao)
                    {
                        recebimentoCupom.NumeroControleDTef = nsuTef.ToString();
                    }

                    // If finalization reports failure, nothing is printed, confirmed or finalized.
                    if (!finalizaTransacaoDTef(recebimentoCupom,
                        frmAdmDTef.Funcionalidade))
                    {
                        return;
                    }

                    // With an empty receipt text the print step is skipped and the method goes
                    // straight to confirmation.
                    if (!recebimentoCupom.ComprovanteTEF.Equals(string.Empty))
                    {
                        bool sucesso = false;

                        // Prints the receipt as a management report and repeats until the ECF
                        // accepts it or the operator declines another attempt. Input is blocked
                        // only while the print call runs.
                        while (!sucesso)
                        {
                            Sessao.BloquearInput(true);
                            List<string> linhas = new List<string>();
                            // The text is split on '\n' only, so any spaces next to the separators
                            // stay in the printed lines.
                            foreach (string s in recebimentoCupom.ComprovanteTEF.Split(new char[] { '\n' }))
                            {
                                linhas.Add(s);
                            }
                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(linhas)))
                            {
                                sucesso = true;
                            }
                            Sessao.BloquearInput(false);

                            if (!sucesso)
                            {
                                if (MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?",
                                    "Erro",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                    == DialogResult.No)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    // Only these four operations are confirmed. Reimpressao and Configuracao go
                    // straight to FinalizaTransacao. Confirmation still happens if the operator
                    // gave up printing.
                    if (frmAdmDTef.Funcionalidade == FuncionalidadeDTef.Cancelamento ||
                        frmAdmDTef.Funcionalidade == FuncionalidadeDTef.PreAutorizacao ||
                        frmAdmDTef.Funcionalidade == FuncionalidadeDTef.ResumoVendas ||
                        frmAdmDTef.Funcionalidade == FuncionalidadeDTef.FuncoesAdministrativas)
                    {
                        // If confirmation fails, the method returns before FinalizaTransacao is
                        // called.
                        if (DTef.ConfirmaCartaoCredito(nsuTef) != 0)
                        {
                            Sessao.ExibeMensagemErro(
                                "Erro ao confirmar transação.");
                            return;
                        }
                    }

                    // Every path that gets this far ends by finalizing the D-TEF transaction, even
                    // when no receipt was printed.
                    if (DTef.FinalizaTransacao() != 0)
                    {
                        Sessao.ExibeMensagemErro(
                            "Erro ao finalizar a transação.");
                    }
                }
            }
            finally
            {
                Sessao.LimpaIdUsuarioMaster();
            }
        }
        #endregion

        #region TEF D

        /// <summary>
        /// Runs the administrative function of the file-based TEF for the selected concentrator,
        /// reads its response file and prints it. The transaction is then confirmed if the copies
        /// printed, or reported as not confirmed if the operator gives up. Response files present
        /// at the start are deleted at the end, except on the early returns in between.
        /// </summary>
        private void doFuncoesAdministrativasTEF(
            dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }

            // Access right 5029 is needed to start the administrative function. Confirming it
            // later needs 5030, checked again after the TEF answers.
            if (!Sessao.ValidaAcessoUsuario(5029, true, true))
            {
                return;
            }

            if (!Sessao.VerificaEcfConectada(true))
            {
                return;
            }

            if (!ValidaArquivoAuxiliarPAFECF())
            {
                return;
            }

            bool existeVendaAberta;
            if (!Sessao.VerificaRetornoEcf(
                Sessao.InterfaceDFe.VerificaCupomAberto(out existeVendaAberta)))
            {
                return;
            }

            if (existeVendaAberta)
            {
                Sessao.ExibeMensagemErro(
                    "Operação não permitida com uma venda em andamento.",
                    true);
                return;
            }

            // Seven empty lines make a short report printed between the two copies of the receipt.
            IList<string> listaTransacao = new List<string>();

            for (int i = 0; i < 7; i++)
            {
                listaTransacao.Add(String.Empty);
            }

            // The shared tefDiscado field is replaced with a new instance built from the selected
            // concentrator's configuration and default manager directory.
            tefDiscado = new TEFDiscado(TefSelecionado.configuracao,
                    TefSelecionado.diretorio_gerenciador_padrao);

            string retorno = String.Empty;

            int codigoRetorno = tefDiscado.FuncaoAdministrativaTEF(out retorno);

            // Return code 1 with a message means the TEF manager refused or failed the request.
            // The message is shown and no response file is read.
            if (codigoRetorno == 1 && !retorno.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(retorno);
                return;
            }

            // The existence of both response files is recorded once. The same flags decide later
            // which file is read and which are deleted.
            bool exists001 = File.Exists(tefDiscado.Arq_RESP_IntPos001);
            bool existsbkp = File.Exists(tefDiscado.Arq_RESP_IntPosBkp);

            if (exists001 | existsbkp)
            {
                // The primary response file is preferred, and the backup is read only when the
                // primary is missing.
                string nomeDoArquivao = exists001 ?
                    tefDiscado.Arq_RESP_IntPos001 :
                    tefDiscado.Arq_RESP_IntPosBkp;

                IList<string> retornoVias = new List<String>();

                bool transacaoOk;

                // Fills retornoVias with the receipt lines and sets transacaoOk from the file
                // contents.
                tefDiscado.LeConteudoArquivo(nomeDoArquivao, ref retornoVias, out transacaoOk);

                // A message from the administrative call is shown in both cases. When the
                // transaction failed, both response files are deleted first and the method ends
                // without printing.
                if (!retorno.Equals(String.Empty))
                {
                    if (transacaoOk)
                    {
                        Sessao.ExibeMensagemAviso(retorno, false);
                    }
                    else
                    {
                        // apagar funcao
                        if (exists001)
                        {
                            File.Delete(tefDiscado.Arq_RESP_IntPos001);
                        }
                        if (existsbkp)
                        {
                            File.Delete(tefDiscado.Arq_RESP_IntPosBkp);
                        }
                        Sessao.ExibeMensagemAviso(retorno);
                        return;
                    }
                }

                // If the transaction did not succeed and no message came back, nothing is printed.
                // The files are then simply deleted below.
                if (transacaoOk)
                {
                    // The user and right 5030 are checked again before printing and confirming.
                    // Returning here skips the deletion of the response files at the end.
                    if (!Sessao.VerificaUsuarioLogado(true))
                    {
                        return;
                    }

                    if (!Sessao.ValidaAcessoUsuario(5030, true, true))
                    {
                        return;
                    }

                    bool sucesso = false;

                    // Each attempt prints the receipt, the blank report and, five seconds later,
                    // the receipt again. The attempt counts as successful only if all three prints
                    // succeed.
                    while (!sucesso)
                    {
                        // For concentrator type 3 the blank separator is emptied, so the middle
                        // report has no lines.
                        if (TefSelecionado.id_tipo_concentrador_tef == 3)
                        {
                            listaTransacao.Clear();
                        }

                        Sessao.BloquearInput(true);

                        //Imprime as duas vias
                        if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(retornoVias))
                            && Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(listaTransacao)))
                        {
                            // The pause separates the two printed copies of the receipt.
                            Thread.Sleep(5000);
                            if (Sessao.VerificaRetornoEcf(
                                Sessao.InterfaceDFe.ImprimeRelatorioGerencial(retornoVias)))
                            {
                                sucesso = true;
                            }
                        }
                        Sessao.BloquearInput(false);

                        if (!sucesso)
                        {
                            // When the operator declines another print, the transaction is
                            // reported as not confirmed. The call is repeated while it returns 1,
                            // and each message it gives is shown.
                            if (MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?",
                                "Erro",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                == DialogResult.No)
                            {
                                try
                                {
                                    string ret = String.Empty;
                                    codigoRetorno = 1;
                                    while (codigoRetorno == 1)
                                    {
                                        codigoRetorno = tefDiscado.NaoConfirmaTransacao(out ret);

                                        if (!ret.Equals(String.Empty))
                                        {
                                            Sessao.ExibeMensagemInformacao(ret);
                                        }
                                    }
                                }
                                catch (Exception e)
                                {
                                    logger.Debug("ERRO DO TEF");
                                    logger.Debug(string.Empty);
                                    logger.Debug(string.Empty);
                                    logger.Debug(string.Empty);
                                    logger.Error(e.ToString());
                                    logger.Debug(string.Empty);
                                    logger.Debug(string.Empty);
                                    logger.Debug("FIM ERRO DO TEF");
                                    throw e;
                                }

                                break;
                            }

                            // Declining is the only way out of the loop without printing.
                            // Answering Yes starts a new print attempt with no confirmation.
                            continue;
                        }

                        string retornoVia = String.Empty;
                        codigoRetorno = 1;

                        // Confirmation is retried for as long as the TEF returns 1. Each message
                        // it reports is shown. After that, sucesso ends the outer loop.
                        while (codigoRetorno == 1)
                        {
                            codigoRetorno = tefDiscado.ConfirmaTransacao(out retornoVia);

                            if (!retornoVia.Equals(String.Empty))
                            {
                                Sessao.ExibeMensagemInformacao(retornoVia);
                            }
                        }
                    }
                }

                // apagar funcao
                if (exists001)
                {
                    File.Delete(tefDiscado.Arq_RESP_IntPos001);
                }
                if (existsbkp)
                {
                    File.Delete(tefDiscado.Arq_RESP_IntPosBkp);
                }
            }
        }

        #endregion
        #endregion
        /// <summary>
        /// Uses this form as the owner when calling the continuaTransacaoSiTef overload that takes
        /// an owner, and passes back its transacaoOk flag and result.
        /// </summary>
        public bool continuaTransacaoSiTef(VoRecebimento recebimentoVo, FuncionalidadeSiTef funcionalidade, out bool transacaoOk)
        {
            return continuaTransacaoSiTef(this, recebimentoVo, funcionalidade, out transacaoOk);
        }
    }
}
