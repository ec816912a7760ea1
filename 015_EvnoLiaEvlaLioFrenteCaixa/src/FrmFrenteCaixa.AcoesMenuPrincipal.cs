/*
 * Runs the cashier screen's main menu actions. Each action checks the login, access rights or
 * device state through the shared Sessao object, then opens a modal dialog owned by this form.
 * Before each dialog, the company-name banner gets a second line saying the fiscal menu is
 * unavailable on this screen, and the plain name is put back when the dialog closes. Choices made
 * in the dialogs are written back into Sessao: the vehicle, the driver and the sale data. Several
 * dialogs are given delegates to this form's own methods, so cancelling, receiving payment and
 * closing the movement all run through this form's logic.
 */
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using NLog;
using System;
using System.Data;
using System.Diagnostics;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using dsEmitenteChequeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns false when no user is logged in, or when selection is mandatory and the user
        /// cancels. Cancelling a non-mandatory selection still returns true but clears
        /// Sessao.IdVeiculoCliente, so any earlier choice is lost.
        /// </summary>
        private bool SelecionarVeiculo(bool selecaoObrigatorio)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            // The flag is set before the dialog opens, so it records that selection was attempted
            // even when the user cancels.
            Sessao.SolicitouSelecaoVeiculo = true;

            using (FormVeiculoCliente frm = new FormVeiculoCliente())
            {
                // The dialog lists the vehicles of the client already held in the session.
                frm.IdCliente = Sessao.IdCliente;
                frm.SelecaoObrigatoria = selecaoObrigatorio;
                frm.PermiteSelecionar = true;
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                // Both branches restore the plain company name before storing the result, so the
                // banner is reset however the dialog closes.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    Sessao.IdVeiculoCliente = frm.IdVeiculoCliente;
                }
                else
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // A cancelled dialog leaves an empty id rather than the previous one, and the
                    // mandatory check below relies on that empty value.
                    Sessao.IdVeiculoCliente = string.Empty;
                }
                // Example: selecaoObrigatorio true and the dialog cancelled, so the id is empty
                // and the caller gets false. With selecaoObrigatorio false it gets true.
                if (selecaoObrigatorio && Sessao.IdVeiculoCliente.Equals(string.Empty))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Same flow as SelecionarVeiculo, but for the client's driver. The dialog can also be told
        /// to require a password and a token before it accepts a choice.
        /// </summary>
        private bool SelecionarMotorista(bool selecaoObrigatoria, bool exigeSenha, bool exigeToken)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            // Set before the dialog opens, so it records the attempt whatever the outcome.
            Sessao.SolicitouSelecaoMotorista = true;

            using (FormMotoristaCliente frm = new FormMotoristaCliente())
            {
                frm.IdCliente = Sessao.IdCliente;
                frm.SelecaoObrigatoria = selecaoObrigatoria;
                frm.SenhaObrigatoria = exigeSenha;
                frm.TokenObrigatorio = exigeToken;
                frm.PermiteSelecionar = true;
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    Sessao.IdMotoristaCliente = frm.IdMotoristaCliente;
                }
                else
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // Cancelling clears the driver id, which makes a mandatory selection fail just
                    // below.
                    Sessao.IdMotoristaCliente = string.Empty;
                }
                if (selecaoObrigatoria && Sessao.IdMotoristaCliente.Equals(string.Empty))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Inserts or updates one cheque issuer row inside a ReadCommitted transaction on the
        /// adapter's own connection. Returns true after commit. On any error it rolls back, logs,
        /// shows the exception text and returns false. The connection is closed in every case.
        /// </summary>
        private bool InsereAtualizaEmitenteCheque(FormDadosClienteVO emitenteChequeVo)
        {
            logger.Trace(string.Empty);
            dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter emitenteChequeTa = new dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter();

            // The connection is opened by hand so that the transaction and every adapter command
            // share it. The outer finally closes it even after the return inside the try.
            emitenteChequeTa.Connection.Open();

            try
            {
                // BeginTransaction sits outside the inner try. If it throws there is no rollback,
                // the exception reaches the caller, and the finally still closes the connection.
                PgSqlTransaction transacao = emitenteChequeTa.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    // CustomTransaction makes the adapter's lookup and Update commands join this
                    // transaction.
                    emitenteChequeTa.CustomTransaction = transacao;

                    // A new issuer gets a 32-character uppercase hex id: Guid.ToString() gives
                    // hyphenated form, e.g. a1b2c3d4-e5f6-7890-abcd-ef0123456789 becomes
                    // A1B2C3D4E5F67890ABCDEF0123456789. The id is written back onto the VO before
                    // the save, so the caller holds it even when the save later rolls back.
                    if (emitenteChequeVo.IdEmitenteCheque == string.Empty)
                        emitenteChequeVo.IdEmitenteCheque = Guid.NewGuid().ToString().Replace("{", "")
                                                                                    .Replace("}", "")
                                                                                    .Replace("-", "")
                                                                                    .ToUpper();

                    // Looks up by primary key. For a newly generated id this always comes back
                    // empty and leads to an insert.
                    dsEmitenteCheque.EMITENTE_CHEQUEDataTable emitenteChequeDt = emitenteChequeTa.ObtemDadosEmitenteChequePk(emitenteChequeVo.IdEmitenteCheque);
                    dsEmitenteCheque.EMITENTE_CHEQUERow emitenteChequeRow;
                    // Creation fields are set only on a new row, so updates keep the original
                    // registration date and creator.
                    if (emitenteChequeDt.Count == 0)
                    {
                        emitenteChequeRow = emitenteChequeDt.NewEMITENTE_CHEQUERow();
                        emitenteChequeRow.id_emitente_cheque = emitenteChequeVo.IdEmitenteCheque;
                        emitenteChequeRow.data_cadastro = emitenteChequeVo.DataCadastro;
                        // The inclusion user is the master user when one is set in the session,
                        // otherwise the logged-in user.
                        emitenteChequeRow.id_usuario_inclusao = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                        // Bank branch and account are not in the VO. New rows start with empty
                        // strings, and updates leave the stored values untouched.
                        emitenteChequeRow.agencia_cheque = string.Empty;
                        emitenteChequeRow.conta_corrente_cheque = string.Empty;
                    }
                    else
                    {
                        emitenteChequeRow = emitenteChequeDt[0];
                    }
                    emitenteChequeRow.nome = emitenteChequeVo.Nome;
                    emitenteChequeRow.fantasia_codinome = emitenteChequeVo.FantasiaCodinome;
                    emitenteChequeRow.natureza = emitenteChequeVo.Natureza;
                    emitenteChequeRow.cnpj_cpf = emitenteChequeVo.CnpjCpf;
                    emitenteChequeRow.num_rg = emitenteChequeVo.NumRg;
                    emitenteChequeRow.orgao_expedicao_rg = emitenteChequeVo.OrgaoExpedicaoRG;
                    // A missing RG issue date is stored as DB null, so an update can also clear a
                    // value saved earlier.
                    if (emitenteChequeVo.DataExpedicaoRG.HasValue)
                    {
                        emitenteChequeRow.data_expedicao_rg = emitenteChequeVo.DataExpedicaoRG.Value;
                    }
                    else
                    {
                        emitenteChequeRow.Setdata_expedicao_rgNull();
                    }
                    // Unlike the date fields, a missing sex value does not null the column. The
                    // row keeps whatever value it already has.
                    if (emitenteChequeVo.Sexo.HasValue)
                    {
                        emitenteChequeRow.sexo = emitenteChequeVo.Sexo.Value;
                    }
                    if (emitenteChequeVo.Nascimento.HasValue)
                    {
                        emitenteChequeRow.nascimento = emitenteChequeVo.Nascimento.Value;
                    }
                    else
                    {
                        emitenteChequeRow.SetnascimentoNull();
                    }
                    emitenteChequeRow.inscricao_estadual = emitenteChequeVo.InscricaoEstadual;
                    emitenteChequeRow.inscricao_municipal = emitenteChequeVo.InscricaoMunicipal;
                    emitenteChequeRow.documento_estrangeiro = emitenteChequeVo.DocumentoEstrangeiro;
                    emitenteChequeRow.cep = emitenteChequeVo.Cep;
                    emitenteChequeRow.tipo_logradouro = emitenteChequeVo.TipoLogradouro;
                    emitenteChequeRow.logradouro = emitenteChequeVo.Logradouro;
                    emitenteChequeRow.complemento = emitenteChequeVo.Complemento;
                    emitenteChequeRow.numero = emitenteChequeVo.Numero;
                    emitenteChequeRow.bairro = emitenteChequeVo.Bairro;
                    emitenteChequeRow.id_municipio = emitenteChequeVo.IdMunicipio;
                    emitenteChequeRow.telefone = emitenteChequeVo.Telefone;
                    emitenteChequeRow.celular = emitenteChequeVo.Celular;
                    emitenteChequeRow.observacao = emitenteChequeVo.Observacao;
                    emitenteChequeRow.situacao = emitenteChequeVo.Situacao;
                    // Every save takes a new record version and resets sincronizacao and
                    // registro_excluido to N. Saving a row that was flagged as deleted therefore
                    // clears that flag.
                    emitenteChequeRow.versao_registro = Sequence.ObtemProximoIdVersao();
                    emitenteChequeRow.sincronizacao = "N";
                    emitenteChequeRow.data_alteracao = Sessao.ObtemDataHoraServidor();
                    emitenteChequeRow.registro_excluido = "N";

                    // A row made with NewEMITENTE_CHEQUERow is detached until added. Without this
                    // Add, Update would write nothing for a new issuer.
                    if (emitenteChequeDt.Count == 0)
                    {
                        emitenteChequeDt.AddEMITENTE_CHEQUERow(emitenteChequeRow);
                    }

                    // Update issues an INSERT or UPDATE depending on the row state. Commit follows
                    // only if it succeeds.
                    emitenteChequeTa.Update(emitenteChequeDt);

                    transacao.Commit();
                    return true;
                }
                catch (Exception ex)
                {
                    // Rollback undoes the adapter's changes. The generated id stays on the VO, and
                    // the in-memory table is discarded when the method returns.
                    transacao.Rollback();
                    logger.Debug(ex.ToString());
                    Sessao.ExibeMensagemErro(ex.ToString());
                    return false;
                }
            }
            finally
            {
                emitenteChequeTa.Connection.Close();
            }
        }

        /// <summary>
        /// Opens the terminal occurrence register after the login check and the
        /// REGISTRO_OCORRENCIAS_TERMINAL access check. The dialog result is not used.
        /// </summary>
        private void doOcorrencias()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.REGISTRO_OCORRENCIAS_TERMINAL), true, true))
            {
                return;
            }
            using (FormRegistroOcorrenciaTerminal frm = new FormRegistroOcorrenciaTerminal())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Lets the user pick a TEF configuration, then sends the administrative-functions request
        /// to the routine for that configuration's concentrator type.
        /// </summary>
        private void doFuncoesAdministrativasTEF()
        {
            logger.Trace(string.Empty);
            VoRecebimento voRecebimento = new VoRecebimento();
            // SelecionaTEF fills voRecebimento.TefSelecionado. When it returns false, nothing is
            // dispatched.
            if (!Sessao.SelecionaTEF(false, true, voRecebimento))
            {
                return;
            }
            // The standard interface overload takes only the selected TEF record. The other
            // routines take the whole VoRecebimento.
            if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao)
            {
                doFuncoesAdministrativasTEF(voRecebimento.TefSelecionado);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope)
            {
                doFuncoesAdministrativasSCOPE(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef)
            {
                doFuncoesAdministrativasDTef(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
            {
                doFuncoesAdministrativasSITEF(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.CRMCyrefen)
            {
                doFuncoesAdministrativasCRMCyrefen(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.AME)
            {
                // For this type there is nothing to run locally, so the user is only told to use
                // the provider's own system.
                Sessao.ExibeMensagemAviso("Funções administrativas da AME Digital devem ser feitas no sistema da mesma.");
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.MercadoPago)
            {
                doFuncoesAdministrativasMercadoPago(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Shipay)
            {
                doFuncoesAdministrativasShipay(voRecebimento);
            }
            else if (voRecebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.AbasteceAi)
            {
                // This branch calls a routine that takes no arguments, so the selected TEF record
                // is not passed on.
                doFuncoesAdministrativasIpiranga();
            }
            // A type that matches no branch falls through to here silently. The selection is
            // cleared after every dispatch.
            voRecebimento.TefSelecionado = null;
        }

        /// <summary>
        /// Prepares the terminal for registering sales. In order, it reads the fiscal device serial
        /// number, checks for NF-e documents in progress, checks that the device is registered,
        /// checks the auxiliary PAF file and compares the device dates. It then resets the sale
        /// data, restores any open sale and shows the sale screen.
        /// </summary>
        private void doRegistrarVendas()
        {
            logger.Trace(string.Empty);
            // The menu state in StatusObjetos decides whether this action is enabled at all.
            if (!StatusObjetos.RegistrarVendas)
            {
                return;
            }
            string serieEcf;
            // If the serial number cannot be read, the device is marked inoperative and the menu
            // state is refreshed, so the sale actions reflect the failure.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroSerieECF(out serieEcf)))
            {
                Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }
            // The serial number is passed so that pending or cancelling documents of this device
            // block the sale.
            if (VerificaNFeEmProcessoFinalOuCancelamento(true, serieEcf))
            {
                return;
            }

            string mensagemErro;
            if (!Sessao.VerificaECFCadastrada(serieEcf, out mensagemErro))
            {
                Sessao.ExibeMensagemErro(mensagemErro);
                Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }

            // The serial number is stored in the session only after the registration check passes.
            Sessao.NumeroSerieEcf = serieEcf;

            bool profissionalHabilitado;
            // DateTime.MinValue is passed as the date argument. The profissionalHabilitado output
            // is not used here.
            if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(serieEcf, DateTime.MinValue, out profissionalHabilitado))
            {
                Sessao.EcfInoperante = true;
                AtualizaStatusObjetos();
                return;
            }

            // Failures reading the device clock or movement date return without marking the device
            // inoperative. The finally still clears the waiting message.
            try
            {
                Sessao.ExibeMensagemInformacao("Aguarde enquanto o sistema obtem dados do ECF...", false, -1);
                DateTime dataHora;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHora)))
                {
                    return;
                }
                DateTime dataMovimento;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataMovimento(out dataMovimento)))
                {
                    logger.Error("Não foi possível obter a data do movimento atual do ECF.");
                    return;
                }
                // DateTime.MinValue is treated as no movement date, and then the check passes.
                // Example: a movement dated the day before the device clock blocks the sale. Only
                // the date parts are compared, so the times of day don't matter.
                if (dataMovimento != DateTime.MinValue && dataMovimento.Date != dataHora.Date)
                {
                    Sessao.ExibeMensagemErro("Não é permitido realizar vendas com data do movimento diferente da data atual.");
                    return;
                }
            }
            finally
            {
                Sessao.LimpaMensagemRodape();
            }

            // The sale data is reset before RecuperaVendaAberta(false), so a recovered open sale
            // lands in fresh session state.
            Sessao.InicializaDadosVenda();

            RecuperaVendaAberta(false);

            // Only fuel terminals (type 1) show the dispense grid; on the others it never gets a window handle to sort on.
            if (Sessao.Parametros<int>("tipo_terminal") == 1)
                doOrdenaAbastecimentos(Sessao.FiltroSelecionado);

            // The sale screen is shown only when the panel is on the pending list. Otherwise the
            // current panel stays as it is.
            if (Sessao.PainelPdv == PainelPdv.ListaPendencias)
            {
                ExibeTelaVenda();
            }
        }

        /// <summary>
        /// Runs a manual sale through FormVendaNF. The action must be enabled and the user must
        /// have REGISTRO_VENDA_MANUAL access. A retroactive movement date blocks it.
        /// </summary>
        private void doVendaManual()
        {
            logger.Trace(string.Empty);
            if (!StatusObjetos.VendaManual)
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.REGISTRO_VENDA_MANUAL), true, true))
            {
                return;
            }

            bool fechaVendasNoDiaSistemaLogout;
            // When the movement date is retroactive, the sale is always refused. If the check also
            // asks to close sales for the day, the current movement is closed and a new one
            // opened, and a manual close ends with a logout.
            if (Sessao.VerificaDataMovimentoRetroativa(Sessao.ObtemDataHoraServidor(), true, out fechaVendasNoDiaSistemaLogout))
            {
                if (fechaVendasNoDiaSistemaLogout)
                {
                    bool fechouMovimentoManual = false;
                    // These delegates give the close routine this form's logic for converting
                    // registers, recording cash movement, checking unrecognised sales and closing
                    // the movement.
                    Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(converteRegistradoresMovimentoNumerario,
                                                                            RegistrarMovimentoNumerario,
                                                                            ValidaVendasAguardandoReconhecimento,
                                                                            doFecharMovimento,
                                                                            out fechouMovimentoManual);
                    if (fechouMovimentoManual)
                    {
                        doLogout();
                    }
                }
                return;
            }

            using (FormVendaNF frm = new FormVendaNF(TipoVenda.Manual))
            {
                frm.Owner = this;
                // The sale dialog has no payment or invoice logic of its own. Receipt validation,
                // receipt data, invoice emission, discount and surcharge calculation and
                // percentage selection all call back into this form.
                frm.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                frm.ObtemDadosRecebimento = obtemDadosRecebimento;
                frm.ValidaTipoRecebimento = FinalizaValidacaoTipoRecebimento;
                frm.EmitirNotaFiscal = doNFeCupom;
                frm.CalcularDescontosAcrescimosRecebimento = doCalcularDescontosAcrescimosRecebimento;
                frm.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }

            // Sale data is reset after the dialog however it closed, so nothing from the manual
            // sale leaks into the next sale.
            Sessao.InicializaDadosVenda();
        }

        /// <summary>
        /// Changes a password. Users who also pass the DEFINE_USUARIO_ADMINISTRADOR check get
        /// FormAlterarSenhaUsuario. Others change their own password after re-entering the current
        /// one. The outer finally clears any master user id on every exit path.
        /// </summary>
        private void doAlterarSenha()
        {
            logger.Trace(string.Empty);
            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }
                if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.ALTERAR_SENHA), true, true))
                {
                    return;
                }
                // This is a second access check. Users who fail it fall through to the
                // self-service branch below.
                if (Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.DEFINE_USUARIO_ADMINISTRADOR), true, true))
                {
                    using (FormAlterarSenhaUsuario form = new FormAlterarSenhaUsuario())
                    {
                        form.Owner = this;
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                        form.ShowDialog();
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    }
                }
                else
                {
                    using (FormDadosAlteracaoSenha form = new FormDadosAlteracaoSenha())
                    {
                        form.Owner = this;
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            // The current password is checked against the logged-in user before
                            // any data is loaded. A wrong password ends here with nothing changed.
                            if (!Sessao.ValidaSenhaUsuario(Sessao.IdUsuarioLogado, form.SenhaAtual))
                            {
                                Sessao.ExibeMensagemErro("Senha inválida.", true);
                                return;
                            }
                            try
                            {
                                dsUsuario.USUARIODataTable usuarioDt;
                                using (dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTa = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                                {
                                    usuarioDt = usuarioTa.ObtemDadosUsuario(Sessao.IdUsuarioLogado);
                                    // If the logged-in user's row is missing, nothing is updated.
                                    if (usuarioDt.Count == 0)
                                    {
                                        Sessao.ExibeMensagemErro("Usuário não encontrado.", true);
                                        return;
                                    }
                                    // The new password is stored only as a hash made by
                                    // GeraHashSenha with the user id. The sync flag is reset and
                                    // the version advanced, as for other saved rows.
                                    usuarioDt[0].senha = Sessao.GeraHashSenha(form.NovaSenha, usuarioDt[0].id_usuario, false);
                                    usuarioDt[0].sincronizacao = "N";
                                    usuarioDt[0].versao_registro = Sequence.ObtemProximoIdVersao();
                                    // Update runs without an explicit transaction, since only this
                                    // one row changes.
                                    usuarioTa.Update(usuarioDt);
                                }
                                Sessao.ExibeMensagemInformacao("Senha alterada com sucesso!", true);
                            }
                            catch (Exception ex)
                            {
                                // Errors from loading or saving are logged and shown with their
                                // message. The password is left unchanged unless Update already
                                // succeeded.
                                logger.Debug(ex.ToString());
                                Sessao.ExibeMensagemErro("Erro ao alterar a senha do usuário. " + ex.Message, true);
                                return;
                            }
                        }
                        else
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        }
                    }
                }
            }
            finally
            {
                // Clearing the master user here stops later saves, such as the cheque issuer
                // insert, from attributing records to it.
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Opens the reports menu for any logged-in user. The reconciliation delegate lets reports
        /// reconcile fuel dispenses through this form.
        /// </summary>
        private void doRelatorios()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormMenuRelatorios frm = new FormMenuRelatorios(new delReconciliaAbastecimento(reconciliaAbastecimentos)))
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the queries menu without a login check here. The delegates let the queries cancel
        /// sales and cash movements, reprint documents, validate receipts and rebuild receipts
        /// through this form's own routines.
        /// </summary>
        private void doConsultas()
        {
            logger.Trace(string.Empty);
            using (FormMenuConsultas frm = new FormMenuConsultas(new delValidaCancelamentoVenda(ValidaCancelamentoVenda),
                                                                 new delCancelaVenda(cancelaVenda),
                                                                 new delCancelaMovimentoNumerario(cancelaMovimentoNumerario),
                                                                 new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario),
                                                                 new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario),
                                                                 new delReimprimirDANFE(doReimprimirDANFE),
                                                                 new delValidaTipoRecebimento(FinalizaValidacaoTipoRecebimento),
                                                                 new delObtemDadosCheque(ObtemDadosCheque),
                                                                 new delObterComprovanteSangria(ObterComprovanteSangria),
                                                                 new delObterComprovanteSuprimento(ObterComprovanteSuprimento),
                                                                 new delObterComprovanteAdiantamentoCliente(ObterComprovanteAdiantamentoCliente),
                                                                 new delObterComprovantePagamentoDespesa(ObterComprovantePagamentoDespesa),
                                                                 new delObterComprovantePagamentoAntecipado(ObterComprovantePagamentoAntecipado),
                                                                 new delObterComprovantePrePagamento(ObterComprovantePrePagamento),
                                                                 new delTipoRecebimentoPermiteChequeTroco(tipoRecebimentoPermiteChequeTroco)))
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the fiscal menu for any logged-in user, with no access-level check. It does not
        /// change the banner, since this is the fiscal menu itself.
        /// </summary>
        private void doMenuFiscal()
        {
            logger.Trace(string.Empty);
            if (!Sessao.UsuarioLogado)
            {
                Sessao.ExibeMensagemAviso("É necessário efetuar o Login com qualquer usuário para que seja possível acessar o menu fiscal.");
                return;
            }

            // When the device is already marked inoperative, the open-coupon check is skipped so
            // the fiscal menu can still be reached.
            if (!Sessao.EcfInoperante)
            {
                bool cupomAberto = true;
                // The call's return value is ignored. Because cupomAberto is an out argument, the
                // value the call sets always replaces the initial true.
                Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);
                if (cupomAberto)
                {
                    Sessao.ExibeMensagemErro("Não é possível abrir o Menu Fiscal pois existe uma impressão de documento em andamento.", true);
                    return;
                }
            }

            // The fiscal menu gets the same close-movement delegates as the manual sale path, plus
            // doLogout, so it can close the movement and log the user out.
            using (FormMenuFiscal frm = new FormMenuFiscal(converteRegistradoresMovimentoNumerario,
                                                         RegistrarMovimentoNumerario,
                                                         ValidaVendasAguardandoReconhecimento,
                                                         doFecharMovimento,
                                                         doLogout))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the calibration query for the current movement after the
        /// CONSULTA_AFERICAO_MOVIMENTO access check. There is no separate login check here.
        /// </summary>
        private void doConsultarAfericoes()
        {
            logger.Trace(string.Empty);
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.CONSULTA_AFERICAO_MOVIMENTO), true, true))
            {
                return;
            }
            using (FormConsultaAfericaoMovimento frm = new FormConsultaAfericaoMovimento())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the nozzle screen for any logged-in user, with no access-level check.
        /// </summary>
        private void doBicos()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormBicos frm = new FormBicos())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the forecourt monitoring menu for any logged-in user.
        /// </summary>
        private void doMonitoramentoPista()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            using (FormMenuMonitorarPista frm = new FormMenuMonitorarPista())
            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Checks the same flag as doVendaManual before tracing, so clicks on a disabled label are
        /// not logged.
        /// </summary>
        private void lblVendaManual_Click(object sender, EventArgs e)
        {
            if (!StatusObjetos.VendaManual)
            {
                return;
            }
            logger.Trace(string.Empty);
            doVendaManual();
        }

        /// <summary>
        /// Shows the sales summary only when a movement is open. IdentificaMovimentoAberto(true) is
        /// the last gate, after the login and CONSULTA_VENDAS checks.
        /// </summary>
        private void doConsultarResumoVenda()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.CONSULTA_VENDAS), true, true))
            {
                return;
            }
            if (!Sessao.IdentificaMovimentoAberto(true))
            {
                return;
            }
            using (FormRelatorioVendasPorPeriodo frm = new FormRelatorioVendasPorPeriodo(true,
                                                                                         new delReconciliaAbastecimento(reconciliaAbastecimentos),
                                                                                         string.Empty, false, doGeraRelatorioRepasseRelatorioVenda))

            {
                frm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                frm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the cash drawer after these checks, in order: the drawer is installed, a user is
        /// logged in, the user has ABERTURA_GAVETA access, the device is connected and the PAF
        /// auxiliary file is valid. When the exige_login_abertura_gaveta parameter is S, the
        /// logged-in user must also re-enter their password.
        /// </summary>
        private void doAbrirGaveta()
        {
            logger.Trace(string.Empty);
            // Only the exact value S in gaveta_instalada counts as installed.
            if (!Sessao.Terminal.gaveta_instalada.Equals("S"))
            {
                Sessao.ExibeMensagemAviso("A gaveta de dinheiro não está instalada.");
                return;
            }
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.ABERTURA_GAVETA), true, true))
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

            if (Sessao.Parametros<string>("exige_login_abertura_gaveta").Equals("S"))
            {
                using (FormSenhaUsuario form = new FormSenhaUsuario())
                {
                    form.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                    // A cancelled password prompt restores the banner and quietly stops without
                    // opening the drawer.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        if (!Sessao.ValidaSenhaUsuario(Sessao.IdUsuarioLogado, form.Senha))
                        {
                            Sessao.ExibeMensagemErro("Usuário ou senha inválido.", true);
                            return;
                        }
                    }
                    else
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                }
            }

            // The open command's result goes only to VerificaRetornoEcf. This method does not act
            // on whether the drawer opened.
            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.AbreGaveta(Sessao.Terminal.tipo_impressao));
        }

        /// <summary>
        /// Exits only when VerificaVendaEmAbertoLogout allows it. The clock thread, and the
        /// automatic printing thread when present, are aborted before the form closes.
        /// </summary>
        private void doSairSistema()
        {
            logger.Trace(string.Empty);
            if (!VerificaVendaEmAbertoLogout())
            {
                return;
            }
            // threadRelogio is aborted without a null check, unlike threadImpressaoAutomatica
            // below.
            threadRelogio.Abort();
            if (threadImpressaoAutomatica != null)
            {
                threadImpressaoAutomatica.Abort();
            }
            Close();
        }

        /// <summary>
        /// Opens client search after the login and PESQUISA_CLIENTES access checks.
        /// </summary>
        private void doPesquisarClientes()
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario(Convert.ToInt32(Sessao.Menu.PESQUISA_CLIENTES), true, true))
            {
                return;
            }
            using (FormPesquisaCliente form = new FormPesquisaCliente(false))
            {
                form.Owner = this;
                // Selection and fleet options are turned off, and the dialog result is never read,
                // so the search leaves Sessao.IdCliente unchanged.
                form.PermiteSelecionar = false;
                form.PermiteFrota = false;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa($"{(Sessao.Parametros<string>("nome_empresa"))}\nmenu fiscal inacessível nesta tela");
                form.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }
    }
}
