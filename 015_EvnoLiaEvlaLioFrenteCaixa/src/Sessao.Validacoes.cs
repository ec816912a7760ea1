/*
 * Runs the message display and the validation checks that a checkout session makes before opening
 * a movement, registering sales or taking payments. Every message helper ends in ExibeMensagem. It
 * paints the footer label on the owner form's UI thread, can show a modal box, and clears the
 * label unless timeOut is -1. The movement checks query MOVIMENTO_VENDA through table adapters.
 * They set the shared static fields movimentoVendaRow and idGrupoBicoMovimentoVenda, which the
 * later sale and receipt checks read. Fiscal device calls go through InterfaceDFe and
 * VerificaRetornoEcf, which shows the device's last error whenever a call returns false.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static partial class Sessao
{
    /// <summary>
    /// Exibe as mensagens de acordo com o tipo passado
    /// Segundo as configurações de cor do MSO Moderno
    /// </summary>
    public static bool ExibeMensagem(Form Owner, TipoMensagem tipoMensagem, string mensagem, bool popUp, int timeOut, string titulo = "")
    {
        logger.Trace(string.Empty);

        // Starts as true, so every non-question type and every call without a popup returns true.
        // Only a No answer to a Questao or QuestaoImportante popup returns false.
        bool resultadoMensagem = true;
        // This grey background with white font is the fallback for any type without a branch
        // below, which includes TipoMensagem.Questao.
        Color corFundoMensagem = Color.FromArgb(231, 234, 235);
        Color corFonteMensagem = Color.White;

        if (tipoMensagem == TipoMensagem.Aviso)
        {
            corFundoMensagem = Color.FromArgb(255, 230, 109);
            corFonteMensagem = Color.FromArgb(12, 53, 95);
        }
        else if (tipoMensagem == TipoMensagem.Informacao)
        {
            corFundoMensagem = Color.FromArgb(6, 157, 107);
            corFonteMensagem = Color.White;
        }
        else if (tipoMensagem == TipoMensagem.Erro || tipoMensagem == TipoMensagem.QuestaoImportante)
        {
            // Erro and QuestaoImportante share the red scheme, so an important question looks like
            // an error in the footer.
            corFundoMensagem = Color.FromArgb(232, 72, 85);
            corFonteMensagem = Color.White;
        }

        // The delegate wraps Msg so that Owner.Invoke can run the label update on the thread that
        // owns the form. This path can also be reached from a worker thread.
        delMensagem d = new delMensagem(Msg);

        // This is an exact equality test on the AccessibleStates flags value. The footer update is
        // skipped only when the state is Invisible and nothing else.
        if (Owner.AccessibilityObject.State != AccessibleStates.Invisible)
        {
            Owner.Invoke(d, new object[] { labelMensagem, corFundoMensagem, corFonteMensagem, mensagem });
        }

        RefreshView();

        // With a popup, each type logs at its own level and shows a modal box on Owner. An empty
        // titulo falls back to a caption chosen by type, for example "Erro" with a Stop icon for
        // TipoMensagem.Erro.
        if (popUp)
        {
            switch (tipoMensagem)
            {
                case TipoMensagem.Aviso:
                    logger.Warn(mensagem);
                    MessageBox.Show(Owner, mensagem, string.IsNullOrEmpty(titulo) ? "Atenção" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case TipoMensagem.Erro:
                    logger.Error(mensagem);
                    MessageBox.Show(Owner, mensagem, string.IsNullOrEmpty(titulo) ? "Erro" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    break;
                case TipoMensagem.Informacao:
                    logger.Info(mensagem);
                    MessageBox.Show(Owner, mensagem, string.IsNullOrEmpty(titulo) ? "Informação" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case TipoMensagem.QuestaoImportante:
                    logger.Info(mensagem);
                    // Yes maps to true and No maps to false. This is how PerguntaErro gets its
                    // answer.
                    resultadoMensagem = MessageBox.Show(Owner, mensagem, string.IsNullOrEmpty(titulo) ? "Atenção" : titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? true : false;
                    break;
                case TipoMensagem.Questao:
                    logger.Info(mensagem);
                    resultadoMensagem = MessageBox.Show(Owner, mensagem, string.IsNullOrEmpty(titulo) ? "Confirmação" : titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? true : false;
                    break;
            }
        }
        else
        {
            // Without a popup, the calling thread blocks for timeOut milliseconds so the footer
            // text stays visible. For example, timeOut 3000 holds the message for three seconds
            // before it is cleared below.
            if (timeOut != -1)
            {
                Thread.Sleep(timeOut);
            }
        }

        // The label is cleared for any timeOut except -1, including right after a popup closes.
        // Passing -1 leaves the message in the footer until something else overwrites it.
        if (timeOut != -1)
        {
            labelMensagem.Text = string.Empty;
            // This resets the label to the neutral background, which differs from every message
            // color above.
            labelMensagem.BackColor = Color.FromArgb(249, 252, 255);
        }

        return resultadoMensagem;
    }

    /// <summary>
    /// Overloads that take a Form pass it to the six-argument ExibeMensagem. The rest call the
    /// overload without a form. When popUp is true, ExibeMensagem logs again at Error level, so the
    /// message is written to the log twice.
    /// </summary>
    public static void ExibeMensagemErro(Form Owner, string mensagem, bool popUp, int timeOut)
    {
        logger.Error(mensagem);
        ExibeMensagem(Owner, TipoMensagem.Erro, mensagem, popUp, timeOut);
    }

    public static void ExibeMensagemErro(string mensagem, bool popUp, int timeOut)
    {
        logger.Error(mensagem);
        ExibeMensagem(TipoMensagem.Erro, mensagem, popUp, timeOut);
    }

    /// <summary>
    /// The shorter error overloads fill in defaults: popUp true when it is not given, and a 3000 ms
    /// footer timeout.
    /// </summary>
    public static void ExibeMensagemErro(string mensagem, bool popUp)
    {
        logger.Trace(string.Empty);
        ExibeMensagemErro(mensagem, popUp, 3000);
    }

    public static void ExibeMensagemErro(string mensagem)
    {
        logger.Trace(string.Empty);
        ExibeMensagemErro(mensagem, true, 3000);
    }
    public static void ExibeMensagemErro(Form Owner, string mensagem)
    {
        logger.Trace(string.Empty);
        ExibeMensagemErro(Owner, mensagem, true, 3000);
    }

    /// <summary>
    /// This overload always uses a popup. The timeOut only controls when the footer is cleared
    /// after the box closes.
    /// </summary>
    public static void ExibeMensagemErro(string mensagem, int timeOut)
    {
        logger.Trace(string.Empty);
        ExibeMensagemErro(mensagem, true, timeOut);
    }

    /// <summary>
    /// The warning overloads follow the same pattern as the error ones, logging at Warn level and
    /// using the yellow Aviso scheme.
    /// </summary>
    public static void ExibeMensagemAviso(Form Owner, string mensagem, bool popUp, int timeOut)
    {
        logger.Warn(mensagem);
        ExibeMensagem(Owner, TipoMensagem.Aviso, mensagem, popUp, timeOut);
    }

    public static void ExibeMensagemAviso(string mensagem, bool popUp, int timeOut)
    {
        logger.Warn(mensagem);
        ExibeMensagem(TipoMensagem.Aviso, mensagem, popUp, timeOut);
    }

    public static void ExibeMensagemAviso(string mensagem, bool popUp)
    {
        logger.Trace(string.Empty);
        ExibeMensagemAviso(mensagem, popUp, 3000);
    }

    public static void ExibeMensagemAviso(string mensagem)
    {
        logger.Trace(string.Empty);
        ExibeMensagemAviso(mensagem, true, 3000);
    }

    public static void ExibeMensagemAviso(string mensagem, int timeOut)
    {
        logger.Trace(string.Empty);
        ExibeMensagemAviso(mensagem, true, timeOut);
    }

    /// <summary>
    /// The information overloads follow the same pattern with Info logging and the green scheme.
    /// The shorter forms default to popUp true and 3000 ms.
    /// </summary>
    public static void ExibeMensagemInformacao(Form Owner, string mensagem, bool popUp, int timeOut)
    {
        logger.Info(mensagem);
        ExibeMensagem(Owner, TipoMensagem.Informacao, mensagem, popUp, timeOut);
    }

    public static void ExibeMensagemInformacao(string mensagem, bool popUp, int timeOut)
    {
        logger.Info(mensagem);
        ExibeMensagem(TipoMensagem.Informacao, mensagem, popUp, timeOut);
    }

    public static void ExibeMensagemInformacao(string mensagem, bool popUp)
    {
        logger.Trace(string.Empty);
        ExibeMensagemInformacao(mensagem, popUp, 3000);
    }

    public static void ExibeMensagemInformacao(string mensagem)
    {
        logger.Trace(string.Empty);
        ExibeMensagemInformacao(mensagem, true, 3000);
    }

    public static void ExibeMensagemInformacao(string mensagem, int timeOut)
    {
        logger.Trace(string.Empty);
        ExibeMensagemInformacao(mensagem, true, timeOut);
    }

    /// <summary>
    /// Asks a Yes/No question on the session form `formulario` and returns true only for Yes. A
    /// timeOut of 0 means no sleep, and the footer is cleared as soon as the box closes.
    /// </summary>
    public static bool PerguntaErro(string mensagem)
    {
        return ExibeMensagem(formulario, TipoMensagem.QuestaoImportante, mensagem, true, 0);
    }

    public static void LimpaMensagemRodape()
    {
        // An empty Informacao message with no popup and timeOut 0 briefly paints the label green,
        // then immediately resets it to empty text and the neutral background.
        ExibeMensagemInformacao(string.Empty, false, 0);
    }

    public static bool IdentificaMovimentoAberto(bool exibeErro)
    {
        // Checks the open movement of the logged-in user, IdUsuarioLogado.
        return IdentificaMovimentoAberto(exibeErro, IdUsuarioLogado);
    }

    public static bool IdentificaMovimentoAberto(bool exibeErro, string IdUsuario)
    {
        logger.Trace(string.Empty);

        // Reset first, so every false return or thrown exception leaves movimentoVendaRow null
        // instead of keeping the previous session's row.
        movimentoVendaRow = null;

        if (!UsuarioLogado)
        {
            // Here exibeErro only chooses popup versus footer. When it is false, the footer
            // message still shows and the thread still waits 3000 ms. That differs from the
            // no-movement branch below, which only logs.
            ExibeMensagemErro("Nenhum usuário logado.", exibeErro);
            return false;
        }

        dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoAberto = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();

        using (MOVIMENTO_VENDATableAdapter daMovimentoVenda = new MOVIMENTO_VENDATableAdapter())
        {

            dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoAbertoPorOperador(IdUsuario, SituacaoMovimentoVenda.ABERTO);

        }

        // An operator may have at most one open movement. Two or more matching rows raise an
        // exception instead of picking one.
        if (dtMovimentoAberto.Count > 1)
        {
            throw new AdaptivePOSException("Foram encontrados mais de um movimento aberto para o operador atual. Isto é um erro gravíssimo, favor entrar em contato com o suporte.");
        }
        else if (dtMovimentoAberto.Count == 1)
        {

            // When tipo_movimento_venda is 1, the open movement must belong to this terminal.
            // Otherwise the call throws, naming the terminal that holds it by its denominacao.
            if (Parametros<int>("tipo_movimento_venda") == 1 && !dtMovimentoAberto[0].id_terminal.Equals(Terminal.id_terminal))
            {
                using (TERMINALTableAdapter daTerminal = new TERMINALTableAdapter())
                {
                    throw new AdaptivePOSException("Já existe um movimento de vendas aberto por este operador no terminal [" + daTerminal.ObtemDadosTerminalPk(dtMovimentoAberto[0].id_terminal)[0].denominacao + "]. Não será permitido acessar o movimento de vendas neste terminal.");
                }
            }

            // Stores the row in shared state. ValidaSituacaoVendaEmAberto,
            // PodeRegistrarRecebimento and VerificaDataMovimentoRetroativa read its
            // id_movimento_venda.
            movimentoVendaRow = dtMovimentoAberto[0];

            // A null nozzle group is kept as an empty string so later Equals(string.Empty) checks
            // work without null tests.
            idGrupoBicoMovimentoVenda = dtMovimentoAberto[0].Isid_grupo_bicoNull() ? string.Empty : dtMovimentoAberto[0].id_grupo_bico;

            return true;
        }
        else
        {
            // With no open movement, exibeErro chooses a popup error; otherwise the problem is
            // only logged. Both paths return false.
            if (exibeErro)
            {
                ExibeMensagemErro("Não existe movimento aberto.");
            }
            else
            {
                logger.Error("Não existe movimento aberto.");
            }

            return false;
        }
    }

    public static bool PodeAbrirNovoTurno(string IdUsuario, DateTime dataEcf, string idGrupoBico, string idLocalEstoque)
    {
        // Runs the checks in a fixed order and stops at the first failure with a popup error and
        // false. The order is: the operator already has an open movement; the terminal is taken
        // (mode 1); the nozzle group is taken; the stock location is taken (when
        // tratamento_local_estoque is 2); a movement exists after the device date; and the day-gap
        // rule.
        logger.Trace(string.Empty);

        if (!UsuarioLogado)
        {
            ExibeMensagemErro("Nenhum usuário logado.", true);
            return false;
        }

        dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoAberto;

        using (MOVIMENTO_VENDATableAdapter daMovimentoVenda = new MOVIMENTO_VENDATableAdapter())
        {
            dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoAbertoPorOperador(IdUsuario, SituacaoMovimentoVenda.ABERTO);

            // Any open movement for this operator blocks a new shift. The message reports the date
            // and terminal of the first row returned.
            if (dtMovimentoAberto.Count > 0)
            {
                using (TERMINALTableAdapter daTerminal = new TERMINALTableAdapter())
                {
                    string terminal = daTerminal.ObtemDadosTerminalPk(dtMovimentoAberto[0].id_terminal)[0].denominacao;
                    ExibeMensagemErro("O operador já possui um movimento aberto na data [" + dtMovimentoAberto[0].data_movimento.ToString("dd/MM/yyyy") + "] no terminal [" + terminal + "].", true);
                    return false;
                }
            }

            // In mode 1 a terminal may hold only one open movement, whichever operator opened it.
            if (Parametros<int>("tipo_movimento_venda") == 1)
            {
                dtMovimentoAberto.Clear();

                // Each query returns a new table that replaces the previous one, so the Clear only
                // empties the table being discarded.
                dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoAbertoPorTerminal(Terminal.id_terminal, SituacaoMovimentoVenda.ABERTO);

                if (dtMovimentoAberto.Count > 0)
                {
                    using (USUARIOTableAdapter daTerminal = new USUARIOTableAdapter())
                    {
                        string usuario = daTerminal.ObtemDadosUsuarioPk(dtMovimentoAberto[0].id_usuario)[0].nome;

                        ExibeMensagemErro("Já existe movimento aberto para este terminal pelo operador [" + usuario + "].", true);

                        return false;
                    }
                }
            }

            // An empty idGrupoBico skips the group check. A null value would throw, because Equals
            // is called on it.
            if (!idGrupoBico.Equals(string.Empty))
            {
                dtMovimentoAberto.Clear();

                dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoAbertoPorGrupoBico(idGrupoBico, SituacaoMovimentoVenda.ABERTO);

                if (dtMovimentoAberto.Count > 0)
                {
                    using (TERMINALTableAdapter daTerminal = new TERMINALTableAdapter())
                    {
                        string terminal = daTerminal.ObtemDadosTerminalPk(dtMovimentoAberto[0].id_terminal)[0].denominacao;

                        using (USUARIOTableAdapter daTerminal2 = new USUARIOTableAdapter())
                        {
                            string usuario = daTerminal2.ObtemDadosUsuarioPk(dtMovimentoAberto[0].id_usuario)[0].nome;

                            ExibeMensagemErro("Já existe movimento aberto pelo usuario [" + usuario + "] para este grupo de bico no terminal [" + terminal + "].", true);

                            return false;
                        }
                    }
                }

                // The shared group id is set before the remaining checks run, so it keeps this
                // value even if a later check returns false.
                idGrupoBicoMovimentoVenda = idGrupoBico;
            }

            // The stock location check runs only for a non-empty idLocalEstoque when
            // tratamento_local_estoque is 2. Unlike the other queries, this one passes no
            // situation filter.
            if (!idLocalEstoque.Equals(string.Empty) && Parametros<int>("tratamento_local_estoque") == 2)
            {
                dtMovimentoAberto.Clear();

                dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoAbertoPorLocalEstoque(idLocalEstoque);

                if (dtMovimentoAberto.Count > 0)
                {
                    using (TERMINALTableAdapter daTerminal = new TERMINALTableAdapter())
                    {
                        string terminal = daTerminal.ObtemDadosTerminalPk(dtMovimentoAberto[0].id_terminal)[0].denominacao;

                        using (USUARIOTableAdapter daTerminal2 = new USUARIOTableAdapter())
                        {
                            string usuario = daTerminal2.ObtemDadosUsuarioPk(dtMovimentoAberto[0].id_usuario)[0].nome;
                            ExibeMensagemErro("Já existe movimento aberto pelo usuario [" + usuario + "] para este local estoque no terminal [" + terminal + "].", true);
                            return false;
                        }
                    }
                }

                idGrupoBicoMovimentoVenda = idGrupoBico;
            }

            // Any movement dated after the device's calendar day blocks opening. The time of day
            // is dropped through .Date.
            dtMovimentoAberto = daMovimentoVenda.PesquisaMovimentoDataPosterior(dataEcf.Date);

            if (dtMovimentoAberto.Count > 0)
            {
                ExibeMensagemErro("Existe movimento aberto em data superior à data atual.", true);

                return false;
            }

            // The gap rule applies unless the parameter equals exactly "S".
            if (Parametros<string>("permite_abrir_movimento_com_intervalo_de_dias_sem_movimento").Equals("S") == false)
            {
                dtMovimentoAberto = daMovimentoVenda.ObtemUltimoMovimentoVenda();

                if (dtMovimentoAberto.Count > 0)
                {
                    // Allows the last movement to be yesterday or later. With a device date on the
                    // 10th, a last movement on the 9th passes (9 > 9 is false), while one on the
                    // 8th is rejected.
                    if (dataEcf.Date.AddDays(-1) > dtMovimentoAberto[0].data_movimento.Date)
                    {
                        ExibeMensagemErro("Não é permitido Abrir um movimento com intervalo de Dias sem Movimento. Data Atual [" + dataEcf.Date.ToString("dd/MM/yyyy") + "], Data do Último Movimento de Venda: [" + dtMovimentoAberto[0].data_movimento.ToString("dd/MM/yyyy") + "]");
                        return false;
                    }
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Verifica se a ECF está conectada, caso contrário exibe erro
    /// </summary>
    /// <returns>Boolean</returns>
    public static bool VerificaEcfConectada(bool exibePopPup)
    {
        // The single flag is passed as exibeMensagem, and the popup is always on. So
        // VerificaEcfConectada(false) is silent and VerificaEcfConectada(true) shows a popup.
        return VerificaEcfConectada(exibePopPup, true);
    }

    public static bool VerificaEcfConectada(bool exibeMensagem, bool exibePopPup)
    {
        logger.Trace(string.Empty);

        // Only the EcfInoperante flag is consulted. The device itself is not queried here.
        if (EcfInoperante)
        {
            if (exibeMensagem)
            {
                ExibeMensagemErro("A Impressora Fiscal está inoperante. Operação não permitida.", exibePopPup);
            }

            return false;
        }

        return true;
    }

    public static bool VerificaUsuarioLogado(bool exibeMensagem = false)
    {
        logger.Trace(string.Empty);

        // Reflects the UsuarioLogado flag. No message is shown on either path.
        if (!UsuarioLogado)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Verifica se o retorno da impressora fiscal foi executada ((true) com sucesso ou erro (false).
    /// </summary>
    /// <returns>Boolean</returns>
    public static bool VerificaRetornoEcf(bool retorno)
    {
        // Defaults to a popup with background set to false.
        return VerificaRetornoEcf(retorno, true, false);
    }

    public static bool VerificaRetornoEcf(bool retorno, bool popup, bool background)
    {
        logger.Trace(string.Empty);

        // On failure the device's last error is shown through ExibeUltimoErroEcf. The input flag
        // is returned unchanged, so callers can wrap a device call and return early on false.
        if (!retorno)
        {
            ExibeUltimoErroEcf(popup, background);
        }

        return retorno;
    }

    /// <summary>
    /// Same as the overload above, but the error is read from the given device instance instead of
    /// the default one.
    /// </summary>
    public static bool VerificaRetornoEcf(bool retorno, bool popup, bool background, IDFe impressoraFiscal)
    {
        logger.Trace(string.Empty);

        if (!retorno)
        {
            ExibeUltimoErroEcf(popup, background, impressoraFiscal);
        }

        return retorno;
    }

    public static bool VerificaValidadeCupomAberto(bool cancelarCupom)
    {
        logger.Trace(string.Empty);

        int numeroCupom = 0;

        // If the coupon number cannot be read, the device error has already been shown and the
        // check fails.
        if (!VerificaRetornoEcf(InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupom)))
        {
            return false;
        }

        //Caso exista um cupom aberto verificar se o mesmo é válido.
        if (numeroCupom != 0)
        {
            if (!TestaUnicidadeCupomFiscal(numeroCupom, cancelarCupom))
            {
                return false;
            }
        }

        return true;
    }

    public static bool VerificaValidadeCupomAbertoNumero(bool cancelarCupom, int numeroCupom)
    {
        logger.Trace(string.Empty);

        //Caso exista um cupom aberto verificar se o mesmo é válido.
        if (numeroCupom > 0)
        {
            if (!TestaUnicidadeCupomFiscal(numeroCupom, cancelarCupom))
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Verifica se existe um documento em aberto. (venda em aberto, troca cliente em aberta ou venda não finalizada)
    /// </summary>
    public static bool ValidaSituacaoVendaEmAberto()
    {
        logger.Trace(string.Empty);

        // Returns false only when the device query fails, or when exactly one matching sale exists
        // and its situation is not ABERTA. Zero or several matches pass.
        bool temCupomAberto = false;

        //verificar se tem cupom aberto
        if (!VerificaRetornoEcf(InterfaceDFe.VerificaCupomAberto(out temCupomAberto)))
        {
            return false;
        }

        //se tem verificar se a venda atual é das situações abertas
        if (temCupomAberto)
        {
            using (VENDATableAdapter da = new VENDATableAdapter())
            {
                // The lookup is keyed by the current movement, NumeroCupomAberto and
                // NumeroSerieEcf. movimentoVendaRow must already be set whenever the device
                // reports an open coupon.
                dsVenda.VENDADataTable dt = da.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(movimentoVendaRow.id_movimento_venda, NumeroCupomAberto, NumeroSerieEcf);

                //se for diferente de aberto nem verificar...
                if (dt.Count == 1 && dt[0].situacao != SituacaoVenda.ABERTA)
                {
                    return false;
                }
            }
        }

        //Caso tenha passado por todas as validações
        return true;
    }

    /// <summary>
    /// Verifica se a venda existe no banco como aberta e no cupom fiscal como finalizada.
    /// Caso isso ocorra, finaliza a venda.
    /// </summary>
    public static void ValidaSituacaoVendaFinalizada(bool botaoF8, FrmFrenteCaixa.delCancelaVenda doCancelaVenda)
    {
        logger.Trace(string.Empty);
        logger.Debug("botaoF8=" + botaoF8.ToString());

        // CF-e SAT sessions skip this reconciliation entirely.
        if (IsCFeSAT)
        {
            return;
        }

        // On F8 this only warns about an NFC-e sale in the FINALIZADA state with
        // contingencia_offline "N". Errors while showing the warning are logged, and the
        // reconciliation below still runs.
        if (botaoF8)
        {
            dsVenda.VENDADataTable dt = new dsVenda.VENDADataTable();

            // This query sits outside any try block, so a database error here propagates to the
            // caller.
            dt = new VENDATableAdapter().ObtemVendaFinalizadaNFCe();

            if (dt.Count > 0)
            {
                logger.Info("Existe uma venda NFCe com a situação Finalizada. Cupom: [" + dt[0].numero_cupom.ToString() + "].");

                if (dt[0].contingencia_offline == "N")
                {
                    try
                    {
                        logger.Info("Existe uma venda aguardando emissão da Sefaz. Acesse a tela Consulta de Vendas para reprocessar a mesma... Cupom: [" + dt[0].numero_cupom.ToString() + "].");

                        ExibeMensagemErro("Existe uma venda aguardando emissão da Sefaz. Acesse a tela Consulta de Vendas para reprocessar a mesma.", true);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                    }
                }
            }
        }

        logger.Trace(string.Empty);

        try
        {
            VENDATableAdapter da = new VENDATableAdapter();

            int numeroCupom = 0;

            // The device's sequential counter is used as the coupon number to look up. If it
            // cannot be read, the error is shown and nothing is reconciled.
            if (!VerificaRetornoEcf(InterfaceDFe.ObtemContadorSequencial(out numeroCupom)))
            {
                return;
            }

            dsVenda.VENDADataTable dt = da.PesquisaVendaPorNumeroCupomECF(numeroCupom, NumeroSerieEcf);

            // Only a sale found in the FINALIZADA state is reconciled. In all other cases the
            // method returns without changes.
            if (dt.Count > 0 && dt[0].situacao == SituacaoVenda.FINALIZADA)
            {
                dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDADataTable recebimento;

                using (DADOS_RECEBIMENTO_VENDATableAdapter da1 = new DADOS_RECEBIMENTO_VENDATableAdapter())
                {
                    //Verificar se a Venda recebimentos
                    recebimento = da1.ObtemSomaRecebimentoVenda(dt[0].id_venda);
                }

                // Payments below the total cancel the sale. For example, total_venda 50.00 with
                // 30.00 received, or no sum row at all, cancels; 50.00 received takes the finalize
                // branch.
                if (recebimento.Count == 0 || (recebimento.Count > 0 && recebimento[0].valor_recebido < dt[0].total_venda))
                {
                    logger.Info("Venda totalizada com cupom finalizado no ECF detectada e sem recebimento registrado. O Solralor irá Cancelar a venda no Banco de Dados.");

                    using (PREVENDATableAdapter da1 = new PREVENDATableAdapter())
                    {
                        // The cancellation is left to the caller's delegate. The fourth argument
                        // tells it whether any pre-sales are linked to this sale.
                        doCancelaVenda(dt[0].id_venda, false, false, da1.ObtemQntPrevendaIdVenda(dt[0].id_venda) > 0, "Cupom sem recebimento registrado");
                    }
                }
                else
                {
                    logger.Info("Venda totalizada com cupom finalizado no ECF detectada. O Solralor irá finalizar a venda no Banco de Dados.");

                    DateTime date;

                    // The device clock is preferred, with the server time as fallback when the
                    // device call fails.
                    if (!InterfaceDFe.ObtemDataHora(out date))
                    {
                        date = ObtemDataHoraServidor();
                    }

                    // The connection is opened here so the transaction covers the Update. The
                    // finally block closes it on every exit, including the early return after a
                    // rollback.
                    da.Connection.Open();

                    try
                    {
                        var transaction = da.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            da.CustomTransaction = transaction;

                            dsVenda.VENDARow vrow = dt[0];

                            vrow.situacao = SituacaoVenda.FINALIZADA;
                            vrow.fim_venda = date;
                            //cálculo do tempo
                            vrow.duracao_venda = (int)date.Subtract(vrow.data_cupom).TotalSeconds < 0 ? 0 : (int)date.Subtract(vrow.data_cupom).TotalSeconds;
                            // The "N" flag and a fresh versao_registro mark the row as changed.
                            vrow.sincronizacao = "N";
                            vrow.versao_registro = Sequence.ObtemProximoIdVersao();
                            // The MD5 covers these fields in this exact order. Amounts are
                            // formatted with N2 and both separators removed, so 1.234,56 and
                            // 1,234.56 both give "123456". Any change to the order, the formatting
                            // or the field list changes the stored checksum.
                            vrow.checksum = AdaptiveFWHelper.GeraMD5(vrow.tipo_venda.ToString()
                                                            + vrow.id_cliente
                                                            + vrow.numero_serie_ecf
                                                            + vrow.numero_cupom.ToString()
                                                            + vrow.data_cupom.ToString("yyyyMMddHHmmss")
                                                            + vrow.numero_ccf.ToString()
                                                            + vrow.total_item.ToString("N2").Replace(".", "").Replace(",", "")
                                                            + (vrow.desconto + vrow.desconto_ajuste + vrow.desconto_automatico + vrow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                                                            + (vrow.acrescimo + vrow.acrescimo_ajuste + vrow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")
                                                            + vrow.total_venda.ToString("N2").Replace(".", "").Replace(",", "")
                                                            + vrow.cliente_rodape
                                                            + vrow.cnpj_cpf_rodape
                                                            + (vrow.situacao == SituacaoVenda.CANCELADA ? "S" : "N")
                                                            + vrow.chave_acesso_nfce
                                                            + vrow.numero_protocolo_nfce
                                                            + vrow.contingencia_offline
                                                            + MD5_CHECKSUM_PAF_ECF);


                            da.Update(vrow);

                            transaction.Commit();

                            // Session sale data is reset only after a successful commit.
                            InicializaDadosVenda(true);

                            logger.Info("Venda finalizada corretamente.");
                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                // A failing rollback is swallowed so that the original exception
                                // is the one logged and shown.
                                transaction.Rollback();
                            }
                            catch (Exception)
                            {
                                //ignore
                            }

                            logger.Debug(ex.ToString());
                            ExibeMensagemErro("Erro ao Finalizar a Venda: " + ex.Message + ". Entre em contato com o Suporte.");
                            return;
                        }
                    }
                    finally
                    {
                        da.Connection.Close();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any other failure is only logged. No message is shown and the caller sees a normal
            // return.
            logger.Error(ex);
            logger.Error("Erro ao tentar finalizar venda inconsistênte. " + ex.Message);
        }
    }

    /// <summary>
    /// Verifica se é possível registrar um recebimento, caso contrário exibe erro
    /// </summary>
    public static bool PodeRegistrarRecebimento()
    {
        logger.Trace(string.Empty);

        // Payments are refused only when the device has a coupon open and exactly one matching
        // sale in this movement is not FINALIZADA. Both checks need movimentoVendaRow to be set.
        bool temCupomAberto = false;

        if (!VerificaRetornoEcf(InterfaceDFe.VerificaCupomAberto(out temCupomAberto)))
        {
            return false;
        }

        //Verificar se tem venda em aberto
        if (temCupomAberto)
        {
            dsVenda.VENDADataTable dt;

            using (VENDATableAdapter da = new VENDATableAdapter())
            {
                dt = da.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(movimentoVendaRow.id_movimento_venda, NumeroCupomAberto, NumeroSerieEcf);
            }

            if (dt.Count == 1 && dt[0].situacao != SituacaoVenda.FINALIZADA)
            {
                ExibeMensagemErro("Não é permitido registrar recebimentos no cupom fiscal aberto", true);
                return false;
            }
        }

        return true;
    }





    /// <summary>
    /// Verifica se a data do movimento é diferente da data atual.
    /// </summary>
    public static bool VerificaDataMovimentoRetroativa(DateTime dataEcf, bool exibeMensagem, out bool abrirNovoMovimento)
    {
        logger.Trace(string.Empty);

        // Returns true when the movement date differs from the device date outside the allowed
        // window. abrirNovoMovimento becomes true only when the prompt is shown and the user
        // answers Yes.
        abrirNovoMovimento = false;

        using (MOVIMENTO_VENDATableAdapter da = new MOVIMENTO_VENDATableAdapter())
        {
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dt;

            // Reloads the current movement by its key and assumes at least one row comes back.
            dt = da.ObtemDadosMovimentoVendaPk(movimentoVendaRow.id_movimento_venda);

            // On non-OFFICE terminals with permitir_fechar_caixa_dia_seguinte set to "S", a
            // movement dated today or yesterday is accepted. For example, with the device on the
            // 11th, a movement from the 10th returns false, while one from the 9th falls through
            // and returns true.
            if (Parametros<int>("tipo_terminal") != TipoTerminal.OFFICE &&
                Parametros<string>("permitir_fechar_caixa_dia_seguinte") == "S")
            {
                if (dt[0].data_movimento.Date == dataEcf.Date.AddDays(-1) ||
                    dt[0].data_movimento.Date == dataEcf.Date)
                {
                    return false;
                }
            }

            // Without that window, any difference in either direction counts as a movement on
            // another day.
            if (dt[0].data_movimento.Date != dataEcf.Date)
            {
                // The prompt appears only when exibeMensagem is true. A No answer, or no prompt at
                // all, still returns true with abrirNovoMovimento left false.
                if (exibeMensagem &&
                    MessageBox.Show(formulario,
                                    "A data do movimento está diferente da data atual. Deseja fechar o movimento atual e abrir um novo movimento pra este usuário?",
                                    "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    abrirNovoMovimento = true;
                }

                return true;
            }
        }

        return false;
    }
}
