      /*
       * Records one cash movement at the till, chosen by the movement type. Every call first
       * passes the same guards on the user, printer date, printer connection, open movement, date
       * rollover, open coupon and auxiliary file. One branch then checks permissions, collects the
       * customer and payment through modal dialogs, and builds a VoMovimentoNumerario. Each branch
       * ends with converteRegistradoresMovimentoNumerario and then RegistrarMovimentoNumerario,
       * except the deposit branch, which only registers. The branches share session state such as
       * IdCliente, the chosen driver and vehicle, the master user and Sessao.FormaRecebimento. The
       * invoice branch reserves titles on the back office and cancels the reservation on every
       * exit that does not register.
       */
      #pragma warning disable IDE0051, IDE0060

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO.Compression;
    using System.Linq;
    using System.Net.Http;
    using System.Net.NetworkInformation;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
    using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
    using EvnoLia.EvlaLio.Persistencia;
    using EvnoLia.EvlaLio.Persistencia.Mapeamento;
    using EvnoLia.IntegracaoDTef;
    using EvnoLia.IntegracaoScope;
    using EvnoLia.IntegracaoSiTef;
    using MessagingToolkit.QRCode.Codec;
    using Newtonsoft.Json;
    using NLog;
    using RemObjects.SDK.Types;
    using static Sessao;
    using static EvnoLia.IntegracaoSiTef.SiTef;
    using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
    using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
    using dsMotoristaClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
    using dsRestricaoMotoristaVeiculoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoMotoristaVeiculoTableAdapters;
    using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
    using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;

    /// <summary>
    /// Description of FrmFrenteCaixa.
    /// </summary>
    public partial class FrmFrenteCaixa : Form
    {
        #region Numerário métodos

        /// <summary>
        /// Records one cash movement. The branch is chosen by tipoMovimento: driver voucher,
        /// customer advance or prepayment, invoice settlement, document deposit, pre-payment, or
        /// (in the final branch) withdrawal, top-up and the remaining types. The checks before the
        /// branches all run first and each one ends the operation on failure. Nothing is registered
        /// until the logged user, the printer's date, the printer connection and an open movement
        /// have all been confirmed.
        /// </summary>
        private void doRegistraMovimentoNumerario(int tipoMovimento, PrevendaVO prevendaVO, PrevendaComandaVendaVO comandaVO)
        {
            logger.Trace(string.Empty);

            // The guards run in a fixed order and nothing has been shown or changed before they
            // finish, so an early return leaves no state to undo.
            if (!VerificaUsuarioLogado(true))
            {
                return;
            }

            DateTime dataHoraTrabalho;

            // The date and time come from the fiscal printer, not the PC clock. This value becomes
            // DataMovimento of every movement built below, and it is also passed to the card
            // transactions.
            if (!VerificaRetornoEcf(InterfaceDFe.ObtemDataHora(out dataHoraTrabalho)))
            {
                return;
            }

            // Checked only after the date was read, so a failed date query ends the operation
            // before this check runs.
            if (!VerificaEcfConectada(true))
            {
                return;
            }

            // An open sales movement is required. The invoice branch later reads MovimentoVenda's
            // date and id.
            if (!IdentificaMovimentoAberto(true))
            {
                return;
            }

            // permiteNovoMovimento only matters when the retroactive check returns true. The
            // coupon number is declared here and reset below.
            bool permiteNovoMovimento;
            int cupomAbertoNumero;

            // When the printer date is past the open movement's date, this call closes the current
            // movement and opens a new one. It then returns without registering the cash movement,
            // so the operator has to start the operation again on the new movement. The same
            // happens when a new movement is not allowed.
            if (VerificaDataMovimentoRetroativa(dataHoraTrabalho, true, out permiteNovoMovimento))
            {
                if (permiteNovoMovimento)
                {
                    bool logout = false;

                    // The callbacks are passed in rather than called here, because closing and
                    // reopening needs the same conversion and registration steps this method uses.
                    // The logout flag is only read after the call returns.
                    DoFecharMovimentoAtualAbrirNovoMovimento(this.converteRegistradoresMovimentoNumerario, this.RegistrarMovimentoNumerario, this.ValidaVendasAguardandoReconhecimento, this.doFecharMovimento, out logout);

                    if (logout)
                    {
                        doLogout();
                    }
                }

                return;
            }

            // Reset to zero so the check below does not depend on what a failed printer call left
            // in the out variable.
            cupomAbertoNumero = 0;

            // A failed printer query ends the operation. Zero means no coupon is open, and any
            // positive number leads to the refusal below.
            if (!VerificaRetornoEcf(InterfaceDFe.ObtemNumeroCupomAberto(out cupomAbertoNumero)))
            {
                return;
            }

            // No movement may be recorded while a fiscal coupon is open. Validating the coupon
            // number first lets that call deal with a stale or invalid number before the generic
            // refusal is shown.
            if (cupomAbertoNumero > 0)
            {
                if (!VerificaValidadeCupomAbertoNumero(true, cupomAbertoNumero))
                {
                    return;
                }

                ExibeMensagemErro("Operação não permitida, pois existe um cupom fiscal em aberto ou o ECF está inoperante.", true);

                return;
            }

            // Checked after the printer and coupon checks, so each of those failures shows its own
            // message first.
            if (!ValidaArquivoAuxiliarPAFECF())
            {
                return;
            }

            // Driver-voucher branch. A customer, driver and optional vehicle are chosen. The back
            // office authorises the voucher and returns its id. The movement is then registered
            // against the terminal's voucher register and printed in the configured number of
            // copies.
            if (tipoMovimento == MOVIMENTO_SUPRIMENTO_VALE_MOTORISTA)
            {
                // A voucher is always booked against the form set in this parameter. A null or
                // empty value stops the operation before any customer or driver is chosen.
                if (IsParametroNull("id_forma_vale_motorista") || Parametros<string>("id_forma_vale_motorista").Equals(string.Empty))
                {
                    // The message names the missing parameterised form of payment. No dialog has
                    // been shown yet.
                    ExibeMensagemErro("Não é permitido registrar Vale Motorista sem uma forma de recebimento parametrizada.");

                    return;
                }

                // Both functionality codes go in one list, so a user who holds either one is let
                // through. The check is made against the logged user.
                var usuariosAutorizados = new List<int>();

                usuariosAutorizados.Add(FUNCIONALIDADE_LIBERAR_VALE_MOTORISTA);
                usuariosAutorizados.Add(FUNCIONALIDADE_CONCEDER_DESCONTO);

                if (!ValidaAcessoUsuario(usuariosAutorizados, true, IdUsuarioLogado, true))
                {
                    return;
                }

                bool confirmou = false;

                // This selection sets IdCliente, which all of the lookups below read.
                doSelecionarCliente(false, false, ref confirmou);
                // Cancelling the customer search ends the operation with nothing registered and no
                // back-office call made.
                if (!confirmou)
                {
                    return;
                }

                dsCliente.CLIENTEDataTable dtCliente;

                using (var table = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    // Row 0 is read below without a count check, so the confirmed IdCliente must
                    // exist in CLIENTE. The same row later supplies the id, code and name printed
                    // on the receipt.
                    dtCliente = table.ObtemDadosClientePk(IdCliente);
                }

                // Customers with no voucher control are refused here. The driver and vehicle
                // prompts are therefore never shown for them.
                if (dtCliente[0].tipo_controle_vale_motorista == TIPO_CONTROLE_VALE_MOTORISTA_SEM_CONTROLE)
                {
                    ExibeMensagemErro("Cliente não autorizado para retirar Vale-Motorista.");

                    return;
                }

                // Whether the driver must give a password or token is taken from the customer's
                // "S"/"N" flags. Any other value counts as not required.
                if (!SelecionarMotorista(true, dtCliente[0].exige_senha_motorista.Equals("S"), dtCliente[0].exige_token_motorista.Equals("S")))
                {
                    return;
                }

                dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculosCliente;

                using (var table = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                {
                    // This list is used here only for its count. The later receipt code reads a
                    // reloaded table holding just the chosen vehicle.
                    dtVeiculosCliente = table.PesquisaVeiculoClientePorIdCliente(IdCliente);
                }

                // The vehicle prompt appears when the customer has vehicles on file, or when the
                // customer requires one even with none on file. The argument tells the prompt
                // whether skipping it is allowed.
                if (dtVeiculosCliente.Count > 0 || dtCliente[0].exige_veiculo.Equals("S"))
                {
                    if (!SelecionarVeiculo(dtCliente[0].exige_veiculo.Equals("S")))
                    {
                        return;
                    }
                }

                // The restriction check only runs when both a driver and a vehicle were chosen. A
                // vehicle with no restriction rows accepts any driver. Once it has rows, the
                // chosen driver must be one of them.
                if (!IdMotoristaCliente.Equals(string.Empty) && !IdVeiculoCliente.Equals(string.Empty))
                {
                    dsRestricaoMotoristaVeiculo.RESTRICAO_MOTORISTA_VEICULODataTable dtRestricaoVeiculo;

                    using (var adapter = new dsRestricaoMotoristaVeiculoTableAdapters.RESTRICAO_MOTORISTA_VEICULOTableAdapter())
                    {
                        // Restrictions are looked up by vehicle, not by driver. A driver who
                        // appears in no restriction rows can still use any vehicle that has none.
                        dtRestricaoVeiculo = adapter.ObtemRestricoesPorVeiculo(IdVeiculoCliente);
                    }

                    if (dtRestricaoVeiculo.Count > 0)
                    {
                        bool notEquals = true;

                        // The loop does not stop at the first match. The outcome depends only on
                        // whether at least one row matches.
                        foreach (var restricao in dtRestricaoVeiculo)
                        {
                            // Plain string Equals, so the driver ids must match exactly, including
                            // case.
                            if (restricao.id_motorista_cliente.Equals(IdMotoristaCliente))
                            {
                                notEquals = false;
                            }
                        }

                        if (notEquals)
                        {
                            // A mismatch ends the operation before the voucher dialog opens, so no
                            // authorisation is requested.
                            ExibeMensagemErro("O veículo selecionado não esta habilitado para o motorista selecionado.");

                            return;
                        }
                    }
                }

                // Indexes the first row without a count check, so the chosen driver must exist in
                // the driver table.
                string nomeMotorista = new dsMotoristaClienteTableAdapters.MOTORISTA_CLIENTETableAdapter().ObtemDadosMotoristaClientePk(IdMotoristaCliente)[0].nome;

                // Filled from the chosen vehicle below. When no vehicle was chosen, it is filled
                // later from the plate typed in the dialog.
                string placa = string.Empty;

                // dtVeiculosCliente is reloaded here with just the chosen vehicle. Later lines
                // that read row 0 rely on this reload, not on the list loaded earlier.
                if (!IdVeiculoCliente.Equals(string.Empty))
                {
                    using (var table = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                    {
                        dtVeiculosCliente = table.ObtemDadosVeiculoClientePk(IdVeiculoCliente);
                    }

                    // placa holds plate plus description for the printed receipt, while the form
                    // gets only the bare plate. When no vehicle was chosen, placa stays empty and
                    // is later taken from what the operator typed.
                    placa = dtVeiculosCliente[0].placa + " - " + dtVeiculosCliente[0].denominacao;
                }

                using (var form = new FormValeMotorista())
                {
                    // The dialog is owned by this form, so it stays above the till window while it
                    // is open.
                    form.Owner = this;

                    if (!placa.Equals(string.Empty))
                    {
                        // Dashes and spaces are removed, so "ABC-1234" reaches the form as
                        // "ABC1234".
                        form.Placa = dtVeiculosCliente[0].placa.Replace("-", "").Replace(" ", "");
                    }
                    else
                    {
                        // With no vehicle chosen, the plate field starts blank for the operator to
                        // fill.
                        form.Placa = string.Empty;
                    }

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // The company banner shows the fiscal-menu notice while the dialog is open. It
                    // is restored on OK here, and again after the using block, so a cancelled
                    // dialog also puts it back.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                        // Filled only by a successful authorisation. Every failure path returns
                        // before it is used as the movement GUID.
                        var idValeMotorista = string.Empty;

                        // Holds a user id, which is sent as IdUsuarioInclusao. The security code
                        // the operator typed goes separately in CodSeguranca.
                        var codSeguranca = string.Empty;

                        if (placa.Equals(string.Empty))
                        {
                            // With no vehicle chosen, the plate typed in the dialog feeds the
                            // receipt's vehicle line. When that is blank too, the line is left
                            // out.
                            placa = form.Placa;
                        }

                        // For this voucher type with no security code typed, IdUsuarioInclusao
                        // falls back to the logged user if that user holds the discount
                        // functionality, and otherwise to the master user. For every other type it
                        // is sent empty.
                        if (form.Tipo == TIPO_VALE_ANTECIPADO_NAO_CEDE_ANTERIOR)
                        {
                            if (form.CodSeguranca.Equals(string.Empty))
                            {
                                if (ValidaAcessoUsuario(FUNCIONALIDADE_CONCEDER_DESCONTO, true, true))
                                {
                                    codSeguranca = IdUsuarioLogado;
                                }
                                else
                                {
                                    codSeguranca = IdUsuarioMaster;
                                }
                            }
                        }

                        try
                        {
                            // The customer id comes from the loaded row and the driver from the
                            // session selection. Type, number, value, code, observation and the
                            // automatic-number flag come from the voucher dialog.
                            var autorizacaoValeMotorista = new AutorizacaoValeMotorista
                            {
                                GUIDServidorTerminal = Parametros<string>("identificacao_servidor"),
                                IdCliente = dtCliente[0].id_cliente,
                                IdMotorista = IdMotoristaCliente,
                                TipoValeMotorista = form.Tipo,
                                Numero = form.Numero,
                                Valor = form.Valor,
                                CodSeguranca = form.CodSeguranca,
                                IdUsuarioInclusao = codSeguranca,
                                Observacao = form.Observacao,
                                NumeroAutomatico = form.numeroAutomatico
                            };

                            ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);

                            // The back-office call is awaited with Task.Run(...).Result. The async
                            // work runs on the thread pool instead of on the form's
                            // synchronization context, while the UI thread blocks until the result
                            // arrives. Any failure surfaces as an AggregateException, which the
                            // catch below turns into the connection message.
                            autorizacaoValeMotorista = Task.Run(async () => await SincronizadorUtil.ObtemAutorizacaoValeMotorista(autorizacaoValeMotorista)).Result;

                            // A null or empty MensagemErro is the only sign of success. The
                            // voucher id returned here becomes the GUID of the cash movement.
                            if (autorizacaoValeMotorista.MensagemErro == null || autorizacaoValeMotorista.MensagemErro.Equals(string.Empty))
                            {
                                idValeMotorista = autorizacaoValeMotorista.IdValeMotorista;
                            }
                            else
                            {
                                // The back office's message is shown unchanged. Nothing is
                                // registered, and the finally block clears the footer.
                                ExibeMensagemErro("Erro ao tentar obter autorização do vale de motorista: " + autorizacaoValeMotorista.MensagemErro);

                                return;
                            }
                        }
                        catch (Exception excecao)
                        {
                            // Any exception here means nothing was registered. The full exception
                            // goes to the log, and only its message is shown to the operator.
                            ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + excecao.Message);

                            logger.Error(excecao.ToString());

                            return;
                        }
                        finally
                        {
                            // Runs on every exit from the try, including the early returns, so the
                            // waiting message never stays in the footer.
                            LimpaMensagemRodape();
                        }

                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                        using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        {
                            // Row 0 is read without a count check, so the parameterised form must
                            // exist. It supplies the payment register, its name and the receipt
                            // type used for the printout.
                            dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(Parametros<string>("id_forma_vale_motorista"));
                        }

                        // The voucher is booked with the terminal's voucher register and the
                        // payment register of the parameterised form. IdFormaRecebimento is
                        // re-read from the parameter rather than taken from the dialog.
                        VoMovimentoNumerario vo = new VoMovimentoNumerario
                        {
                            TipoMovimento = tipoMovimento,
                            GuidMovimentoNumerario = idValeMotorista,
                            IdFormaRecebimento = Parametros<string>("id_forma_vale_motorista"),
                            DataMovimento = dataHoraTrabalho,
                            Observacao = form.Observacao,
                            RegistradorMovimentoOriginal = Terminal.registrador_vale_motorista,
                            RegistradorPagamentoOriginal = dtFormaRecebimento[0].registrador_pagamento,
                            DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                            ValorMovimento = form.Valor,
                            IdCliente = dtCliente[0].id_cliente
                        };

                        // The original register codes must be converted before registering, since
                        // RegistrarMovimentoNumerario works with the converted values.
                        converteRegistradoresMovimentoNumerario(vo);

                        // Registration happens before printing. NumeroComprovante, read by the
                        // receipt lines below, is only read after this call.
                        RegistrarMovimentoNumerario(vo);

                        // With zero copies configured, nothing is printed and the voucher stays
                        // registered.
                        if (Parametros<int>("quantidade_vias_cpvt_vale_motor") > 0)
                        {
                            // Strip width in columns. Every pad and cut below is based on it, so a
                            // 40-column strip produces 40-character lines.
                            int tamanhoImpressao = InterfaceDFe.LarguraFitaDetalhe();

                            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;

                            using (var table = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                            {
                                // Looked up once, outside the copy loop, because every copy uses
                                // the same receipt type.
                                dtTipoRecebimento = table.ObtemDadosTipoRecebimentoPk(dtFormaRecebimento[0].id_tipo_recebimento);
                            }

                            // The parameter is read again on each pass. With 2 copies the loop
                            // runs for vias 0 and 1, and the labels become "1ª VIA" and "2ª VIA".
                            for (int vias = 0; vias < Parametros<int>("quantidade_vias_cpvt_vale_motor"); vias++)
                            {
                                // Each copy is built as a fresh list and printed as its own
                                // management report at the end of the pass.
                                IList<string> relatorio = new List<string>();

                                // Centres the 29-character title. On a 48-column strip it is
                                // padded to 29 + (48 - 29) / 2 = 38 characters, which puts 9
                                // spaces in front.
                                relatorio.Add("COMPROVANTE DE VALE MOTORISTA".PadLeft(29 + ((tamanhoImpressao - 29) / 2)));

                                if (Parametros<int>("quantidade_vias_cpvt_vale_motor") > 1)
                                {
                                    // The copy label is only printed when there is more than one
                                    // copy. On 48 columns, "1ª VIA" is right-aligned in 48 / 2 - 3
                                    // = 21 characters.
                                    relatorio.Add(((vias + 1).ToString() + "ª VIA").PadLeft((tamanhoImpressao / 2) - 3));
                                }

                                // A full-width line of dashes follows the title block, and two
                                // blank full-width lines follow it.
                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao, '-'));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                // PadRight runs before Substring so that short lines do not make
                                // Substring throw. Long lines are cut at the strip width.
                                relatorio.Add(("Cliente: " + dtCliente[0].codigo + " - " + dtCliente[0].nome).PadRight(tamanhoImpressao).Substring(0, tamanhoImpressao));

                                // Same pad-then-cut rule as the customer line, so a driver name
                                // longer than the strip is cut at the strip width.
                                relatorio.Add(("Motorista: " + nomeMotorista).PadRight(tamanhoImpressao).Substring(0, tamanhoImpressao));

                                // A plate made only of spaces is skipped, so the vehicle line
                                // appears only when some plate text exists.
                                if (!placa.Replace(" ", "").Equals(string.Empty))
                                {
                                    relatorio.Add(("Veiculo: " + placa).PadRight(tamanhoImpressao).Substring(0, tamanhoImpressao));
                                }

                                // D6 zero-fills the receipt number, so 42 prints as "000042".
                                relatorio.Add("Nº Comprovante: " + vo.NumeroComprovante.ToString("D6"));

                                // Unlike the name lines above, these body lines are not padded or
                                // cut to the strip width.
                                relatorio.Add("Forma de Pagto.: " + dtFormaRecebimento[0].codigo + " - " + dtFormaRecebimento[0].denominacao);

                                // C2 uses the current culture's currency format. For example, 50
                                // prints as "R$ 50,00" under a pt-BR culture.
                                relatorio.Add("Valor: " + form.Valor.ToString("C2"));

                                relatorio.Add("Observação: " + vo.Observacao);

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                // The signed acknowledgement is only added when the receipt type
                                // requires credit ("S").
                                if (dtTipoRecebimento[0].exige_credito.Equals("S"))
                                {
                                    // N2 writes two decimals with the culture's separators, so 50
                                    // becomes "50,00" under pt-BR. The date prints as
                                    // day/month/year and the number as the same six-digit receipt
                                    // number.
                                    relatorio.Add("RECONHECO QUE RECEBI A QUANTIA DE R$ " + form.Valor.ToString("N2") + " NO DIA " + dataHoraTrabalho.ToString("dd/MM/yyyy") + " REFERENTE AO VALE MOTORISTA Nº " + vo.NumeroComprovante.ToString("D6") + " EMITIDO PARA O MOTORISTA " + nomeMotorista);
                                }

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                // A full-width line of underscores is the signature line. The
                                // customer and driver names are centred under it.
                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao, '_'));

                                // Centres the name in the same way as the title. On 48 columns, a
                                // 20-character name gets 14 leading spaces. Names wider than the
                                // strip are cut.
                                relatorio.Add(dtCliente[0].nome.PadLeft(dtCliente[0].nome.Length + ((tamanhoImpressao - dtCliente[0].nome.Length) / 2)).PadRight(tamanhoImpressao).Substring(0, tamanhoImpressao));

                                // Centred like the customer name. On 48 columns, a 10-character
                                // name is padded to 10 + (48 - 10) / 2 = 29 characters, which
                                // gives 19 leading spaces.
                                relatorio.Add(nomeMotorista.PadLeft(nomeMotorista.Length + ((tamanhoImpressao - nomeMotorista.Length) / 2)).PadRight(tamanhoImpressao).Substring(0, tamanhoImpressao));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                relatorio.Add(string.Empty.PadRight(tamanhoImpressao));

                                // A print failure stops the remaining copies. The voucher was
                                // already registered above and stays registered.
                                if (!VerificaRetornoEcf(InterfaceDFe.ImprimeRelatorioGerencial(relatorio)))
                                {
                                    return;
                                }
                            }
                        }
                    }

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                }
            }
            else if (tipoMovimento == MOVIMENTO_RECEBIMENTO_ADIANTAMENTO_CLIENTE || tipoMovimento == MINUTOS_PERDA_COMUNICACAO_BICO)
            {
                // Only an "N" value disables this branch. Any other value, including an empty one,
                // lets it run.
                if (Parametros<string>("habilita_recebimento_adiantamen").Equals("N"))
                {
                    // The message names the operation from the movement type, either the customer
                    // advance or the prepayment.
                    ExibeMensagemAviso("O sistema não está habilitado a receber " + (tipoMovimento == MOVIMENTO_RECEBIMENTO_ADIANTAMENTO_CLIENTE ? "Adiantamento de Cliente" : "Pagamento Antecipado"));

                    return;
                }

                if (tipoMovimento == MOVIMENTO_RECEBIMENTO_ADIANTAMENTO_CLIENTE)
                {
                    // Each of the two types checks its own functionality. A failed check ends the
                    // operation before any customer is chosen.
                    if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_ADIANTAMENTO_CLIENTE, true, true))
                    {
                        return;
                    }
                }
                else if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_PAGAMENTO_ANTECIPADO, true, true))
                {
                    return;
                }

                // A pre-sale or a command slip brings its own customer. Only when neither is given
                // does the operator have to choose one.
                if (prevendaVO == null && comandaVO == null)
                {
                    bool confirmou = false;

                    doSelecionarCliente(false, false, ref confirmou);
                    if (!confirmou)
                    {
                        return;
                    }
                }
                else if (prevendaVO != null)
                {
                    // IdCliente is a shared session value, so the pre-sale's customer replaces any
                    // earlier selection. When both objects are given, the pre-sale wins, because
                    // it is tested first.
                    IdCliente = prevendaVO.IDCliente;
                }
                else if (comandaVO != null)
                {
                    IdCliente = comandaVO.IdCliente;
                }

                // One dialog serves both types. TipoMovimento tells it which one it is collecting,
                // and it returns the type of payment, the form, the register, the value and the
                // observation.
                using (FormSangriaSuprimento form = new FormSangriaSuprimento() { TipoMovimento = tipoMovimento })
                {
                    // Both stay null unless a payment branch below fills them. The code after the
                    // branches builds whatever is still missing.
                    VoRecebimento voRecebimento = null;

                    VoMovimentoNumerario voMovimentoNumerario = null;

                    form.Owner = this;

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // On cancel, the whole block is skipped and only the banner is restored after
                    // it. Nothing is registered.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                        int cooAtualizacao;

                        // A failed printer read ends the operation before any card is touched.
                        if (!VerificaRetornoEcf(InterfaceDFe.ObtemContadorSequencial(out cooAtualizacao)))
                        {
                            return;
                        }

                        // The receipt for this movement is expected to take the next printer
                        // sequence number. That number becomes the control number sent to the card
                        // processors.
                        cooAtualizacao += 1;

                        if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO || form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                        {
                            // PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario is 2 for
                            // MINUTOS_PERDA_COMUNICACAO_BICO and 3 for the customer advance. This
                            // is the only receipt in this method that sets it.
                            voRecebimento = new VoRecebimento
                            {
                                Coo = cooAtualizacao,
                                IdTipoRecebimento = form.IdTipoRecebimento,
                                ValorRecebido = form.Valor,
                                ValorTroco = 0,
                                IdFormaRecebimento = form.IdFormaRecebimento,
                                RegistradorPagamento = form.RegistradorOriginal,
                                PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario = (tipoMovimento == MINUTOS_PERDA_COMUNICACAO_BICO ? 2 : 3)
                            };

                            // With TEF on, the card is charged through the selected concentrator
                            // before anything is registered. Every failure below returns without
                            // registering the movement.
                            if (Terminal.tef_ativado.Equals("S"))
                            {
                                // SelecionaTEF fills voRecebimento.TefSelecionado, which every
                                // concentrator check below reads. False means the operator chose
                                // none, and the operation ends.
                                if (!SelecionaTEF(voRecebimento))
                                {
                                    ExibeMensagemErro("É necessário selecionar um TEF.");
                                    return;
                                }

                                if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SITEF)
                                {
                                    string mensagemErro = string.Empty;

                                    bool inicioTransacao = false;

                                    // Refreshes the server date and time before a SiTef
                                    // transaction is opened.
                                    ObtemDataHoraServidor();

                                    // The SiTef configuration is read from a parameter on each
                                    // transaction and passed unchanged to the start call.
                                    string configuracoesSiTef = Parametros<string>("frentecaixa.configuracao_sitef");

                                    // These are two separate ifs. Only one can match, because the
                                    // type in this branch is either credit or debit.
                                    if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                    {
                                        inicioTransacao = IniciaTransacaoDebito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                    }

                                    if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                    {
                                        inicioTransacao = IniciaTransacaoCredito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                    }

                                    // Called right after the start attempt, whether it succeeded
                                    // or not.
                                    MostrouMensagemSitef(false);

                                    if (!inicioTransacao)
                                    {
                                        ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagemErro + "]. Adiantamente de cliente não registrado.");

                                        return;
                                    }

                                    // erroTransacao separates a transaction that started and then
                                    // failed from one that never charged anything.
                                    bool erroTransacao;

                                    if (!continuaTransacaoSiTef(voRecebimento, FuncionalidadeSiTef.Cartao, out erroTransacao))
                                    {
                                        // When the transaction failed after it started, it is
                                        // finalised as not confirmed and the SiTef message is
                                        // shown. When nothing was charged, only the error is
                                        // shown.
                                        if (erroTransacao)
                                        {
                                            // After finalising, the code goes on to set the
                                            // message flag and then returns.
                                            FinalizaTransacao(false, cooAtualizacao, dataHoraTrabalho);
                                        }
                                        else
                                        {
                                            ExibeMensagemErro("Não foi possível realizar o pagamento. O " + (tipoMovimento == MINUTOS_PERDA_COMUNICACAO_BICO ? "pagamento antecipado" : "adiantamento de cliente") + " não foi registrado.");

                                            return;
                                        }

                                        MostrouMensagemSitef(true);

                                        return;
                                    }

                                    // Installments are refused only after the card has approved
                                    // them. The approved transaction is therefore finalised as not
                                    // confirmed, so the customer is not charged.
                                    if (voRecebimento.QuantidadeParcela > 1)
                                    {
                                        ExibeMensagemErro("Não é permitido parcelar" + (tipoMovimento == MINUTOS_PERDA_COMUNICACAO_BICO ? "pagamento antecipado" : "adiantamento de cliente") + ". A transação foi cancelada.");

                                        FinalizaTransacao(false, cooAtualizacao, dataHoraTrabalho);

                                        MostrouMensagemSitef(true);

                                        return;
                                    }
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DEDICADO)
                                {
                                    StringBuilder valorTransacao = new StringBuilder();

                                    // The amount is sent in cents, zero-filled to 12 digits. For
                                    // example, 123.45 becomes 12345 and then "000000012345".
                                    // Truncate drops fractions of a cent, and the Replace calls
                                    // remove the group separator that "N0" adds in either culture.
                                    valorTransacao.Append(Math.Truncate(form.Valor * 100).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));


                                    // The control number is the expected sequence number
                                    // zero-filled to 6 digits. For example, 1234 becomes "001234".
                                    StringBuilder numeroControle = new StringBuilder(cooAtualizacao.ToString("D6"));

                                    StringBuilder numeroCupomFiscal = new StringBuilder();

                                    int retornoComunicacao = 0;

                                    // Starts as Credito and is overwritten by whichever card type
                                    // matches. The finalise call then receives the type actually
                                    // used.
                                    FuncionalidadeDTef tipoTransacao = FuncionalidadeDTef.Credito;

                                    if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                    {
                                        // The three StringBuilders are passed to D-TEF.
                                        // numeroCupomFiscal is sent empty.
                                        retornoComunicacao = DTef.TransacaoCartaoCredito(valorTransacao, numeroControle, numeroCupomFiscal);

                                        tipoTransacao = FuncionalidadeDTef.Credito;
                                    }
                                    else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                    {
                                        retornoComunicacao = DTef.TransacaoCartaoDebito(valorTransacao, numeroControle, numeroCupomFiscal);

                                        tipoTransacao = FuncionalidadeDTef.Debito;
                                    }

                                    if (retornoComunicacao != DTef.RETORNO_OK)
                                    {
                                        // When the start call fails, nothing is registered and no
                                        // finalisation is sent.
                                        ExibeMensagemErro("Erro ao iniciar uma transação. Adiantamente de cliente não registrado.");

                                        return;
                                    }

                                    // A false result ends the operation. The installment check
                                    // that follows reads voRecebimento as this call left it.
                                    if (!finalizaTransacaoDTef(voRecebimento, tipoTransacao))
                                    {
                                        return;
                                    }

                                    // As with SiTef, installments are only detected after
                                    // approval, and the D-TEF transaction is finalised before
                                    // returning.
                                    if (voRecebimento.QuantidadeParcela > 1)
                                    {
                                        ExibeMensagemErro("Não é permitido parcelar adiantamento de cliente. A transação foi cancelada.");

                                        DTef.FinalizaTransacao();

                                        return;
                                    }
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SCOPE)
                                {
                                    // A SCOPE session must be open before the purchase call. A
                                    // failure to open one ends the operation.
                                    if (!abreSessaoSCOPE(voRecebimento))
                                    {
                                        return;
                                    }

                                    StringBuilder valorTransacao = new StringBuilder();

                                    // SCOPE takes the amount in cents without padding. For
                                    // example, 50.00 is sent as "5000".
                                    valorTransacao.Append(Math.Truncate(voRecebimento.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", ""));

                                    int retornoComunicacao = 0;

                                    if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                    {
                                        // Credit takes a second, empty StringBuilder, while debit
                                        // takes only the amount.
                                        retornoComunicacao = ScopeAPI.ScopeCompraCartaoCredito(valorTransacao, new StringBuilder());
                                    }
                                    else if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                    {
                                        retornoComunicacao = ScopeAPI.ScopeCompraCartaoDebito(valorTransacao);
                                    }

                                    if (retornoComunicacao != ScopeAPI.EXECUTADO_COM_SUCESSO)
                                    {
                                        // The numeric return code from SCOPE is included in the
                                        // message so the operator can report it.
                                        ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + retornoComunicacao.ToString() + "]");

                                        return;
                                    }

                                    // The TEF screen is suspended before finalising, so that
                                    // finalizaTransacaoScope drives the rest of the exchange.
                                    ScopeAPI.ScopeSuspend(ScopeAPI.DESABILITAR_TELA_TEF);

                                    bool erroTransacao;

                                    // A false result always ends the operation. The two outcomes
                                    // differ only in whether the session is closed without
                                    // confirming first.
                                    if (!finalizaTransacaoScope(this, voRecebimento, FuncionalidadeScope.Cartao, true, out erroTransacao))
                                    {
                                        // The SCOPE session is only closed without confirming when
                                        // an error occurred after the purchase started.
                                        if (erroTransacao)
                                        {
                                            fechaSessaoSCOPE(false);
                                        }

                                        return;
                                    }
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DISCADO)
                                {
                                    // Dial-up TEF needs a manager connected at start-up. The
                                    // message tells the operator that this session cannot
                                    // reconnect.
                                    if (!TefDiscadoConectado)
                                    {
                                        ExibeMensagemErro("Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");

                                        return;
                                    }

                                    string arquivoConfiguracao = Parametros<string>("frentecaixa.configuracao_tef_discado");

                                    // Usando o número do ECF como coo do cupom de venda temporariamente
                                    if (!realizaTransacaoTEF(cooAtualizacao.ToString(), voRecebimento, arquivoConfiguracao, out var podeChamarCancelamento, out var erroConfiguracao))
                                    {
                                        // Input is unlocked on both the failure path and the
                                        // success path of the dial-up transaction.
                                        BloquearInput(false);

                                        // podeChamarCancelamento controls every follow-up. When it
                                        // is false, input has been unlocked and the method returns
                                        // without contacting the manager again.
                                        if (podeChamarCancelamento)
                                        {
                                            var msgErro = string.Empty;

                                            // Not confirming the transaction is only sent on a
                                            // configuration error. In either case a returned
                                            // message is shown to the operator.
                                            if (erroConfiguracao)
                                            {
                                                tefDiscado.NaoConfirmaTransacao(out msgErro);
                                            }

                                            if (!msgErro.Equals(string.Empty))
                                            {
                                                ExibeMensagemInformacao(msgErro);
                                            }
                                        }

                                        return;
                                    }

                                    BloquearInput(false);
                                }
                            }

                            // Without TEF, the card data is collected by hand. The concentrator is
                            // only read when TEF is on, because the first condition
                            // short-circuits.
                            if (Terminal.tef_ativado.Equals("N") || voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SEM_TEF)
                            {
                                // Cleared before and after the form-of-payment dialog, so that a
                                // choice made here is not left in the shared property.
                                Sessao.FormaRecebimento = null;

                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                // form2 is created up front but shown only when the type has zero
                                // or several forms of payment. The using block disposes it on
                                // every path.
                                using (var form2 = new FormFormaRecebimento(form.IdTipoRecebimento, false, false, false))
                                {
                                    using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                    {
                                        // All forms of this receipt type are listed so the code
                                        // can decide whether the operator has to choose one.
                                        dtFormaRecebimento = table.PesquisaFormaRecebimentoPorIdTipoRecebimento(form.IdTipoRecebimento);
                                    }

                                    // When the type has exactly one form of payment, it is used
                                    // directly and no dialog is shown. With zero or several, the
                                    // operator picks one.
                                    if (dtFormaRecebimento.Count == 1)
                                    {
                                        voRecebimento.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;

                                        voRecebimento.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                                    }
                                    else
                                    {
                                        form2.Owner = this;

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        if (form2.ShowDialog() == DialogResult.OK)
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                            {
                                                // The chosen form is read again by id, so its
                                                // register comes from the table rather than from the
                                                // dialog.
                                                dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form2.FormVO.IdFormaRecebimento);
                                            }

                                            voRecebimento.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                                            voRecebimento.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                                        }
                                        else
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            // Cancelling the form choice ends the operation with
                                            // the banner restored. On this manual path no card
                                            // transaction was run.
                                            return;
                                        }
                                    }
                                }

                                // Cleared again after the selection.
                                Sessao.FormaRecebimento = null;

                                // Row 0 is either the single listed form or the chosen form read
                                // again, depending on the path above. Its flag decides whether the
                                // installment dialog appears.
                                if (dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                {
                                    // The current installment count is passed as the starting
                                    // value. A cancelled dialog abandons the whole operation.
                                    using (var form3 = new FormParcelamento(dtFormaRecebimento[0].parcelas_maximas, voRecebimento.QuantidadeParcela))
                                    {
                                        // This dialog is owned by this form's own Owner, when
                                        // there is one. The other dialogs in this method are owned
                                        // by this form.
                                        if (Owner != null)
                                        {
                                            form3.Owner = Owner;
                                        }

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        if (form3.ShowDialog() == DialogResult.OK)
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            // The chosen count replaces the starting value passed
                                            // to the dialog.
                                            voRecebimento.QuantidadeParcela = form3.QuantidadeParcelas;
                                        }
                                        else
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            return;
                                        }
                                    }
                                }

                                // The NSU is typed by hand only in this manual path. A cancelled
                                // prompt abandons the operation.
                                if (Parametros<string>("solicita_nsu").Equals("S"))
                                {
                                    using (FormNsuTef form4 = new FormNsuTef(0, 0, 0))
                                    {
                                        form4.Owner = this;

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        // The banner is restored before the result is checked, so
                                        // both outcomes put it back.
                                        form4.ShowDialog();

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                        if (form4.DialogResult != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        // The typed NSU is stored on the receipt and registered
                                        // with the movement.
                                        voRecebimento.Nsu = form4.NSU;
                                    }
                                }
                            }
                        }
                        else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CHEQUE_AVISTA || form.IdTipoRecebimento == FORMA_RECEBIMENTO_CHEQUE_APRAZO)
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                            using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // Looked up only for its post-dated days, which are read as row 0
                                // without a count check.
                                dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form.IdFormaRecebimento);
                            }

                            // For cheques, the amount received is form.ValorFatura, while the
                            // movement built later takes form.Valor.
                            voRecebimento = new VoRecebimento
                            {
                                Coo = cooAtualizacao,
                                IdTipoRecebimento = form.IdTipoRecebimento,
                                ValorRecebido = form.ValorFatura,
                                ValorTroco = 0,
                                IdFormaRecebimento = form.IdFormaRecebimento,
                                RegistradorPagamento = form.RegistradorOriginal
                            };

                            // The post-dated days come from the chosen form of payment. A failed
                            // or cancelled cheque entry stops the operation.
                            if (!ObtemDadosCheque(null, voRecebimento, form.IdTipoRecebimento, dtFormaRecebimento[0].dias_predatado, ""))
                            {
                                return;
                            }
                        }
                        else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_TIPO_PIX)
                        {
                            // 0 means there is no slip number, which switches the PIX description
                            // to the movement GUID.
                            long idComanda = 0;

                            string idPrevenda = string.Empty;

                            // The movement GUID is created before the PIX charge so that both
                            // share the same id. With no pre-sale or command slip, the GUID also
                            // stands in as the pre-sale id.
                            string guidMovimentoNumerario = Sequence.ObtemProximoId();

                            if (prevendaVO != null)
                            {
                                idComanda = prevendaVO.Numero;
                                idPrevenda = prevendaVO.IDPrevenda;
                            }
                            else if (comandaVO != null)
                            {
                                idComanda = comandaVO.Numero;
                                idPrevenda = comandaVO.IdPrevenda;
                            }
                            else
                            {
                                idPrevenda = guidMovimentoNumerario;
                            }

                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                            using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // Read only for the register name stored on the movement.
                                dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form.IdFormaRecebimento);
                            }

                            voMovimentoNumerario = new VoMovimentoNumerario
                            {
                                GuidMovimentoNumerario = guidMovimentoNumerario,
                                TipoMovimento = tipoMovimento,
                                IdFormaRecebimento = form.IdFormaRecebimento,
                                DataMovimento = dataHoraTrabalho,
                                Observacao = form.Observacao,
                                RegistradorPagamentoOriginal = form.RegistradorOriginal,
                                DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                                RegistradorMovimentoOriginal = Terminal.registrador_adiantamento_recebi,
                                ValorMovimento = form.Valor,
                                IdCliente = IdCliente
                            };

                            // The charge description uses the command slip number when there is
                            // one, and the movement GUID otherwise. The PIX call fills
                            // voRecebimento through ref.
                            if (!RealizarPagamentoPix(null, ref voRecebimento, voMovimentoNumerario, dtFormaRecebimento, idComanda == 0 ? "Pagamento Antecipado: " + guidMovimentoNumerario : "Pagamento Antecipado: " + idComanda.ToString(), idPrevenda))
                            {
                                return;
                            }

                            // The receipt filled by the PIX call is attached here. Because the
                            // movement already exists, the generic builder below is skipped for
                            // PIX.
                            voMovimentoNumerario.Recebimento = voRecebimento;
                        }
                        else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_VALE_FRETE)
                        {
                            // For freight vouchers, the voucher type, arrival weight and document
                            // are captured in a second dialog. Cancelling it registers nothing.
                            using (FormDadosValeFrete form2 = new FormDadosValeFrete(form.IdTipoRecebimento, form.Valor))
                            {
                                // This dialog does not change the company banner.
                                form2.Owner = this;

                                if (form2.ShowDialog() == DialogResult.OK)
                                {
                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                    using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                    {
                                        dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form.IdFormaRecebimento);
                                    }

                                    // voRecebimento is still null in this branch, so the
                                    // freight-voucher movement carries no receipt.
                                    voMovimentoNumerario = new VoMovimentoNumerario
                                    {
                                        TipoMovimento = tipoMovimento,
                                        IdFormaRecebimento = form.IdFormaRecebimento,
                                        DataMovimento = dataHoraTrabalho,
                                        Observacao = form.Observacao,
                                        RegistradorPagamentoOriginal = form.RegistradorOriginal,
                                        DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                                        RegistradorMovimentoOriginal = Terminal.registrador_adiantamento_recebi,
                                        ValorMovimento = form.Valor,
                                        IdCliente = IdCliente,
                                        Recebimento = voRecebimento,
                                        TipoValeFrete = form2.TipoValeFrete,
                                        PesoChegada = form2.PesoChegada,
                                        DocumentoValeFrete = form2.DocumentoValeFrete
                                    };
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }

                        // Starts from the dialog's form of payment and register. A receipt built
                        // above replaces them, since the manual or TEF path may have picked a
                        // different form.
                        string idFormaRecebimento = form.IdFormaRecebimento;

                        string registradorPagamento = form.RegistradorOriginal;

                        if (voRecebimento != null)
                        {
                            idFormaRecebimento = voRecebimento.IdFormaRecebimento;

                            registradorPagamento = voRecebimento.RegistradorPagamento;
                        }

                        // Only PIX and freight vouchers build the movement themselves. Every other
                        // type of payment is built here from the values above.
                        if (voMovimentoNumerario == null)
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                            using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                // Looked up by the final form id, so the register name matches the
                                // form actually used.
                                dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(idFormaRecebimento);
                            }

                            voMovimentoNumerario = new VoMovimentoNumerario
                            {
                                TipoMovimento = tipoMovimento,
                                IdFormaRecebimento = idFormaRecebimento,
                                DataMovimento = dataHoraTrabalho,
                                Observacao = form.Observacao,
                                RegistradorPagamentoOriginal = registradorPagamento,
                                DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                                RegistradorMovimentoOriginal = Terminal.registrador_adiantamento_recebi,
                                ValorMovimento = form.Valor,
                                IdCliente = IdCliente,
                                Recebimento = voRecebimento
                            };
                        }

                        // Conversion runs on the finished object, whichever branch built it, so
                        // the register fields are in the form registration expects.
                        converteRegistradoresMovimentoNumerario(voMovimentoNumerario);

                        // The pre-sale and the command slip are passed so that the advance is
                        // linked to them.
                        RegistrarMovimentoNumerario(voMovimentoNumerario, true, prevendaVO, comandaVO);

                        // When the prepayment belongs to a pre-sale, the movement is kept so that
                        // the sale can use it later.
                        if (PagamentoAntecipadoPreVenda)
                        {
                            // MovimentoNumerarioPreVenda holds only the most recent movement,
                            // replacing any earlier one.
                            MovimentoNumerarioPreVenda = voMovimentoNumerario;
                        }
                    }

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                }
            }
            else if (tipoMovimento == MOVIMENTO_RECEBIMENTO_DE_FATURA)
            {
                // * LIQUIDAÇÃO DE FATURA NA PISTA

                // Validação do parâmetro e do usuário
                if (!Parametros<string>("liquida_fatura_np").Equals("S") &&
                    !Parametros<string>("liquida_titulo_np_avulso").Equals("S") &&
                    !Parametros<string>("liquida_fatura_vm").Equals("S") &&
                    !Parametros<string>("liquida_titulo_vm_avulso").Equals("S"))
                {
                    // The feature is off only when none of the four parameters is "S". A single
                    // "S" is enough to continue.
                    ExibeMensagemAviso("O sistema não está habilitado a realizar liquidação de faturas ou títulos.");

                    return;
                }

                if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA, true, true))
                {
                    return;
                }

                // Selecionando o cliente
                bool confirmou = false;

                // The extra flags change how the customer search behaves for settlement. The
                // operation stops if no customer is confirmed.
                doSelecionarCliente(false, false, string.Empty, string.Empty, ref confirmou, true, true, true);

                if (!confirmou)
                {
                    return;
                }

                // Obter Títulos em Aberto do Cliente que tem permissão para pagar faturas na pista
                dsCliente.CLIENTEDataTable dtCliente;

                using (var table = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    // The confirmed customer is read again so its four settlement flags can be
                    // checked.
                    dtCliente = table.ObtemDadosClientePk(IdCliente);
                }

                // The customer must have at least one of the four matching settlement permissions.
                // Its avulso flags are also passed to the selection form below.
                if (!dtCliente[0].liquida_fatura_np_pista.Equals("S") &&
                    !dtCliente[0].liquida_titulo_np_avulso_pista.Equals("S") &&
                    !dtCliente[0].liquida_fatura_vm_pista.Equals("S") &&
                    !dtCliente[0].liquida_titulo_vm_avulso_pista.Equals("S"))
                {
                    ExibeMensagemAviso("Esse cliente não está habilitado para pagar faturas na pista.");
                    return;
                }

                IList<TituloFinanceiroVO> titulos = new List<TituloFinanceiroVO>();

                try
                {
                    // The filter sent to the back office holds the server id, the customer and the
                    // open movement's date.
                    TituloFinanceiro tituloFinanceiro = new TituloFinanceiro();
                    tituloFinanceiro.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                    tituloFinanceiro.IdCliente = dtCliente[0].id_cliente;
                    // The movement date is sent to the back office as yyyy-MM-dd.
                    tituloFinanceiro.DataMovimento = MovimentoVenda.data_movimento.ToString("yyyy-MM-dd");

                    RequisicaoExecucaoGenerica reqExecucaoGenerica = new RequisicaoExecucaoGenerica();
                    reqExecucaoGenerica.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                    // The same back-office function serves three actions in this branch: listing
                    // open titles, reserving the selected ones and cancelling that reservation.
                    // Only the Acao value and the attributes change.
                    reqExecucaoGenerica.NomeFuncao = "f_frente_caixa_entidade_liquidar_fatura_titulo_cliente";
                    reqExecucaoGenerica.Acao = "obtem_titulos_faturas_aberto";
                    // The request attributes are the JSON of the title filter, Base64-encoded.
                    reqExecucaoGenerica.Atributos = EncodeToBase64(JsonConvert.SerializeObject(tituloFinanceiro));

                    ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);

                    // The same blocking Task.Run pattern as the voucher branch. The finally block
                    // clears the footer message on every exit.
                    RetornoExecucaoGenerica retornoExecucaoGenerica = Task.Run(async () => await SincronizadorUtil.ExecucaoFuncaoGenerica(reqExecucaoGenerica)).Result;

                    if (retornoExecucaoGenerica.MensagemErro == null || retornoExecucaoGenerica.MensagemErro.Equals(string.Empty))
                    {
                        if (retornoExecucaoGenerica.Json != null)
                        {
                            logger.Debug("retornoExecucaoGenerica.Json=" + retornoExecucaoGenerica.Json);

                            // A null Json with no error leaves the list empty, which leads to the
                            // "no titles" notice below.
                            titulos = JsonConvert.DeserializeObject<List<TituloFinanceiroVO>>(retornoExecucaoGenerica.Json);
                        }
                    }
                    else
                    {
                        // Double quotes are stripped from the back office's message before it is
                        // shown.
                        ExibeMensagemErro("Não foi possível realizar o Pagamento de Fatura: " + retornoExecucaoGenerica.MensagemErro.Replace("\"", string.Empty));

                        return;
                    }
                }
                catch (Exception excecao)
                {
                    ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + excecao.Message);

                    logger.Error(excecao.ToString());

                    // A connection failure ends the operation before any title is reserved.
                    return;
                }
                finally
                {
                    LimpaMensagemRodape();
                }

                // An empty list does not mean the customer owes nothing. It only means no titles
                // here can be paid at this terminal.
                if (titulos.Count == 0)
                {
                    ExibeMensagemAviso("Não existem títulos deste cliente disponíveis para recebimento nesta empresa. Isso não significa que o cliente não tenha débitos pendentes. Em caso de dúvida, procure a gerência.");

                    return;
                }

                IDictionary<string, long> titulosRecebidos = new Dictionary<string, long>();

                // The dialog receives the listed titles and the customer's two avulso flags as
                // booleans. It returns the selected titles and later builds the receipt copies.
                using (FormRecebimentoFatura form = new FormRecebimentoFatura(titulos, dtCliente[0].liquida_titulo_np_avulso_pista.Equals("S"), dtCliente[0].liquida_titulo_vm_avulso_pista.Equals("S")))
                {
                    form.Owner = this;

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                    }
                    else
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                        return;
                    }

                    #region Montar lista de usuários autorizados a solicitar liberação

                    // The required functionalities depend on what was selected. Non-tax titles are
                    // checked by NaturezaOrigem and tax titles by NaturezaTitulo. Holding any one
                    // of the listed functionalities is enough.
                    IList<int> usuariosAutorizados = new List<int>();

                    // For example, a selection with one non-tax product title and one tax service
                    // title adds NOTA_PRODUTO and IMPOSTO_NOTA_SERVICO, and holding either of them
                    // is enough.
                    if (form.TitulosSelecionados.Where(tf => tf.TipoTitulo != TIPO_TITULO_IMPOSTO && tf.NaturezaOrigem == NATUREZA_ORIGEM_NOTA_FISCAL_PRODUTO).Count() > 0)
                    {
                        usuariosAutorizados.Add(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_NOTA_PRODUTO);
                    }

                    if (form.TitulosSelecionados.Where(tf => tf.TipoTitulo != TIPO_TITULO_IMPOSTO && tf.NaturezaOrigem == NATUREZA_ORIGEM_NOTA_FISCAL_SERVICO).Count() > 0)
                    {
                        usuariosAutorizados.Add(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_NOTA_SERVICO);
                    }

                    // Tax titles compare NaturezaTitulo, not NaturezaOrigem, against the same
                    // NATUREZA_ORIGEM constants.
                    if (form.TitulosSelecionados.Where(tf => tf.TipoTitulo == TIPO_TITULO_IMPOSTO && tf.NaturezaTitulo == NATUREZA_ORIGEM_NOTA_FISCAL_PRODUTO).Count() > 0)
                    {
                        usuariosAutorizados.Add(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_IMPOSTO_NOTA_PRODUTO);
                    }

                    if (form.TitulosSelecionados.Where(tf => tf.TipoTitulo == TIPO_TITULO_IMPOSTO && tf.NaturezaTitulo == NATUREZA_ORIGEM_NOTA_FISCAL_SERVICO).Count() > 0)
                    {
                        usuariosAutorizados.Add(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_IMPOSTO_NOTA_SERVICO);
                    }

                    if (!ValidaAcessoUsuario(usuariosAutorizados, true, IdUsuarioLogado, true))
                    {
                        return;
                    }

                    #endregion

                    foreach (var tituloSelecionado in form.TitulosSelecionados)
                    {
                        // Dictionary.Add throws if the same title GUID appears twice in the
                        // selection.
                        titulosRecebidos.Add(tituloSelecionado.GuidTituloFinanceiro, tituloSelecionado.VersaoRegistro);
                    }

                    // Stays a new, empty VO when the reply has no Json. The payment dialog and the
                    // reservation release then read its default values.
                    TituloFinanceiroVO tituloLiberado = new TituloFinanceiroVO();

                    // Solicitar a API que libere todos os títulos do form.TitulosSelecionados
                    try
                    {
                        // Each selected title is sent with its record version, so the back office
                        // can refuse a title that changed after it was listed.
                        IList<ListaTituloFinanceiro> lstTituloFinanceiros = new List<ListaTituloFinanceiro>();

                        // One entry for each selected title, in selection order.
                        foreach (var tituloVO in form.TitulosSelecionados)
                        {
                            ListaTituloFinanceiro listaTituloPagarReceber = new ListaTituloFinanceiro();
                            listaTituloPagarReceber.IdTituloFinanceiro = tituloVO.GuidTituloFinanceiro;
                            listaTituloPagarReceber.VersaoRegistro = tituloVO.VersaoRegistro;

                            lstTituloFinanceiros.Add(listaTituloPagarReceber);
                        }

                        TituloFinanceiro tituloFinanceiro = new TituloFinanceiro();
                        tituloFinanceiro.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                        // The list is serialised to JSON and sent as UTF-8 bytes inside the
                        // filter. The filter is then serialised again and Base64-encoded into the
                        // request attributes.
                        tituloFinanceiro.TitulosPagamento = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(lstTituloFinanceiros));
                        // The master user who authorised the operation is recorded in preference
                        // to the logged user.
                        tituloFinanceiro.IdUsuarioLancamento = !IdUsuarioMaster.Equals(string.Empty) ? IdUsuarioMaster : IdUsuarioLogado;
                        // The reservation request carries the open sales movement's id.
                        tituloFinanceiro.IdMovimentoVenda = MovimentoVenda.id_movimento_venda;

                        RequisicaoExecucaoGenerica reqExecucaoGenerica = new RequisicaoExecucaoGenerica();
                        reqExecucaoGenerica.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                        reqExecucaoGenerica.NomeFuncao = "f_frente_caixa_entidade_liquidar_fatura_titulo_cliente";
                        reqExecucaoGenerica.Acao = "obtem_titulos_pagamento_fatura";
                        reqExecucaoGenerica.Atributos = EncodeToBase64(JsonConvert.SerializeObject(tituloFinanceiro));

                        ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);

                        RetornoExecucaoGenerica retornoExecucaoGenerica = Task.Run(async () => await SincronizadorUtil.ExecucaoFuncaoGenerica(reqExecucaoGenerica)).Result;

                        if (retornoExecucaoGenerica.MensagemErro == null || retornoExecucaoGenerica.MensagemErro.Equals(string.Empty))
                        {
                            if (retornoExecucaoGenerica.Json != null)
                            {
                                logger.Debug("retornoExecucaoGenerica.Json=" + retornoExecucaoGenerica.Json);

                                // The back office returns a list, and only its first element is
                                // used: one consolidated title covering the reserved titles. Its
                                // value is the amount offered for payment.
                                tituloLiberado = JsonConvert.DeserializeObject<List<TituloFinanceiroVO>>(retornoExecucaoGenerica.Json)[0];
                            }
                        }
                        else
                        {
                            ExibeMensagemErro("Não foi possível realizar o Pagamento de Fatura: " + retornoExecucaoGenerica.MensagemErro.Replace("\"", string.Empty));
                            // This return happens before the reservation try block, so no
                            // cancellation request is sent from here.
                            return;
                        }
                    }
                    catch (Exception excecao)
                    {
                        ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + excecao.Message);
                        logger.Error(excecao.ToString());
                        return;
                    }
                    finally
                    {
                        LimpaMensagemRodape();
                    }

                    // True while the titles are reserved but not yet paid. The finally block then
                    // asks the back office to cancel the reservation. It is set to false just
                    // before registering, so only the paid path keeps the reservation.
                    bool titulosLiberados = true;

                    // Every exit from here on passes through the release logic in the finally
                    // block, including cancelled dialogs, failed card transactions and exceptions.
                    try
                    {
                        using (FormSangriaSuprimento formPagamento = new FormSangriaSuprimento())
                        {
                            formPagamento.TipoMovimento = tipoMovimento;

                            // Both fields start with the title value. Lowering Valor in the dialog
                            // is what makes the payment partial.
                            formPagamento.ValorFatura = tituloLiberado.ValorTitulo;

                            formPagamento.Valor = tituloLiberado.ValorTitulo;

                            VoRecebimento voRecebimento = null;

                            formPagamento.Owner = this;

                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            if (formPagamento.ShowDialog() == DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                            }
                            else
                            {
                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                // Cancelling the payment leaves titulosLiberados true, so the
                                // finally block cancels the reservation.
                                return;
                            }

                            int cooAtualizacao;

                            // Read after the payment dialog. A failed read ends the operation, and
                            // the reservation is cancelled.
                            if (!VerificaRetornoEcf(InterfaceDFe.ObtemContadorSequencial(out cooAtualizacao)))
                            {
                                return;
                            }

                            // MinValue means the due date was not changed. The movement gets null
                            // in that case.
                            DateTime novaDataVencimentoTitulo = DateTime.MinValue;

                            // A partial payment needs permission, because the remaining balance
                            // becomes a new title. Changing that title's due date needs another
                            // functionality. That second check does not prompt and does not show a
                            // message when it fails.
                            if (formPagamento.Valor < tituloLiberado.ValorTitulo)
                            {
                                if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_PERMITE_CRIAR_NOVO_TITULO_COM_SALDO_RESTANTE, true, true))
                                {
                                    return;
                                }

                                if (ValidaAcessoUsuario(FUNCIONALIDADE_RECEMENTO_FATURA_ALTERA_VENCIMENTO_DO_NOVO_TITULO_GERADO, false, false))
                                {
                                    using (FormAlterarData formAtualizaDataVencimento = new FormAlterarData())
                                    {
                                        formAtualizaDataVencimento.Owner = this;

                                        // Caso o usuário cancele o formAlteraData, a operação é cancelada.
                                        if (formAtualizaDataVencimento.ShowDialog() != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        // The chosen date becomes the due date of the title
                                        // created for the remaining balance.
                                        novaDataVencimentoTitulo = formAtualizaDataVencimento.Data;
                                    }
                                }
                            }

                            if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO || formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                            {
                                // Here the sequence number is only incremented inside each payment
                                // branch. Every branch must increment it once before building its
                                // receipt.
                                cooAtualizacao++;

                                // The amount received is the dialog's value, which can be below
                                // the title value for a partial payment.
                                voRecebimento = new VoRecebimento
                                {
                                    Coo = cooAtualizacao,
                                    IdTipoRecebimento = formPagamento.IdTipoRecebimento,
                                    ValorRecebido = formPagamento.Valor,
                                    ValorTroco = 0,
                                    IdFormaRecebimento = formPagamento.IdFormaRecebimento,
                                    RegistradorPagamento = formPagamento.RegistradorOriginal
                                };

                                if (Terminal.tef_ativado.Equals("S"))
                                {
                                    if (!SelecionaTEF(voRecebimento))
                                    {
                                        ExibeMensagemErro("É necessário selecionar um TEF.");
                                        return;
                                    }

                                    if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SITEF)
                                    {
                                        string mensagemErro = string.Empty;

                                        bool inicioTransacao = false;

                                        // The server date and time are refreshed before the SiTef
                                        // start, as in the advance branch.
                                        ObtemDataHoraServidor();

                                        string configuracoesSiTef = Parametros<string>("frentecaixa.configuracao_sitef");

                                        if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            inicioTransacao = IniciaTransacaoDebito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                        }

                                        if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            inicioTransacao = IniciaTransacaoCredito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                        }

                                        MostrouMensagemSitef(false);

                                        if (!inicioTransacao)
                                        {
                                            // The message names the settlement. Nothing is
                                            // registered, and the reservation is cancelled on
                                            // return.
                                            ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagemErro + "]. Liquidação de fatura não registrado.");

                                            return;
                                        }

                                        bool erroTransacao;

                                        // Unlike the advance branch, no installment check follows
                                        // a successful SiTef continuation.
                                        if (!continuaTransacaoSiTef(voRecebimento, FuncionalidadeSiTef.Cartao, out erroTransacao))
                                        {
                                            if (erroTransacao)
                                            {
                                                FinalizaTransacao(false, cooAtualizacao, dataHoraTrabalho);
                                            }
                                            else
                                            {
                                                ExibeMensagemErro("Não foi possível realizar o pagamento. Liquidação de fatura não foi registrado.");
                                                return;
                                            }

                                            MostrouMensagemSitef(true);

                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DEDICADO)
                                    {
                                        StringBuilder valorTransacao = new StringBuilder();

                                        // The amount comes from voRecebimento.ValorRecebido, which
                                        // holds the dialog's value. For example, 80.50 is sent as
                                        // "000000008050".
                                        valorTransacao.Append(Math.Truncate(voRecebimento.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));

                                        // A zero-filled control number, so 1235 becomes "001235".
                                        StringBuilder numeroControle = new StringBuilder(cooAtualizacao.ToString("D6"));

                                        StringBuilder numeroCupomFiscal = new StringBuilder();

                                        int retornoComunicacao = 0;

                                        FuncionalidadeDTef tipoTransacao = FuncionalidadeDTef.Credito;

                                        if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            retornoComunicacao = DTef.TransacaoCartaoCredito(valorTransacao, numeroControle, numeroCupomFiscal);

                                            tipoTransacao = FuncionalidadeDTef.Credito;
                                        }
                                        else if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            retornoComunicacao = DTef.TransacaoCartaoDebito(valorTransacao, numeroControle, numeroCupomFiscal);

                                            tipoTransacao = FuncionalidadeDTef.Debito;
                                        }

                                        if (retornoComunicacao != DTef.RETORNO_OK)
                                        {
                                            ExibeMensagemErro("Erro ao iniciar uma transação. Adiantamente de cliente não registrado.");
                                            return;
                                        }

                                        // A false result ends the operation, and the reservation
                                        // is cancelled by the finally block.
                                        if (!finalizaTransacaoDTef(voRecebimento, tipoTransacao))
                                        {
                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SCOPE)
                                    {
                                        if (!abreSessaoSCOPE(voRecebimento))
                                        {
                                            return;
                                        }

                                        StringBuilder valorTransacao = new StringBuilder();

                                        // Unpadded cents, so 80.50 is sent as "8050".
                                        valorTransacao.Append(Math.Truncate(voRecebimento.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", ""));

                                        int retornoComunicacao = 0;

                                        if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            retornoComunicacao = ScopeAPI.ScopeCompraCartaoCredito(valorTransacao, new StringBuilder());
                                        }
                                        else if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            retornoComunicacao = ScopeAPI.ScopeCompraCartaoDebito(valorTransacao);
                                        }

                                        if (retornoComunicacao != ScopeAPI.EXECUTADO_COM_SUCESSO)
                                        {
                                            ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + retornoComunicacao.ToString() + "]");

                                            return;
                                        }

                                        ScopeAPI.ScopeSuspend(ScopeAPI.DESABILITAR_TELA_TEF);

                                        bool erroTransacao;

                                        // On failure the operation ends. The session is closed
                                        // without confirming only when the error came after the
                                        // purchase started.
                                        if (!finalizaTransacaoScope(this, voRecebimento, FuncionalidadeScope.Cartao, true, out erroTransacao))
                                        {
                                            if (erroTransacao)
                                            {
                                                fechaSessaoSCOPE(false);
                                            }

                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DISCADO)
                                    {
                                        // Without a connected manager, the operation ends before
                                        // any dial-up transaction and the reservation is
                                        // cancelled.
                                        if (!TefDiscadoConectado)
                                        {
                                            ExibeMensagemErro("Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");

                                            return;
                                        }

                                        string arquivoConfiguracao = Parametros<string>("frentecaixa.configuracao_tef_discado");

                                        // The dial-up transaction is keyed by the expected
                                        // sequence number computed above.
                                        if (!realizaTransacaoTEF(cooAtualizacao.ToString(), voRecebimento, arquivoConfiguracao, out var podeChamarCancelamento, out var erroConfiguracao))
                                        {
                                            BloquearInput(false);

                                            if (podeChamarCancelamento)
                                            {
                                                var msgErro = string.Empty;

                                                if (erroConfiguracao)
                                                {
                                                    tefDiscado.NaoConfirmaTransacao(out msgErro);
                                                }

                                                if (!msgErro.Equals(string.Empty))
                                                {
                                                    ExibeMensagemInformacao(msgErro);
                                                }
                                            }

                                            return;
                                        }

                                        BloquearInput(false);
                                    }
                                }

                                // Manual path: no concentrator ran, so the installment count is
                                // asked here when the form allows installments.
                                if (Terminal.tef_ativado.Equals("N") || voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SEM_TEF)
                                {
                                    // Only the register is taken from the table. The form id stays
                                    // as the dialog set it.
                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(formPagamento.IdFormaRecebimento);

                                    if (dtFormaRecebimento.Count > 0)
                                    {
                                        voRecebimento.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                                    }

                                    // Defaults to a single installment. The prompt may raise it
                                    // only when the form allows installments.
                                    voRecebimento.QuantidadeParcela = 1;

                                    if (dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                    {
                                        // Only the maximum number of installments is passed here,
                                        // not a starting count.
                                        using (var form3 = new FormParcelamento(dtFormaRecebimento[0].parcelas_maximas))
                                        {
                                            if (Owner != null)
                                            {
                                                form3.Owner = Owner;
                                            }

                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                            if (form3.ShowDialog() == DialogResult.OK)
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                voRecebimento.QuantidadeParcela = form3.QuantidadeParcelas;
                                            }
                                            else
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                // Cancelling the installment dialog ends the
                                                // operation, and the finally block cancels the
                                                // reservation.
                                                return;
                                            }
                                        }
                                    }
                                }

                                // The NSU prompt is skipped when the TEF flow already filled one
                                // in.
                                if (Parametros<string>("solicita_nsu").Equals("S") && voRecebimento.Nsu.Equals(string.Empty))
                                {
                                    using (FormNsuTef form4 = new FormNsuTef(0, 0, 0))
                                    {
                                        form4.Owner = this;

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        form4.ShowDialog();

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                        if (form4.DialogResult != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        // The typed NSU is stored on the receipt and registered
                                        // with the movement.
                                        voRecebimento.Nsu = form4.NSU;
                                    }
                                }
                            }
                            else if (formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CHEQUE_AVISTA || formPagamento.IdTipoRecebimento == FORMA_RECEBIMENTO_CHEQUE_APRAZO)
                            {
                                // Cheques increment the sequence number the same way the card
                                // branch does.
                                cooAtualizacao++;

                                voRecebimento = new VoRecebimento
                                {
                                    Coo = cooAtualizacao,
                                    IdTipoRecebimento = formPagamento.IdTipoRecebimento,
                                    ValorRecebido = formPagamento.Valor,
                                    ValorTroco = 0,
                                    IdFormaRecebimento = formPagamento.IdFormaRecebimento,
                                    RegistradorPagamento = formPagamento.RegistradorOriginal
                                };

                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(formPagamento.IdFormaRecebimento);
                                }

                                // A failed or cancelled cheque entry ends the operation and
                                // releases the reservation.
                                if (!ObtemDadosCheque(null, voRecebimento, formPagamento.IdTipoRecebimento, dtFormaRecebimento[0].dias_predatado, ""))
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // Every other type of payment: one receipt with the dialog's
                                // values and, when the form allows it, an installment count.
                                cooAtualizacao++;

                                voRecebimento = new VoRecebimento
                                {
                                    Coo = cooAtualizacao,
                                    IdTipoRecebimento = formPagamento.IdTipoRecebimento,
                                    ValorRecebido = formPagamento.Valor,
                                    ValorTroco = 0,
                                    IdFormaRecebimento = formPagamento.IdFormaRecebimento,
                                    RegistradorPagamento = formPagamento.RegistradorOriginal
                                };

                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                dtFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(formPagamento.IdFormaRecebimento);

                                // Starts at one installment. The prompt below may only raise it.
                                voRecebimento.QuantidadeParcela = 1;

                                if (dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                {
                                    using (var form3 = new FormParcelamento(dtFormaRecebimento[0].parcelas_maximas))
                                    {
                                        if (Owner != null)
                                        {
                                            form3.Owner = Owner;
                                        }

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        if (form3.ShowDialog() == DialogResult.OK)
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            voRecebimento.QuantidadeParcela = form3.QuantidadeParcelas;
                                        }
                                        else
                                        {
                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                            return;
                                        }
                                    }
                                }
                            }

                            // The form is read again by the receipt's id, so every later decision
                            // uses the form actually on the receipt.
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimentoPagamento;

                            using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtFormaRecebimentoPagamento = table.ObtemDadosFormaRecebimentoPk(voRecebimento.IdFormaRecebimento);
                            }

                            // The flag is true when the chosen form of payment may settle customer
                            // titles. When it is false, the card transaction is reversed and
                            // nothing is registered.
                            bool titulosNaoLiberados = dtFormaRecebimentoPagamento[0].permite_liquidar_titulo_cliente.Equals("S");

                            // Receipt copies are built before registration, from the consolidated
                            // title, the selected titles and the amount actually received.
                            IList<string>[] viasComprovante = form.ObtemComprovantePagamentoFatura(tituloLiberado, form.TitulosSelecionados, dtCliente[0].codigo + " - " + dtCliente[0].nome, voRecebimento.ValorRecebido);

                            // For example, a title of 100.00 paid with 60.00 registers 60.00. A
                            // new due date is sent only when one was chosen, and null otherwise.
                            VoMovimentoNumerario voMovimentoNumerario = new VoMovimentoNumerario
                            {
                                TipoMovimento = MOVIMENTO_RECEBIMENTO_DE_FATURA,
                                IdFormaRecebimento = voRecebimento.IdFormaRecebimento,
                                DataMovimento = dataHoraTrabalho,
                                RegistradorPagamentoOriginal = dtFormaRecebimentoPagamento[0].registrador_pagamento,
                                DenominacaoRegistradorPagamento = dtFormaRecebimentoPagamento[0].denominacao_registrador_pagamen,
                                RegistradorMovimentoOriginal = Terminal.registrador_recebimento_titulo,
                                ValorMovimento = voRecebimento.ValorRecebido,
                                GuidTituloFinanceiro = tituloLiberado.GuidTituloFinanceiro,
                                ViasComprovante = viasComprovante,
                                IdCliente = dtCliente[0].id_cliente,
                                Recebimento = voRecebimento,
                                NovaDataVencimentoTitulo = novaDataVencimentoTitulo != DateTime.MinValue ? novaDataVencimentoTitulo : null as Nullable<DateTime>
                            };

                            // Conversion runs before the check below, so it also runs on the path
                            // that reverses the card transaction.
                            converteRegistradoresMovimentoNumerario(voMovimentoNumerario);

                            if (!titulosNaoLiberados)
                            {
                                if (!titulosNaoLiberados)
                                {
                                    ExibeMensagemErro("Forma de recebimento [" + dtFormaRecebimentoPagamento[0].denominacao + "] não permite Liquidação de Faturas.");
                                }

                                // Each concentrator undoes its approved transaction in its own
                                // way. For dial-up TEF, the code falls through to the return after
                                // the not-confirm message.
                                if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SITEF)
                                {
                                    // SiTef is finalised as not confirmed, using the sequence
                                    // number and date stored on the movement.
                                    FinalizaTransacao(false, voMovimentoNumerario.Recebimento.Coo, voMovimentoNumerario.DataMovimento);

                                    ExibeMensagemAviso("Transação TEF não efetuada. Por favor, reter o cupom.");

                                    return;
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DEDICADO)
                                {
                                    // D-TEF is finalised with no arguments before returning.
                                    DTef.FinalizaTransacao();

                                    return;
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SCOPE)
                                {
                                    // The SCOPE session is closed without confirming before
                                    // returning.
                                    fechaSessaoSCOPE(false);

                                    return;
                                }
                                else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DISCADO)
                                {
                                    string msgErro = string.Empty;

                                    tefDiscado.NaoConfirmaTransacao(out msgErro);

                                    if (!msgErro.Equals(string.Empty))
                                    {
                                        ExibeMensagemInformacao(msgErro);
                                    }
                                }

                                // Every refusal path returns with the reservation still held, so
                                // the finally block cancels it.
                                return;
                            }

                            // If RegistrarMovimentoNumerario throws after this assignment, the
                            // cancellation is skipped as well.
                            titulosLiberados = false;

                            RegistrarMovimentoNumerario(voMovimentoNumerario);
                        }
                    }
                    finally
                    {
                        // Releases the reservation on every exit except the registered one. Errors
                        // from the release call are rethrown, and the footer is still cleared.
                        if (titulosLiberados)
                        {
                            try
                            {
                                TituloFinanceiro tituloFinanceiro = new TituloFinanceiro();
                                tituloFinanceiro.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                                // The cancellation request names only the consolidated title, not
                                // the individual selected titles.
                                tituloFinanceiro.IdTituloFinanceiro = tituloLiberado.GuidTituloFinanceiro;

                                RequisicaoExecucaoGenerica reqExecucaoGenerica = new RequisicaoExecucaoGenerica();
                                reqExecucaoGenerica.GUIDServidorTerminal = Parametros<string>("identificacao_servidor");
                                reqExecucaoGenerica.NomeFuncao = "f_frente_caixa_entidade_liquidar_fatura_titulo_cliente";
                                reqExecucaoGenerica.Acao = "cancelar_reserva_titulo_pagamento_fatura";
                                reqExecucaoGenerica.Atributos = EncodeToBase64(JsonConvert.SerializeObject(tituloFinanceiro));

                                ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);

                                RetornoExecucaoGenerica retornoExecucaoGenerica = Task.Run(async () => await SincronizadorUtil.ExecucaoFuncaoGenerica(reqExecucaoGenerica)).Result;

                                // A failed cancellation is only reported, and the method then ends
                                // normally.
                                if (retornoExecucaoGenerica.MensagemErro != null && !retornoExecucaoGenerica.MensagemErro.Equals(string.Empty))
                                {
                                    ExibeMensagemErro("Não foi possível cancelar a reserva do Pagamento de Fatura para este movimento:  " + retornoExecucaoGenerica.MensagemErro.Replace("\"", string.Empty));
                                }

                            }
                            catch (Exception e)
                            {
                                throw e;
                            }
                            finally
                            {
                                // The footer is cleared whether or not the cancellation call
                                // succeeded.
                                LimpaMensagemRodape();
                            }
                        }
                    }
                }
            }
            else if (tipoMovimento == MOVIMENTO_RECEBIMENTO_DEPOSITO)
            {
                if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_DEPOSITO, true, true))
                {
                    return;
                }

                // The deposit dialog collects the value, the documents, the document number and
                // the observation.
                using (FormDepositoDocumento form = new FormDepositoDocumento())
                {
                    form.Owner = this;

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                    }
                    else
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                        // Cancelling ends the operation with the banner restored and nothing
                        // registered.
                        return;
                    }

                    // Deposits use no registers and no form of payment. The value and documents
                    // come from the deposit dialog.
                    VoMovimentoNumerario voMovimentoNumerario = new VoMovimentoNumerario
                    {
                        TipoMovimento = MOVIMENTO_RECEBIMENTO_DEPOSITO,
                        DataMovimento = dataHoraTrabalho,
                        Observacao = form.Observacao,
                        RegistradorMovimentoOriginal = string.Empty,
                        RegistradorPagamentoOriginal = string.Empty,
                        DenominacaoRegistradorPagamento = string.Empty,
                        ValorMovimento = form.ValorDeposito,
                        Documentos = form.DocumentosSelecionados,
                        NumeroDocumentoDeposito = form.NumeroDocumento
                    };

                    // The deposit receipt is filled into the movement before it is registered.
                    form.ObtemComprovanteDeposito(voMovimentoNumerario);

                    // Registered without calling converteRegistradoresMovimentoNumerario. The
                    // register fields remain empty strings.
                    RegistrarMovimentoNumerario(voMovimentoNumerario);
                }
            }
            else if (tipoMovimento == MOVIMENTO_RECEBIMENTO_PRE_PAGAMENTO)
            {
                try
                {
                    // The access check is inside the try, so even a refused check resets the sale
                    // data in the finally block.
                    if (!ValidaAcessoUsuario(FUNCIONALIDADE_RECEBIMENTO_PRE_PAGAMENTO, true, true))
                    {
                        return;
                    }

                    bool confirmou = false;

                    // This customer selection is passed different flags from the invoice branch.
                    // When no customer is confirmed, the operation stops.
                    doSelecionarCliente(false, false, string.Empty, string.Empty, ref confirmou, false, false, true);

                    if (!confirmou)
                    {
                        return;
                    }

                    // Unlike the advance branch, the banner is not switched before this dialog. It
                    // is restored after the block in either case.
                    using (FormSangriaSuprimento form = new FormSangriaSuprimento())
                    {
                        VoRecebimento voRecebimento = null;

                        VoMovimentoNumerario voMovimentoNumerario = null;

                        form.TipoMovimento = tipoMovimento;

                        form.Owner = this;

                        // On cancel, the block is skipped, and the finally block still resets the
                        // sale data.
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            int cooAtualizacao;

                            if (!VerificaRetornoEcf(InterfaceDFe.ObtemContadorSequencial(out cooAtualizacao)))
                            {
                                return;
                            }

                            // The same next-sequence-number rule as for advances applies here.
                            cooAtualizacao += 1;

                            if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO || form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                            {
                                // A card receipt without the flag that the advance branch sets.
                                voRecebimento = new VoRecebimento
                                {
                                    Coo = cooAtualizacao,
                                    IdTipoRecebimento = form.IdTipoRecebimento,
                                    ValorRecebido = form.Valor,
                                    ValorTroco = 0,
                                    IdFormaRecebimento = form.IdFormaRecebimento,
                                    RegistradorPagamento = form.RegistradorOriginal
                                };

                                if (Terminal.tef_ativado.Equals("S"))
                                {
                                    if (!SelecionaTEF(voRecebimento))
                                    {
                                        ExibeMensagemErro("É necessário selecionar um TEF.");
                                        return;
                                    }

                                    if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SITEF)
                                    {
                                        string mensagemErro = string.Empty;

                                        bool inicioTransacao = false;

                                        ObtemDataHoraServidor();

                                        string configuracoesSiTef = Parametros<string>("frentecaixa.configuracao_sitef");

                                        if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            inicioTransacao = IniciaTransacaoDebito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                        }

                                        if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            inicioTransacao = IniciaTransacaoCredito(voRecebimento.ValorRecebido, cooAtualizacao, dataHoraTrabalho, NomeUsuarioLogado, configuracoesSiTef, out mensagemErro);
                                        }

                                        MostrouMensagemSitef(false);

                                        if (!inicioTransacao)
                                        {
                                            // The message names the pre-payment. Nothing is
                                            // registered, and the sale data is reset on return.
                                            ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagemErro + "]. Pré pagamento não registrado.");

                                            return;
                                        }

                                        bool erroTransacao;

                                        if (!continuaTransacaoSiTef(voRecebimento, FuncionalidadeSiTef.Cartao, out erroTransacao))
                                        {
                                            if (erroTransacao)
                                            {
                                                FinalizaTransacao(false, cooAtualizacao, dataHoraTrabalho);
                                            }
                                            else
                                            {
                                                ExibeMensagemErro("Não foi possível realizar o pagamento. O pré pagamento não foi registrado.");
                                                return;
                                            }

                                            MostrouMensagemSitef(true);

                                            return;
                                        }

                                        // Installments are refused after approval, and the card
                                        // transaction is finalised as not confirmed.
                                        if (voRecebimento.QuantidadeParcela > 1)
                                        {
                                            ExibeMensagemErro("Não é permitido parcelar pré pagamento. A transação foi cancelada.");

                                            FinalizaTransacao(false, cooAtualizacao, dataHoraTrabalho);

                                            MostrouMensagemSitef(true);

                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DEDICADO)
                                    {
                                        StringBuilder valorTransacao = new StringBuilder();

                                        // Zero-filled cents from the dialog's value, as in the
                                        // advance branch.
                                        valorTransacao.Append(Math.Truncate(form.Valor * 100).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));

                                        StringBuilder numeroControle = new StringBuilder(cooAtualizacao.ToString("D6"));

                                        StringBuilder numeroCupomFiscal = new StringBuilder();

                                        int retornoComunicacao = 0;

                                        FuncionalidadeDTef tipoTransacao = FuncionalidadeDTef.Credito;

                                        if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            retornoComunicacao = DTef.TransacaoCartaoCredito(valorTransacao, numeroControle, numeroCupomFiscal);

                                            tipoTransacao = FuncionalidadeDTef.Credito;
                                        }
                                        else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            retornoComunicacao = DTef.TransacaoCartaoDebito(valorTransacao, numeroControle, numeroCupomFiscal);

                                            tipoTransacao = FuncionalidadeDTef.Debito;
                                        }

                                        if (retornoComunicacao != DTef.RETORNO_OK)
                                        {
                                            ExibeMensagemErro("Erro ao iniciar uma transação. Adiantamente de cliente não registrado.");

                                            return;
                                        }

                                        // A false result ends the operation. The installment check
                                        // that follows reads voRecebimento as this call left it.
                                        if (!finalizaTransacaoDTef(voRecebimento, tipoTransacao))
                                        {
                                            return;
                                        }

                                        if (voRecebimento.QuantidadeParcela > 1)
                                        {
                                            ExibeMensagemErro("Não é permitido parcelar adiantamento de cliente. A transação foi cancelada.");

                                            DTef.FinalizaTransacao();

                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SCOPE)
                                    {
                                        // A SCOPE session must be open before the purchase call. A
                                        // failure to open one ends the operation.
                                        if (!abreSessaoSCOPE(voRecebimento))
                                        {
                                            return;
                                        }

                                        StringBuilder valorTransacao = new StringBuilder();

                                        valorTransacao.Append(Math.Truncate(voRecebimento.ValorRecebido * 100).ToString("N0").Replace(",", "").Replace(".", ""));

                                        int retornoComunicacao = 0;

                                        if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_CREDITO)
                                        {
                                            retornoComunicacao = ScopeAPI.ScopeCompraCartaoCredito(valorTransacao, new StringBuilder());
                                        }
                                        else if (voRecebimento.IdTipoRecebimento == FORMA_RECEBIMENTO_CARTAO_DEBITO)
                                        {
                                            retornoComunicacao = ScopeAPI.ScopeCompraCartaoDebito(valorTransacao);
                                        }

                                        if (retornoComunicacao != ScopeAPI.EXECUTADO_COM_SUCESSO)
                                        {
                                            ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + retornoComunicacao.ToString() + "]");

                                            return;
                                        }

                                        ScopeAPI.ScopeSuspend(ScopeAPI.DESABILITAR_TELA_TEF);

                                        bool erroTransacao;

                                        if (!finalizaTransacaoScope(this, voRecebimento, FuncionalidadeScope.Cartao, true, out erroTransacao))
                                        {
                                            if (erroTransacao)
                                            {
                                                fechaSessaoSCOPE(false);
                                            }

                                            return;
                                        }
                                    }
                                    else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_DISCADO)
                                    {
                                        if (!TefDiscadoConectado)
                                        {
                                            ExibeMensagemErro("Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");

                                            return;
                                        }

                                        string arquivoConfiguracao = Parametros<string>("frentecaixa.configuracao_tef_discado");

                                        // Usando o número do ECF como coo do cupom de venda temporariamente
                                        if (!realizaTransacaoTEF(cooAtualizacao.ToString(), voRecebimento, arquivoConfiguracao, out var podeChamarCancelamento, out var erroConfiguracao))
                                        {
                                            BloquearInput(false);

                                            if (podeChamarCancelamento)
                                            {
                                                var msgErro = string.Empty;

                                                if (erroConfiguracao)
                                                {
                                                    tefDiscado.NaoConfirmaTransacao(out msgErro);
                                                }

                                                if (!msgErro.Equals(string.Empty))
                                                {
                                                    ExibeMensagemInformacao(msgErro);
                                                }
                                            }

                                            return;
                                        }

                                        BloquearInput(false);
                                    }
                                }

                                if (Terminal.tef_ativado.Equals("N") || voRecebimento.TefSelecionado.id_tipo_concentrador_tef == TEF_SEM_TEF)
                                {
                                    // Cleared before and after the form-of-payment choice, as in
                                    // the advance branch.
                                    Sessao.FormaRecebimento = null;

                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                    using (var form2 = new FormFormaRecebimento(form.IdTipoRecebimento, false, false, false))
                                    {
                                        using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                        {
                                            dtFormaRecebimento = table.PesquisaFormaRecebimentoPorIdTipoRecebimento(form.IdTipoRecebimento);
                                        }

                                        // With exactly one form for the type, it is used without
                                        // showing the dialog.
                                        if (dtFormaRecebimento.Count == 1)
                                        {
                                            voRecebimento.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                                            voRecebimento.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                                        }
                                        else
                                        {
                                            form2.Owner = this;

                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                            if (form2.ShowDialog() == DialogResult.OK)
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                                {
                                                    dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form2.FormVO.IdFormaRecebimento);
                                                }

                                                voRecebimento.IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento;
                                                voRecebimento.RegistradorPagamento = dtFormaRecebimento[0].registrador_pagamento;
                                            }
                                            else
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                return;
                                            }
                                        }
                                    }

                                    Sessao.FormaRecebimento = null;

                                    // Starts at one installment. The prompt may only change it
                                    // when the form allows installments.
                                    voRecebimento.QuantidadeParcela = 1;

                                    if (dtFormaRecebimento[0].permite_parcelamento.Equals("S"))
                                    {
                                        using (var form3 = new FormParcelamento(dtFormaRecebimento[0].parcelas_maximas))
                                        {
                                            if (Owner != null)
                                            {
                                                form3.Owner = Owner;
                                            }

                                            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                            if (form3.ShowDialog() == DialogResult.OK)
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                voRecebimento.QuantidadeParcela = form3.QuantidadeParcelas;
                                            }
                                            else
                                            {
                                                ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                                return;
                                            }
                                        }
                                    }
                                }

                                // Skipped when a TEF flow has already filled an NSU. Cancelling
                                // the prompt ends the operation.
                                if (Parametros<string>("solicita_nsu").Equals("S") && voRecebimento.Nsu.Equals(string.Empty))
                                {
                                    using (FormNsuTef form4 = new FormNsuTef(0, 0, 0))
                                    {
                                        form4.Owner = this;

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        form4.ShowDialog();

                                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                                        if (form4.DialogResult != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        voRecebimento.Nsu = form4.NSU;
                                    }
                                }
                            }
                            else if (form.IdTipoRecebimento == FORMA_RECEBIMENTO_TIPO_PIX)
                            {
                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form.IdFormaRecebimento);
                                }

                                // One new GUID is both the movement id and the PIX pre-sale id.
                                string guidMovimentoNumerario = Sequence.ObtemProximoId();

                                // confirmou is true on every path that reaches this point, so the
                                // confirmed IdCliente is always used.
                                voMovimentoNumerario = new VoMovimentoNumerario
                                {
                                    GuidMovimentoNumerario = guidMovimentoNumerario,
                                    TipoMovimento = tipoMovimento,
                                    IdFormaRecebimento = form.IdFormaRecebimento,
                                    DataMovimento = dataHoraTrabalho,
                                    Observacao = form.Observacao,
                                    RegistradorPagamentoOriginal = form.RegistradorOriginal,
                                    DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                                    RegistradorMovimentoOriginal = Terminal.registrador_adiantamento_recebi,
                                    ValorMovimento = form.Valor,
                                    IdCliente = confirmou ? IdCliente : string.Empty
                                };

                                // The PIX description and the pre-sale id are both the movement
                                // GUID.
                                if (!RealizarPagamentoPix(null, ref voRecebimento, voMovimentoNumerario, dtFormaRecebimento, "Pré-Pagamento: " + guidMovimentoNumerario, guidMovimentoNumerario))
                                {
                                    return;
                                }

                                // The receipt filled by the PIX call is attached, which skips the
                                // generic builder below.
                                voMovimentoNumerario.Recebimento = voRecebimento;
                            }

                            // Starts from the dialog's form and register. A receipt built above
                            // replaces them.
                            string idFormaRecebimento = form.IdFormaRecebimento;

                            string registradorPagamento = form.RegistradorOriginal;

                            if (voRecebimento != null)
                            {
                                idFormaRecebimento = voRecebimento.IdFormaRecebimento;

                                registradorPagamento = voRecebimento.RegistradorPagamento;
                            }

                            // Card receipts and every other type of payment are built here. PIX
                            // arrives with its movement already set.
                            if (voMovimentoNumerario == null)
                            {
                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                                using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(idFormaRecebimento);
                                }

                                voMovimentoNumerario = new VoMovimentoNumerario
                                {
                                    TipoMovimento = tipoMovimento,
                                    IdFormaRecebimento = idFormaRecebimento,
                                    DataMovimento = dataHoraTrabalho,
                                    Observacao = form.Observacao,
                                    RegistradorPagamentoOriginal = registradorPagamento,
                                    DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                                    RegistradorMovimentoOriginal = Terminal.registrador_adiantamento_recebi,
                                    ValorMovimento = form.Valor,
                                    IdCliente = confirmou ? IdCliente : string.Empty,
                                    Recebimento = voRecebimento
                                };
                            }

                            converteRegistradoresMovimentoNumerario(voMovimentoNumerario);

                            // prevendaVO and comandaVO are passed on as received.
                            RegistrarMovimentoNumerario(voMovimentoNumerario, true, prevendaVO, comandaVO);

                            // Only the latest movement is kept for the pre-sale.
                            if (PagamentoAntecipadoPreVenda)
                            {
                                MovimentoNumerarioPreVenda = voMovimentoNumerario;
                            }
                        }

                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                    }
                }
                finally
                {
                    // Sale data is reset on every exit from this branch, including cancellations
                    // and failures.
                    InicializaDadosVenda();
                }
            }
            else
            {
                // Each movement type is checked against its own functionality. Types with no
                // matching check here go straight to the dialog.
                if (tipoMovimento == MOVIMENTO_SANGRIA)
                {
                    // Withdrawal and top-up each check their own functionality before the dialog
                    // opens.
                    if (!ValidaAcessoUsuario(FUNCIONALIDADE_SANGRIA, true, true))
                    {
                        return;
                    }
                }
                else if (tipoMovimento == MOVIMENTO_SUPRIMENTO)
                {
                    if (!ValidaAcessoUsuario(FUNCIONALIDADE_SUPRIMENTO, true, true))
                    {
                        return;
                    }
                }
                else if (tipoMovimento == 7)
                {
                    if (!ValidaAcessoUsuario(5136, true, true))
                    {
                        return;
                    }
                }

                // One dialog serves every type that reaches this branch. It may return a different
                // TipoMovimento, which the movement then uses.
                using (FormSangriaSuprimento form = new FormSangriaSuprimento() { TipoMovimento = tipoMovimento })
                {
                    form.Owner = this;

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // On cancel, nothing is registered, and the banner is restored after the
                    // block.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

                        using (var table = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        {
                            // Row 0 is read for the register name, so the dialog's form id must
                            // exist.
                            dtFormaRecebimento = table.ObtemDadosFormaRecebimentoPk(form.IdFormaRecebimento);
                        }

                        // The movement type is read back from the dialog rather than taken from
                        // the argument.
                        VoMovimentoNumerario voMovimentoNumerario = new VoMovimentoNumerario
                        {
                            TipoMovimento = form.TipoMovimento,
                            IdFormaRecebimento = form.IdFormaRecebimento,
                            DataMovimento = dataHoraTrabalho,
                            Observacao = form.Observacao
                        };

                        // A top-up uses the top-up register and a withdrawal uses the withdrawal
                        // register. Every other type reaching this branch uses the expense-payment
                        // register.
                        voMovimentoNumerario.RegistradorMovimentoOriginal = tipoMovimento == MOVIMENTO_SUPRIMENTO ?
                            Terminal.registrador_suprimento : (tipoMovimento == MOVIMENTO_SANGRIA ? Terminal.registrador_sangria : Terminal.registrador_pagamento_despesa);
                        // The payment register and the value come directly from the dialog.
                        voMovimentoNumerario.RegistradorPagamentoOriginal = form.RegistradorOriginal;
                        voMovimentoNumerario.DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen;
                        voMovimentoNumerario.ValorMovimento = form.Valor;

                        // Conversion comes before registration, as in the other branches.
                        converteRegistradoresMovimentoNumerario(voMovimentoNumerario);

                        RegistrarMovimentoNumerario(voMovimentoNumerario);
                    }

                    ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));
                }
            }
        }
        #endregion
    }
}
