/*
 * Confirms a cash exchange (troca de numerário) in three phases. First, each entry receipt in
 * ListaValorEntrada that has a TEF selected is run through the card or cheque flow of its
 * concentrator on the owner FrmFrenteCaixa, and its matching lançamento is marked approved through
 * PDVCoreUtils. Second, inside a try block, cash entries are registered as supply movements and
 * cash exit rows as withdrawal movements, and each one is read back to check it. The Troca record
 * is then updated. Finally the exchange receipt, vale-crédito tickets and TEF receipts are
 * printed, and DialogResult is set to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoScope;
using EvnoLia.IntegracaoSiTef;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.PDVCoreClient;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsMotoristaClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Formulario responsavel pela confirmacao final de troca de numerario
    /// </summary>
    public partial class FormTrocaNumerario : FormBase
    {
        /// <summary>
        /// Confirma pagamento
        /// </summary>
        private void doConfirmarTrocaNumerario()
        {
            logger.Trace(string.Empty);

            // Only the exact value "S" blocks confirmation; any other value, including null, lets
            // the method go on.
            if (Troca.Negociacao == "S")
            {
                Sessao.ExibeMensagemErro(this, "Não é permitido confirmar uma negociação sem Venda.");

                return;
            }

            // This empty table is replaced by the adapter result. The client rows are used later
            // for IdCliente on movements, which check Count first, and for the printed receipts,
            // which read the first row directly. With no client row, the printing try block
            // catches the resulting exception.
            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable dtbCliente = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable();

            using (dsClienteTableAdapters.CLIENTETableAdapter a = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // The using block disposes the adapter right after this single query, so it is not
                // kept open across the TEF calls below.
                dtbCliente = a.ObtemDadosCliente(this.Troca.IdCliente);
            }

            logger.Debug("Verificar transação TEF");
            // Clears the session-wide payment form before any TEF transaction of this exchange
            // starts.
            Sessao.FormaRecebimento = null;

            // Both values are overwritten by every ValidaTipoRecebimento call in the loop, so only
            // the last validated receipt's token and reason reach the liberation check after the
            // movements are recorded.
            string tokenLiberadorDescontoCupom = string.Empty;
            string motivoLiberadorDescontoCupom = string.Empty;

            // First pass: TEF work and lançamento approval, one receipt at a time. An early return
            // here leaves earlier receipts already processed and approved, and DialogResult
            // unchanged unless a SiTef cancel set it to Cancel.
            foreach (VoRecebimento rec in this.ListaValorEntrada)
            {
                // Receipts without a selected TEF skip all concentrator branches and go straight
                // to the lançamento approval below.
                if (rec.TefSelecionado != null)
                {
                    logger.Debug("TEF selecionado");

                    #region gerenciador TEF padrão

                    // Each concentrator branch also requires TEF enabled on the terminal ("S") and
                    // SelecionouTef. If no branch matches, no TEF call is made, but the lançamento
                    // is still marked approved.
                    if (Sessao.Terminal.tef_ativado.Equals("S") && rec.SelecionouTef &&
                        rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao)
                    {
                        // Credit and debit always use this path. Cheque types use it only when the
                        // selected TEF has permite_consultar_cheque set to "S".
                        if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO || rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO ||
                            (rec.SelecionouTef && rec.TefSelecionado.permite_consultar_cheque.Equals("S")
                            && (rec.IdTipoRecebimento == TipoRecebimento.CHEQUE || rec.IdTipoRecebimento == TipoRecebimento.CHEQUE_TEF_DIGITADO)))
                        {
                            // Without a connected standard manager the whole confirmation stops,
                            // before any validation or transaction for this receipt.
                            if (!Sessao.TefDiscadoConectado)
                            {
                                Sessao.ExibeMensagemErro(this, "Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");
                                return;
                            }

                            // In this branch the receipt is validated before the transaction. The
                            // Scope, SiTef and DTef branches validate only after the card has been
                            // processed.
                            if (!ValidaTipoRecebimento.Invoke(this, rec.IdTipoRecebimento, rec, this.totalEntrada, false, out tokenLiberadorDescontoCupom, out motivoLiberadorDescontoCupom, this.IdCliente))
                            {
                                return;
                            }

                            string CONFIGURACAO_TEF_DISCADO = Sessao.Parametros<string>("frentecaixa.configuracao_tef_discado");

                            // If the owner form reports failure, alertar and confirmar decide the
                            // cleanup. The pending transaction is undone only when both are true.
                            // With alertar true but confirmar false, mensagemErro stays empty and
                            // nothing is shown.
                            if (!((FrmFrenteCaixa)Owner).realizaTransacaoTEF(
                                this,
                                cooTroca.ToString(),
                                rec,
                                CONFIGURACAO_TEF_DISCADO,
                                out bool alertar,
                                out bool confirmar))
                            {
                                if (alertar)
                                {
                                    string mensagemErro = string.Empty;
                                    if (confirmar)
                                    {
                                        ((FrmFrenteCaixa)Owner).tefDiscado.NaoConfirmaTransacao(out mensagemErro);
                                    }
                                    if (!mensagemErro.Equals(string.Empty))
                                    {
                                        Sessao.ExibeMensagemInformacao(this, mensagemErro, true);
                                    }
                                }

                                return;
                            }

                            string msg = string.Empty;
                            // result starts at RET_OK so ConfirmaTransacao runs at least once. It
                            // is called again each time it returns RET_OK, and each non-empty
                            // message is shown. The loop ends at the first other return value.
                            int result = TEFDiscado.RET_OK;

                            while (result == TEFDiscado.RET_OK)
                            {
                                result = ((FrmFrenteCaixa)Owner).tefDiscado.ConfirmaTransacao(out msg);
                                if (!msg.IsNullOrEmpty())
                                {
                                    Sessao.ExibeMensagemInformacao(msg);
                                }
                            }
                        }
                    }

                    #endregion gerenciador TEF padrão

                    #region gerenciador TEF POS await

                    else if (Sessao.Terminal.tef_ativado.Equals("S") && rec.SelecionouTef &&
                        rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope)
                    {
                        // Only credit and debit go through Scope; a cheque receipt under this
                        // concentrator gets no TEF call.
                        if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO || rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                        {
                            // The count covers every entry flagged as Cartao in the whole list,
                            // not only the ones already processed. Example: a list with five card
                            // entries gives qtdeCartoes = 5, so even the first Scope card receipt
                            // is refused.
                            int qtdeCartoes = 0;
                            foreach (VoRecebimento r in this.ListaValorEntrada)
                            {
                                if (r.Cartao)
                                    qtdeCartoes++;
                            }

                            if (qtdeCartoes >= 5)
                            {
                                Sessao.ExibeMensagemAviso(this, "Quantidade máxima de cartões atingida para uma mesma transação.");
                                return;
                            }

                            // Opens a SCOPE session on the owner form. Later steps close it with
                            // fechaSessaoSCOPE(true) on success, or with fechaSessaoSCOPE(this,
                            // false, true) when validation or installment checks fail.
                            if (!((FrmFrenteCaixa)Owner).abreSessaoSCOPE(this, rec))
                            {
                                return;
                            }

                            StringBuilder valor = new StringBuilder();
                            // Converts the amount to whole cents without separators. Example:
                            // 1234.567 gives 123456.7, truncated to 123456, formatted "N0" as
                            // "123,456" or "123.456" depending on culture, then stripped to
                            // "123456". Any fraction of a cent is dropped.
                            valor.Append(Math.Truncate(rec.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", ""));
                            int ret = 0;
                            switch (rec.IdTipoRecebimento)
                            {
                                case TipoRecebimento.CARTAO_CREDITO:
                                    // The credit call takes an extra, empty StringBuilder that the
                                    // debit call does not.
                                    ret = ScopeAPI.ScopeCompraCartaoCredito(valor, new StringBuilder());
                                    break;
                                case TipoRecebimento.CARTAO_DEBITO:
                                    ret = ScopeAPI.ScopeCompraCartaoDebito(valor);
                                    break;
                            }
                            // Any non-zero return from the start call aborts confirmation and
                            // shows the numeric return code to the operator.
                            if (ret != 0)
                            {
                                Sessao.ExibeMensagemErro(this, "Erro ao Iniciar uma transação. [retorno=" + ret + "]");
                                return;
                            }

                            ScopeAPI.ScopeSuspend(0x4);

                            // When finalization fails, the session is closed only if the owner
                            // form sets fechaSessao; otherwise it is left to the owner form.
                            if (!((FrmFrenteCaixa)Owner).finalizaTransacaoScope(this, rec, FuncionalidadeScope.Cartao, true, out bool fechaSessao))
                            {
                                if (fechaSessao)
                                {
                                    ((FrmFrenteCaixa)Owner).fechaSessaoSCOPE(this, false, true);
                                }
                                return;
                            }

                            // Validation runs after the card was authorised, so a rejection closes
                            // the session with the failure arguments before returning.
                            if (!ValidaTipoRecebimento.Invoke(this, rec.IdTipoRecebimento, rec, this.totalEntrada, false, out tokenLiberadorDescontoCupom, out motivoLiberadorDescontoCupom, this.IdCliente))
                            {
                                ((FrmFrenteCaixa)Owner).fechaSessaoSCOPE(this, false, true);
                                return;
                            }

                            // Installment rules for the payment form are checked last, still
                            // before the success close of the session.
                            if (!((FrmFrenteCaixa)Owner).validaParcelasFormaRecebimento(rec))
                            {
                                ((FrmFrenteCaixa)Owner).fechaSessaoSCOPE(this, false, true);
                                return;
                            }

                            ((FrmFrenteCaixa)Owner).fechaSessaoSCOPE(true);
                        }
                    }

                    #endregion gerenciador TEF POS await

                    #region gerenciador TEF SiTef

                    else if (Sessao.Terminal.tef_ativado.Equals("S") &&
                        rec.SelecionouTef && rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
                    {
                        // SiTef handles credit, debit and both cheque types. Each starts a
                        // different transaction kind, but all share the continue, validate and
                        // finalize steps.
                        if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO ||
                            rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO ||
                            rec.IdTipoRecebimento == TipoRecebimento.CHEQUE ||
                            rec.IdTipoRecebimento == TipoRecebimento.CHEQUE_TEF_DIGITADO)
                        {
                            // While the session is in cellphone top-up mode, the whole SiTef flow
                            // is skipped for this receipt, yet its lançamento is still approved
                            // below.
                            if (!Sessao.RecargaCelularSitef)
                            {
                                string msg = string.Empty;
                                bool retorno = false;

                                // The configuration is passed only to the card starts; the cheque
                                // start takes no configuration argument.
                                string CONFIGURACAO_SITEF = Sessao.Parametros<string>("frentecaixa.configuracao_sitef");

                                if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)
                                {
                                    retorno = SiTef.IniciaTransacaoCredito(rec.ValorRecebido, this.cooTroca,
                                        this.dataTroca, Sessao.NomeUsuarioLogado,
                                        CONFIGURACAO_SITEF, out msg);
                                    // The session's SiTef message flag is set to false after each
                                    // card start; a failed continuaTransacaoSiTef sets it back to
                                    // true.
                                    Sessao.MostrouMensagemSitef(false);
                                }
                                else if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                                {
                                    retorno = SiTef.IniciaTransacaoDebito(rec.ValorRecebido, this.cooTroca,
                                       this.dataTroca, Sessao.NomeUsuarioLogado,
                                       CONFIGURACAO_SITEF, out msg);
                                    Sessao.MostrouMensagemSitef(false);
                                }
                                else if (rec.IdTipoRecebimento == TipoRecebimento.CHEQUE ||
                                    rec.IdTipoRecebimento == TipoRecebimento.CHEQUE_TEF_DIGITADO)
                                {
                                    retorno = SiTef.IniciaTransacaoCheque(rec.ValorRecebido, this.cooTroca,
                                      this.dataTroca, Sessao.NomeUsuarioLogado, out msg);
                                }

                                // retorno is set by whichever of the three starts ran. A false
                                // result stops confirmation and shows the message returned by
                                // SiTef.
                                if (!retorno)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + msg + "]");
                                    return;
                                }

                                // When continuation fails and cancelar is true, the transaction is
                                // finalized as not confirmed and the receipt is marked Cancelado.
                                // The dialog result is set to Cancel, which closes a form shown as
                                // a dialog.
                                if (!((FrmFrenteCaixa)Owner).continuaTransacaoSiTef(
                                    this,
                                    rec,
                                    FuncionalidadeSiTef.Cartao,
                                    out bool cancelar))
                                {
                                    if (cancelar)
                                    {
                                        SiTef.FinalizaTransacao(false, this.cooTroca, this.dataTroca);
                                        rec.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                        DialogResult = DialogResult.Cancel;
                                    }
                                    Sessao.MostrouMensagemSitef(true);
                                    return;
                                }

                                // After SiTef has processed the card, a failed validation undoes
                                // the transaction the same way as a cancel and also cancels the
                                // dialog.
                                if (!ValidaTipoRecebimento.Invoke(this, rec.IdTipoRecebimento, rec,
                                    this.totalEntrada, false, out tokenLiberadorDescontoCupom, out motivoLiberadorDescontoCupom, this.IdCliente))
                                {
                                    SiTef.FinalizaTransacao(false, this.cooTroca, this.dataTroca);
                                    rec.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                    DialogResult = DialogResult.Cancel;
                                    return;
                                }

                                // A failed installment check follows the same undo path, so SiTef
                                // never keeps an unconfirmed transaction when confirmation stops
                                // here.
                                if (!((FrmFrenteCaixa)Owner).validaParcelasFormaRecebimento(rec))
                                {
                                    SiTef.FinalizaTransacao(false, this.cooTroca, this.dataTroca);
                                    rec.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                    DialogResult = DialogResult.Cancel;
                                    return;
                                }

                                // Only after all checks pass is the transaction finalized as
                                // confirmed and the receipt marked Confirmado.
                                SiTef.FinalizaTransacao(true, this.cooTroca, this.dataTroca);
                                rec.StatusTransacaoSitef = StatusTransacaoSitef.Confirmado;
                            }
                        }
                    }

                    #endregion gerenciador TEF SiTef

                    #region gerenciador TEF DTef

                    else if (Sessao.Terminal.tef_ativado.Equals("S") && rec.SelecionouTef && rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef)
                    {
                        // DTef handles credit and debit only.
                        if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO ||
                            rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                        {
                            StringBuilder parValor, parCnf, parNsuDTef;
                            parValor = new StringBuilder();
                            parCnf = new StringBuilder();
                            parNsuDTef = new StringBuilder();
                            // Same cents conversion as the Scope branch, left-padded to 12 digits:
                            // 123456 becomes "000000123456". The exchange number goes as six
                            // digits, so 42 becomes "000042". parNsuDTef starts empty and is
                            // filled by the DTef call.
                            parValor.Append(Math.Truncate(rec.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));
                            parCnf.Append(cooTroca.ToString("D6"));
                            int ret = 0;
                            // Defaults to Credito; the switch sets the kind that
                            // finalizaTransacaoDTef receives.
                            FuncionalidadeDTef tipoTransacao = FuncionalidadeDTef.Credito;
                            switch (rec.IdTipoRecebimento)
                            {
                                case TipoRecebimento.CARTAO_CREDITO:
                                    ret = DTef.TransacaoCartaoCredito(parValor, parCnf, parNsuDTef);
                                    tipoTransacao = FuncionalidadeDTef.Credito;
                                    break;
                                case TipoRecebimento.CARTAO_DEBITO:
                                    ret = DTef.TransacaoCartaoDebito(parValor, parCnf, parNsuDTef);
                                    tipoTransacao = FuncionalidadeDTef.Debito;
                                    break;
                            }
                            // A non-zero DTef return stops confirmation with a generic message
                            // that does not include the code.
                            if (ret != 0)
                            {
                                Sessao.ExibeMensagemErro("Erro ao iniciar uma transação.");
                                return;
                            }
                            // Stores the NSU written by DTef on the receipt before finalization is
                            // attempted.
                            rec.NumeroControleDTef = parNsuDTef.ToString();

                            // The owner form shows any messages itself, so a false result just
                            // ends confirmation.
                            if (!((FrmFrenteCaixa)Owner).finalizaTransacaoDTef(
                                this,
                                rec,
                                tipoTransacao))
                            {
                                return;
                            }

                            if (!ValidaTipoRecebimento.Invoke(this, rec.IdTipoRecebimento, rec,
                                this.totalEntrada, false, out tokenLiberadorDescontoCupom, out motivoLiberadorDescontoCupom, this.IdCliente))
                            {
                                return;
                            }

                            // Failure exits in this branch return without calling
                            // confirmarTransacaoDTef. It is reached only after finalization,
                            // validation and installment checks all succeed.
                            if (!((FrmFrenteCaixa)Owner).validaParcelasFormaRecebimento(rec))
                            {
                                return;
                            }

                            ((FrmFrenteCaixa)Owner).confirmarTransacaoDTef(rec);
                        }
                    }

                    #endregion gerenciador TEF DTef
                }

                // Matches the receipt's lançamento by id. Reading .Value throws when the id has no
                // value, and since this loop is outside the try block, that exception leaves the
                // method.
                var itemsRetorno = Lancamentos.Where(l => l.IdLancamentoTrocaNumerario == rec.IdLancamentoTrocaNumerario.Value);

                if (itemsRetorno.Count() > 0)
                {
                    // Only the first match is updated; any further lançamentos with the same id
                    // are left unchanged.
                    LancamentoTrocaNumerario item = itemsRetorno.First();
                    item.StatusTransacaoTef = (int)LancamentoPDVSCoreStatusTransacaoTef.APROVADO;
                    // An error message from the update stops confirmation. Later receipts are then
                    // not processed and no movements are recorded.
                    PDVCoreUtils.AtualizarLancamentosTrocaNumerario(item, out string msg);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        Sessao.ExibeMensagemErro(msg);
                        return;
                    }
                }
            }

            // Second phase. Any exception from here to the success message is caught at the end,
            // shown to the operator, and the method returns without setting DialogResult to OK.
            logger.Debug("Inserir entradas e saidas troca de numerario");

            try
            {
                // For entries, the cash test uses the tipo de recebimento stored on the payment
                // form in the database, not the one on the receipt. A form lookup with no rows
                // makes the first-row access throw into the outer catch.
                foreach (VoRecebimento rec in this.ListaValorEntrada)
                {
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtbFormaRecebimento;
                    using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter a = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                    {
                        dtbFormaRecebimento = a.ObtemDadosFormaRecebimentoPk(rec.IdFormaRecebimento);
                    }

                    if (dtbFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.DINHEIRO)
                    {
                        VoMovimentoNumerario m = new VoMovimentoNumerario();
                        // Entry movements use type 2 and exit movements use type 1, the one marked
                        // Débito.
                        m.TipoMovimento = 2;
                        // The receipt's GUID becomes the movement key, and the same key is used
                        // right after registration to read the movement back.
                        m.GuidMovimentoNumerario = rec.IdSangriaSuprimento;
                        m.IdFormaRecebimento = rec.IdFormaRecebimento;
                        m.DataMovimento = this.dataTroca;
                        m.Observacao = string.Empty;
                        // Entries take the terminal's suprimento register, while exits take its
                        // sangria register. Both take their payment register and name from the
                        // payment form row.
                        m.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_suprimento;
                        m.RegistradorPagamentoOriginal = dtbFormaRecebimento[0].registrador_pagamento;
                        m.DenominacaoRegistradorPagamento = dtbFormaRecebimento[0].denominacao_registrador_pagamen;
                        m.ValorMovimento = rec.ValorRecebido;
                        // The client id is set only when the client lookup returned a row;
                        // otherwise the movement keeps its default IdCliente.
                        if (dtbCliente.Count > 0)
                        {
                            m.IdCliente = dtbCliente[0].id_cliente;
                        }
                        // Called on m before RegistrarMovimentoNumerario, so whatever it sets on m
                        // is in place when the movement is registered.
                        this.converteRegistradoresMovimentoNumerario(m);
                        this.RegistrarMovimentoNumerario(m, false);

                        using (dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter a = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                        {
                            // Reads the movement back by GUID. A missing row or situacao 3 throws
                            // into the outer catch. Movements registered earlier in this phase are
                            // not undone by this method.
                            dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtbMN = a.ObtemDadosMovimentoNumenrarioPk(m.GuidMovimentoNumerario);

                            if (dtbMN.Rows.Count == 0 || dtbMN[0].situacao == 3)
                            {
                                throw new Exception("Não foi possível registrar o suprimento corretamente.");
                            }
                        }
                    }
                }

                // Exit rows whose Tipo is "Item" are skipped. Of the rest, only cash receipts,
                // judged by the receipt's own IdTipoRecebimento, produce a withdrawal movement.
                foreach (LancamentoTrocaSaidaGrid item in this.ListaValorSaida)
                {
                    if (item.Tipo != "Item")
                    {
                        VoRecebimento rec = item.Recebimento;
                        if (rec.IdTipoRecebimento == TipoRecebimento.DINHEIRO)
                        {
                            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtbFormaRecebimento;
                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter a = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // The payment form is looked up only for cash exits, for the same
                                // register fields the entry movements use.
                                dtbFormaRecebimento = a.ObtemDadosFormaRecebimentoPk(rec.IdFormaRecebimento);
                            }

                            VoMovimentoNumerario m = new VoMovimentoNumerario();
                            m.TipoMovimento = 1; //Débito
                            m.GuidMovimentoNumerario = rec.IdSangriaSuprimento;
                            m.IdFormaRecebimento = rec.IdFormaRecebimento;
                            m.DataMovimento = this.dataTroca;
                            m.Observacao = string.Empty;
                            m.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_sangria;
                            m.RegistradorPagamentoOriginal = dtbFormaRecebimento[0].registrador_pagamento;
                            m.DenominacaoRegistradorPagamento = dtbFormaRecebimento[0].denominacao_registrador_pagamen;
                            m.ValorMovimento = rec.ValorRecebido;
                            if (dtbCliente.Count > 0)
                            {
                                m.IdCliente = dtbCliente[0].id_cliente;
                            }
                            this.converteRegistradoresMovimentoNumerario(m);
                            this.RegistrarMovimentoNumerario(m, false);

                            using (dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter a = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                            {
                                dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtbMN = a.ObtemDadosMovimentoNumenrarioPk(m.GuidMovimentoNumerario);

                                // Same read-back check as for entries, with a withdrawal-specific
                                // message.
                                if (dtbMN.Rows.Count == 0 || dtbMN[0].situacao == 3)
                                {
                                    throw new Exception("Não foi possível registrar a sangria corretamente.");
                                }
                            }
                        }
                    }
                }

                // The liberation user is replaced by the validation token only when both the token
                // and the current IdUsuarioLiberacaoTroca are non-empty. Example: token "T" with
                // an empty current user leaves Troca unchanged.
                if (!string.IsNullOrEmpty(tokenLiberadorDescontoCupom) && !string.IsNullOrEmpty(Troca.IdUsuarioLiberacaoTroca))
                {
                    Troca.IdUsuarioLiberacaoTroca = tokenLiberadorDescontoCupom;
                    Troca.ObservacaoLiberacaoTroca = motivoLiberadorDescontoCupom;
                }

                // Links the exchange to the session's current sales movement and sets Situacao to
                // 2 and Sincronizacao to "N" before saving it.
                this.Troca.IdMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;
                this.Troca.Situacao = 2;
                this.Troca.Sincronizacao = "N";

                // A save error is shown and returns before printing. The movements registered
                // above remain, and DialogResult is not set to OK.
                PDVCoreUtils.AtualizarTrocaNumerario(Troca, out string msg);
                if (!string.IsNullOrEmpty(msg))
                {
                    Sessao.ExibeMensagemErro(msg);
                    return;
                }

                #region Impressão do comprovante

                // Printing has its own try block. A printing failure is logged and shown, but the
                // exchange stays confirmed and the method still ends with the success message and
                // DialogResult OK.
                try
                {
                    // Every padded or centred line below is sized with this detail-tape width
                    // reported by the fiscal interface.
                    int largura = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                    IList<string> fitaDetalhe = new List<string>();

                    string nomeMotoristaCliente = string.Empty;

                    // The driver's name is looked up only when an id is set. If the lookup has no
                    // row, the first-row access throws into the printing catch.
                    if (!string.IsNullOrEmpty(IdMotoristaCliente))
                    {
                        var motoristaTable = new dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter();
                        var a = motoristaTable.ObtemDadosMotoristaClientePk(IdMotoristaCliente);
                        nomeMotoristaCliente = a[0].nome;
                    }

                    // Pads the title on the left to 29 + (largura - 29) / 2 characters. Example:
                    // largura 48 gives 29 + 9 = 38, so the title is right-aligned at column 38.
                    fitaDetalhe.Add(("COMPROVANTE DE TROCA NUMERÁRIA").PadLeft(29 + (largura - 29) / 2));
                    fitaDetalhe.Add(string.Empty.PadRight(largura, '-'));
                    fitaDetalhe.Add(string.Empty.PadRight(largura));
                    fitaDetalhe.Add(string.Empty.PadRight(largura));
                    // PadRight followed by Substring(0, largura) makes the line exactly largura
                    // characters. A long client name is cut at the tape width instead of wrapping.
                    fitaDetalhe.Add(("Cliente: " + dtbCliente[0].codigo + " - " + dtbCliente[0].nome).PadRight(largura).Substring(0, largura));
                    if (!string.IsNullOrEmpty(nomeMotoristaCliente))
                    {
                        fitaDetalhe.Add(("Motorista: " + nomeMotoristaCliente).PadRight(largura).Substring(0, largura));
                    }
                    fitaDetalhe.Add(string.Empty.PadRight(largura));

                    // Number, date and totals are written unpadded. The totals use the current
                    // culture's currency format with two decimals.
                    fitaDetalhe.Add("Nº Comprovante: " + Troca.NumeroCnf);

                    fitaDetalhe.Add("Data Comprovante: " + Troca.DataTroca.ToString("dd/MM/yyyy HH:mm"));

                    fitaDetalhe.Add(string.Empty.PadRight(largura));

                    fitaDetalhe.Add("Valor Recebido: " + this.totalEntrada.ToString("C2"));
                    fitaDetalhe.Add("Valor Pago: " + this.totalSaida.ToString("C2"));

                    fitaDetalhe.Add(string.Empty.PadRight(largura));
                    fitaDetalhe.Add("Observação: " + txtObservacao.Text);

                    fitaDetalhe.Add(string.Empty.PadRight(largura));
                    fitaDetalhe.Add(string.Empty.PadRight(largura));

                    // VerificaRetornoEcf turns the printer result into a bool. A failure throws
                    // into the printing catch, so the tickets and TEF receipts after it are not
                    // printed.
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(fitaDetalhe)))
                    {
                        throw new Exception("Erro ao imprimir comprovante.");
                    }

                    IList<IList<string>> cupons = new List<IList<string>>();

                    // Only exit rows that carry a receipt are considered, and each vale-crédito
                    // among them gets its own ticket.
                    foreach (VoRecebimento rec in this.ListaValorSaida.Where(l => l.Recebimento != null).Select(x => x.Recebimento))
                    {
                        if (rec.IdTipoRecebimento == TipoRecebimento.VALE_CREDITO)
                        {
                            IList<string> cupom = new List<string>();

                            string mensagem = "TICKET VALE CREDITO";
                            // Bold formatting is applied by the fiscal interface to the text in
                            // place, before it is centred.
                            Sessao.InterfaceDFe.FormataTextoNegrito(ref mensagem);

                            cupom.Add(mensagem.PadLeft(20 + (largura - 20) / 2));
                            cupom.Add(string.Empty.PadRight(largura, '-'));

                            // The first 16 characters of IdTroco are printed as centred bold text;
                            // an IdTroco shorter than 16 characters makes Substring throw into the
                            // printing catch.
                            string codigoBarras = rec.ChequeTicket.IdTroco.Substring(0, 16);
                            Sessao.InterfaceDFe.FormataTextoNegrito(ref codigoBarras);
                            cupom.Add((codigoBarras).PadLeft(16 + (largura - 16) / 2));

                            cupom.Add(string.Empty.PadRight(largura, '-'));
                            cupom.Add(string.Empty.PadRight(largura));
                            cupom.Add(string.Empty.PadRight(largura));

                            // Client name and issuer are written unpadded, and the ticket value
                            // comes from the ticket, not from the receipt's ValorRecebido.
                            cupom.Add("Cliente: " + dtbCliente[0].codigo + " - " + dtbCliente[0].nome);

                            cupom.Add("Emitente: " + Sessao.Parametros<string>("nome_empresa"));
                            cupom.Add("Valor: " + rec.ChequeTicket.Valor.ToString("C2"));

                            cupom.Add(string.Empty.PadRight(largura));
                            cupom.Add(string.Empty.PadRight(largura));

                            // The full IdTroco is formatted by the fiscal interface as a barcode
                            // line.
                            string codigoBarra = rec.ChequeTicket.IdTroco;
                            Sessao.InterfaceDFe.FormataTextoCodigoBarras(ref codigoBarra);
                            cupom.Add(codigoBarra);

                            cupom.Add(string.Empty.PadRight(largura));

                            cupons.Add(cupom);
                        }
                    }


                    // All tickets are built first and printed afterwards, in list order. The first
                    // failed print throws, so the remaining tickets are not printed.
                    foreach (IList<string> cupom in cupons)
                    {
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(cupom)))
                        {
                            throw new Exception("Erro ao imprimir comprovante.");
                        }
                    }

                    IList<string> espacoEntreVias = new List<string>();
                    // The list gets as many empty lines as the espaco_entre_vias_tef parameter;
                    // zero or a negative value leaves it empty.
                    int qtdeEspacos = Sessao.Parametros<int>("espaco_entre_vias_tef");
                    for (int i = 0; i < qtdeEspacos; i++)
                    {
                        espacoEntreVias.Add(string.Empty);
                    }

                    // Only entry receipts holding TEF receipt text are printed here, and only
                    // while TEF is enabled on the terminal.
                    List<VoRecebimento> vecomprovantesTEFDiscado = ListaValorEntrada.Where(r => !string.IsNullOrEmpty(r.ComprovanteTEF)).ToList();

                    logger.Debug("ListaValorEntrada.ComprovanteTEF.Count = " + vecomprovantesTEFDiscado.Count);
                    if (Sessao.Terminal.tef_ativado.Equals("S") && vecomprovantesTEFDiscado.Count > 0)
                    {
                        foreach (VoRecebimento rec in vecomprovantesTEFDiscado)
                        {
                            if (rec.SelecionouTef)
                            {
                                #region TEF TEF Hospedado

                                // For the standard manager, input is blocked and the operator
                                // message shown for three seconds before printing. Two copies are
                                // printed three seconds apart, and the second is printed only if
                                // the first succeeded.
                                if (rec.SelecionouTef && rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao)
                                {
                                    Sessao.BloquearInput(true);
                                    Sessao.ExibeMensagemAviso(rec.MensagemOperador, false);

                                    bool erroAoImprimir = true;

                                    System.Threading.Thread.Sleep(3000);

                                    logger.Debug(">>>>>>>>>>>>>>>>>>>>>> DenominacaoFormaRecebimento = " + rec.DenominacaoRegistradorPagamento);

                                    // Card receipts print as linked non-fiscal vouchers, and other
                                    // TEF receipts print as management reports.
                                    if (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO ||
                                        rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                                    {
                                        List<string> comprovante = new List<string>();
                                        string[] linhas = rec.ComprovanteTEF.Split('\n');
                                        foreach (var item in linhas)
                                        {
                                            comprovante.Add(item);
                                        }

                                        if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovante)))
                                        {
                                            System.Threading.Thread.Sleep(3000);

                                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovante)))
                                            {
                                                erroAoImprimir = false;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        List<string> comprovante = new List<string>();
                                        string[] linhas = rec.ComprovanteTEF.Split('\n');
                                        foreach (var item in linhas)
                                        {
                                            comprovante.Add(item);
                                        }
                                        logger.Debug("ComprovanteTEF1Via= " + comprovante.ToString());

                                        if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
                                        {
                                            System.Threading.Thread.Sleep(3000);
                                            logger.Debug("ComprovanteTEF1Via= " + comprovante.ToString());
                                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
                                            {
                                                erroAoImprimir = false;
                                            }
                                        }
                                    }

                                    Sessao.BloquearInput(false);
                                    Sessao.ExibeMensagemAviso(string.Empty, false);

                                    // If either copy failed, the operator is asked whether to
                                    // retry. A Yes reprints both copies as management reports
                                    // whatever the receipt type, and the loop repeats until both
                                    // succeed or the operator answers No.
                                    if (erroAoImprimir)
                                    {
                                        bool imprimiu;
                                        do
                                        {
                                            if (MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro",
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                            {
                                                break;
                                            }

                                            Sessao.BloquearInput(true);
                                            Sessao.ExibeMensagemAviso(rec.MensagemOperador, false);

                                            imprimiu = false;

                                            List<string> comprovante = new List<string>();
                                            string[] linhas = rec.ComprovanteTEF.Split('\n');
                                            foreach (var item in linhas)
                                            {
                                                comprovante.Add(item);
                                            }
                                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
                                            {
                                                System.Threading.Thread.Sleep(3000);
                                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
                                                {
                                                    imprimiu = true;
                                                }
                                            }

                                            Sessao.BloquearInput(false);
                                            Sessao.ExibeMensagemAviso(string.Empty, false);
                                        }
                                        while (!imprimiu);
                                    }
                                    else
                                    {
                                        Sessao.BloquearInput(false);
                                        Sessao.ExibeMensagemAviso(string.Empty, false);
                                    }
                                }
                                #endregion TEF TEF Hospedado

                                #region TEF DTef / TEF POS / SiTef
                                // This block is separate from the standard-manager block above and
                                // handles the DTef, Scope and SiTef receipts.
                                if (rec.SelecionouTef)
                                {
                                    if (rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef || rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope || rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
                                    {
                                        // In cellphone top-up mode, only card receipts are printed
                                        // here.
                                        if (!Sessao.RecargaCelularSitef || (Sessao.RecargaCelularSitef && (rec.IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO || rec.IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)))
                                        {
                                            bool erroResult = true;
                                            logger.Info("Imprimindo comprovante [" + rec + "]");
                                            Sessao.BloquearInput(true);

                                            List<string> comprovante = new List<string>();
                                            string[] linhas = rec.ComprovanteTEF.Split('\n');
                                            foreach (var item in linhas)
                                            {
                                                comprovante.Add(item);
                                            }

                                            // The first copy prints as a linked non-fiscal
                                            // voucher. The SiTef and Scope second copy is printed
                                            // only when its text is present, and impresso then
                                            // reflects the second print. DTef prints a single
                                            // copy.
                                            bool impresso = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovante));
                                            if (impresso)
                                            {
                                                if (rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
                                                {
                                                    // For SiTef, the list of spacing lines between
                                                    // copies is emptied.
                                                    espacoEntreVias.Clear();
                                                }

                                                System.Threading.Thread.Sleep(3000);

                                                if (rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef ||
                                                    rec.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope)
                                                {
                                                    if (rec.SegundaViaComprovanteTEF != null && !rec.SegundaViaComprovanteTEF.Equals(string.Empty))
                                                    {
                                                        comprovante = new List<string>();
                                                        linhas = rec.SegundaViaComprovanteTEF.Split('\n');
                                                        foreach (var item in linhas)
                                                        {
                                                            comprovante.Add(item);
                                                        }


                                                        impresso = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(comprovante));
                                                    }
                                                }

                                                if (impresso)
                                                {
                                                    erroResult = false;
                                                    Sessao.BloquearInput(false);
                                                }
                                            }

                                            // A failed print exits the whole receipt loop, so
                                            // later TEF receipts are skipped. Input stays blocked
                                            // until the unblock call after the loop.
                                            if (erroResult)
                                            {
                                                logger.Info("Erro ao imprimir comprovante.");
                                                break;
                                            }

                                            Sessao.BloquearInput(false);
                                            Sessao.ExibeMensagemAviso(string.Empty, false);
                                        }
                                    }
                                }
                                #endregion TEF DTef / TEF POS / SiTef
                            }
                        }
                    }

                    // Unblocks input after the receipt loop, which also covers the exit taken
                    // after a failed TEF print.
                    Sessao.BloquearInput(false);
                }
                catch (Exception e)
                {
                    // Printing errors are logged with their full details. The operator sees the
                    // exception message, and execution continues to the success message.
                    logger.Error(e.ToString());
                    Sessao.ExibeMensagemErro("Não foi possível imprimir o(s) comprovante(s). " + e.Message, true);
                }
                #endregion Impressão do comprovante

                // Shown whenever the movements and the exchange update succeeded, even if some
                // receipts were not printed.
                Sessao.ExibeMensagemInformacao(this, "Troca de Numerário confirmada com sucesso.", true);
            }
            catch (Exception e)
            {
                // Any failure while recording movements, updating the exchange or preparing
                // printing outside its own try block ends here. The method returns before
                // DialogResult OK is set.
                logger.Error(e.ToString());
                Sessao.ExibeMensagemErro("Não foi possível registrar Troca de Numerário. Erro: " + e.Message, true);
                return;
            }

            // Reached only when no early return happened. Setting OK closes a form shown as a
            // dialog and reports success to its caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
