/*
 * Runs the point-of-sale form's session cycle and several modal actions, all through the shared
 * Sessao state. Logging in loads the terminal settings and refreshes the screen, and when a sales
 * movement is open it goes straight into sales. Logging out can be refused by an open sale;
 * otherwise it closes the other FormBase windows and calls doLogin again, so the two methods
 * alternate. The lookup and option actions pass Sessao checks first, then show a modal dialog,
 * adding a notice to the company name while it is open and restoring it afterwards.
 * CalculaDescontoAcrescimo rewrites an item's rounding adjustments and its net discount or
 * surcharge in place.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Media;
using System.Drawing.Imaging;

using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

using NLog;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsCondicaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;
using dsEmitenteChequeTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region - - - - - - EVENTOS E METODOS - - - - - -

        #region PDV
        #region | PDV | Gerais

        /// <summary>
        /// The work sits in try/finally, so the finally block also runs on the doSairSistema return
        /// path and when loading throws. Screen refresh, receipt reset and the certificate warning
        /// therefore run on those paths too, and sales registration starts only if a movement is
        /// open at the end.
        /// </summary>
        private void doLogin()
        {
            logger.Trace(string.Empty);

            try
            {
                // The flag passed is true when the parameter permite_login_usando_identifica is
                // "N" or the terminal's tipo_leitor_identificacao is 0; false is passed only when
                // neither holds.
                Sessao.LoginUsuario((Sessao.Parametros<string>("permite_login_usando_identifica").Equals("N") || Sessao.Terminal.tipo_leitor_identificacao == 0));

                // If no user is logged in after the login attempt, the program is closed; the
                // finally block still runs before the method returns.
                if (!Sessao.VerificaUsuarioLogado())
                {
                    doSairSistema();
                    return;
                }

                // Its result is discarded here; the same call at the end of the finally block is
                // the one that decides whether sales registration starts.
                Sessao.IdentificaMovimentoAberto(false);

                // Terminal type 1 loads the fueling grid; custom row painting is attached only
                // when a fueling colour is configured, so an empty colour keeps the default
                // painting.
                if (Sessao.Parametros<int>("tipo_terminal") == 1)
                {
                    AtualizaGridAbastecimentos();
                    if (Sessao.CorAbastecimento != System.Drawing.Color.Empty)
                        gridAbastecimentos.RowPrePaint += new DataGridViewRowPrePaintEventHandler(gridAbastecimentos_RowPrePaint);
                }

                ArquivoConfigUF arquivoConfig;
                Sessao.ObtemConfiguracaoPorUF(out arquivoConfig);
            }
            finally
            {
                AtualizaTela();

                // ValidaArquivoAuxiliarPAFECF runs only when the fiscal device is not marked
                // inoperative.
                if (!Sessao.EcfInoperante)
                    ValidaArquivoAuxiliarPAFECF();

                AtualizaStatusObjetos();
                zeraRecebimentos();
                Sessao.LimpaMensagemRodape();

                // Both values stay null when their parameters are null, and a null on either side
                // disables the certificate warning.
                int? dias_aviso_validade_certificado = null;
                if (!Sessao.IsParametroNull("dias_aviso_validade_certificado_digital"))
                    dias_aviso_validade_certificado = Sessao.Parametros<int>("dias_aviso_validade_certificado_digital");

                int? dias_restantes_certificado = null;
                // Days left are the validity date minus now, converted by Convert.ToInt32, which
                // rounds to the nearest integer with halves going to even: 3.6 days gives 4, 2.5
                // gives 2.
                if (!Sessao.IsParametroNull("validade_certificado_digital_nf"))
                    dias_restantes_certificado = Convert.ToInt32(Sessao.Parametros<DateTime>("validade_certificado_digital_nf").Subtract(DateTime.Now).TotalDays);

                // Skipped for CF-e SAT sessions. Example: threshold 5 and 4 days left gives
                // "Certificado Digital irá expirar em 4 dias."; exactly 1 day gives the singular
                // "dia".
                if (!Sessao.IsCFeSAT && dias_restantes_certificado != null
                    && dias_aviso_validade_certificado != null
                    && dias_restantes_certificado <= dias_aviso_validade_certificado)
                {
                    string mensagemValidadeCertificado = "Certificado Digital irá expirar em " + dias_restantes_certificado + " dia" + ((dias_restantes_certificado > 1) ? @"s" : @"") + ".";
                    // Zero or negative days replace the whole text with the expired message.
                    if (dias_restantes_certificado <= 0) mensagemValidadeCertificado = "Certificado Digital expirou.";

                    Sessao.ExibeMensagemAviso(mensagemValidadeCertificado, false);
                }

                // The movement is re-checked after all refreshes; only an open movement sends the
                // operator into doRegistrarVendas.
                if (Sessao.IdentificaMovimentoAberto(false))
                    doRegistrarVendas();
            }
        }

        /// <summary>
        /// Ordinary logout passes false, so the other open forms are closed and the login prompt is
        /// shown again.
        /// </summary>
        private void doLogout() { doLogout(false); }
        /// <summary>
        /// With saindoSistema true the session is still ended, but the other forms are left open
        /// and doLogin is not called again.
        /// </summary>
        private void doLogout(bool saindoSistema)
        {
            logger.Trace(string.Empty);

            // Any other panel is left for the initial panel before the open-sale check runs.
            if (Sessao.PainelPdv != PainelPdv.PainelInicial)
                doMostrarPainelInicial();

            // A false result from the open-sale check cancels the logout with the user still
            // logged in.
            if (!VerificaVendaEmAbertoLogout())
                return;

            Sessao.LogoutUsuario();

            // Only when the logout really left no user logged in are the sales movement, the
            // screen state and the receipt values cleared.
            if (!Sessao.VerificaUsuarioLogado())
            {
                Sessao.MovimentoVenda = null;
                AtualizaTela();
                AtualizaStatusObjetos();
                zeraRecebimentos();
            }

            if (!saindoSistema)
            {
                foreach (FormBase form in Application.OpenForms.OfType<FormBase>().ToList()) // necessário criar uma List, pois estamos removendo itens da lista a medida que loopamos os itens
                {
                    form.Dispose();
                    form.Close();
                }
            }

            // A normal logout leads straight back into the login prompt.
            if (!saindoSistema) doLogin();
        }
        #endregion | PDV | Gerais
        #region | FORMS | Pesquisas

        #region  # EMITENTE CHEQUE #
        /// <summary>
        /// Takes a CNPJ/CPF from a search dialog and can first check it with the back-office
        /// module. It then shows the locally stored issuer record, or an information message when
        /// there is none.
        /// </summary>
        private void doPesquisarEmitenteCheque()
        {
            logger.Trace(string.Empty);

            // Requires a logged-in user and a passing access check 5002; either failure returns
            // before any dialog is shown.
            if (!Sessao.VerificaUsuarioLogado(true)) return;

            if (!Sessao.ValidaAcessoUsuario(5002, true, true)) return;


            using (FormPesquisaEmitenteCheque form = new FormPesquisaEmitenteCheque())
            {
                // While the dialog is modal, the company-name area carries an extra line saying
                // the fiscal menu is unavailable. The plain name is restored right after an OK and
                // again after the using block, so every exit path puts it back.
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    string mensagemErro = string.Empty;

                    dsEmitenteCheque.EMITENTE_CHEQUEDataTable oEmitenteCheque;
                    // Only the parameter value "S" enables the back-office query; any other value
                    // goes straight to the local lookup.
                    if (Sessao.Parametros<string>("consultar_emitente_retaguarda").Equals("S"))
                    {
                        try
                        {
                            EmitenteCheque oConsultaEmitenteCheque = new EmitenteCheque();
                            // The request carries this server's identification parameter and the
                            // document typed in the search dialog.
                            oConsultaEmitenteCheque.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                            oConsultaEmitenteCheque.CnpjCpfEmitente = form.CnpjCpf;

                            // The footer message stays up while the query runs and is cleared by
                            // the finally block whether the query succeeded or threw.
                            Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                            // Task.Run runs the async query on a thread-pool thread, and .Result
                            // blocks this UI thread until it finishes. The await there does not
                            // need the UI thread to resume. A failure surfaces wrapped in an
                            // AggregateException and is handled by the catch below.
                            oConsultaEmitenteCheque = Task.Run(async () =>
                            {
                                return await SincronizadorUtil.ConsultaEmitenteChequeCNPJCPF(oConsultaEmitenteCheque);
                            }).Result;


                            // Only MensagemErro of the response is read; a null or empty value
                            // counts as success.
                            if (oConsultaEmitenteCheque.MensagemErro != null && !oConsultaEmitenteCheque.MensagemErro.Equals(string.Empty))
                                mensagemErro = oConsultaEmitenteCheque.MensagemErro;

                        }
                        catch (Exception ex)
                        {
                            // A connection failure shows the exception message, logs the full
                            // exception and abandons the lookup without reading the local table.
                            Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                            logger.Error(ex.ToString());
                            return;
                        }
                        finally
                        {
                            Sessao.LimpaMensagemRodape();
                        }
                        // A non-empty back-office error is shown as a warning and ends the lookup,
                        // so the local record is shown only when the remote check reported no
                        // error.
                        if (!mensagemErro.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemAviso(mensagemErro);
                            return;
                        }
                    }

                    // The local lookup uses the same CNPJ/CPF, and the table adapter is disposed
                    // right after the query.
                    using (dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter tabAdapter = new dsEmitenteChequeTableAdapters.EMITENTE_CHEQUETableAdapter())
                        oEmitenteCheque = tabAdapter.PesquisaEmitenteChequePorCpfCnpj(form.CnpjCpf);

                    // When several rows match, only the first one is used.
                    if (oEmitenteCheque.Count > 0)
                    {
                        FormDadosClienteVO voFormDadosEmitenteCheque = new FormDadosClienteVO();

                        voFormDadosEmitenteCheque.IdEmitenteCheque = oEmitenteCheque[0].id_emitente_cheque;
                        voFormDadosEmitenteCheque.Nome = oEmitenteCheque[0].nome;
                        voFormDadosEmitenteCheque.FantasiaCodinome = oEmitenteCheque[0].fantasia_codinome.ToString();
                        voFormDadosEmitenteCheque.Natureza = oEmitenteCheque[0].natureza;
                        voFormDadosEmitenteCheque.CnpjCpf = oEmitenteCheque[0].cnpj_cpf;
                        voFormDadosEmitenteCheque.NumRg = oEmitenteCheque[0].num_rg.ToString();
                        voFormDadosEmitenteCheque.OrgaoExpedicaoRG = oEmitenteCheque[0].orgao_expedicao_rg.ToString();
                        // Date and int columns that may hold database nulls are read only after
                        // their Is...Null check, so a null column becomes null in the view object.
                        voFormDadosEmitenteCheque.DataExpedicaoRG = (!oEmitenteCheque[0].Isdata_expedicao_rgNull()) ? oEmitenteCheque[0].data_expedicao_rg : (DateTime?)null;
                        voFormDadosEmitenteCheque.Sexo = (!oEmitenteCheque[0].IssexoNull()) ? oEmitenteCheque[0].sexo : (int?)null;
                        voFormDadosEmitenteCheque.Nascimento = (!oEmitenteCheque[0].IsnascimentoNull()) ? oEmitenteCheque[0].nascimento : (DateTime?)null;
                        voFormDadosEmitenteCheque.InscricaoEstadual = oEmitenteCheque[0].inscricao_estadual.ToString();
                        voFormDadosEmitenteCheque.InscricaoMunicipal = oEmitenteCheque[0].inscricao_municipal.ToString();
                        voFormDadosEmitenteCheque.DocumentoEstrangeiro = oEmitenteCheque[0].documento_estrangeiro.ToString();
                        voFormDadosEmitenteCheque.Cep = oEmitenteCheque[0].cep.ToString();
                        voFormDadosEmitenteCheque.TipoLogradouro = oEmitenteCheque[0].tipo_logradouro.ToString();
                        voFormDadosEmitenteCheque.Logradouro = oEmitenteCheque[0].logradouro.ToString();
                        voFormDadosEmitenteCheque.Complemento = oEmitenteCheque[0].complemento.ToString();
                        voFormDadosEmitenteCheque.Numero = oEmitenteCheque[0].numero.ToString();
                        voFormDadosEmitenteCheque.Bairro = oEmitenteCheque[0].bairro.ToString();
                        // Municipality and UF default to empty strings. They are filled only when
                        // the issuer row has an id_municipio, through a lookup of that
                        // municipality by primary key.
                        voFormDadosEmitenteCheque.Municipio = string.Empty;
                        voFormDadosEmitenteCheque.Uf = string.Empty;
                        if (!oEmitenteCheque[0].Isid_municipioNull())
                        {
                            dsMunicipio.MUNICIPIODataTable dtMunicipio = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter().ObtemDadosMunicipioPk(oEmitenteCheque[0].id_municipio);
                            voFormDadosEmitenteCheque.IdMunicipio = oEmitenteCheque[0].id_municipio;
                            voFormDadosEmitenteCheque.Municipio = dtMunicipio[0].nome;
                            voFormDadosEmitenteCheque.Uf = dtMunicipio[0].sigla_uf;
                        }
                        voFormDadosEmitenteCheque.Telefone = oEmitenteCheque[0].telefone.ToString();
                        voFormDadosEmitenteCheque.Celular = oEmitenteCheque[0].celular.ToString();
                        voFormDadosEmitenteCheque.Observacao = oEmitenteCheque[0].observacao.ToString();
                        voFormDadosEmitenteCheque.Situacao = oEmitenteCheque[0].situacao;
                        voFormDadosEmitenteCheque.DataCadastro = oEmitenteCheque[0].data_cadastro;
                        voFormDadosEmitenteCheque.DataAlteracao = oEmitenteCheque[0].data_alteracao;

                        // Exibe Dados Emitente_Cheque
                        using (FormDadosEmitenteCheque formCheque = new FormDadosEmitenteCheque(true))
                        {
                            // The view object is assigned before ShowDialog, and the detail
                            // dialog's result is not inspected.
                            formCheque.Owner = this;
                            formCheque.VoForm = voFormDadosEmitenteCheque;
                            (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                            formCheque.ShowDialog();
                            (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        }

                    }
                    else
                    {
                        // With no local row, an information message is shown and the method
                        // returns; the company name was already restored after the OK.
                        Sessao.ExibeMensagemInformacao("Emitente de Cheque não Cadastrado.");
                        return;
                    }
                }

                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }
        #endregion

        #endregion
        #region | FORMS | Painéis

        /// <summary>
        /// Each of the four panel option methods follows the same shape. It shows that panel's
        /// options dialog and, on OK, hands form.TeclaPressionada to the TrataTecla method for the
        /// same panel.
        /// </summary>
        private void doExibirOpcoesPainelVendaItens()
        {
            logger.Trace(string.Empty);

            using (FormOpcoesPainelItensVenda form = new FormOpcoesPainelItensVenda())
            {
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    // The company name is restored before the key is handled, so anything the
                    // handler opens starts from the plain name.
                    TrataTeclaPainelVendaItens(form.TeclaPressionada);
                }

                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Same shape for the fueling panel; the chosen key goes to
        /// TrataTeclaPainelVendaAbastecimento.
        /// </summary>
        private void doExibirOpcoesPainelAbastecimento()
        {
            logger.Trace(string.Empty);

            using (FormOpcoesPainelAbastecimentos form = new FormOpcoesPainelAbastecimentos())
            {
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    TrataTeclaPainelVendaAbastecimento(form.TeclaPressionada);
                }

                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Same shape for the receipt panel; the chosen key goes to TrataTeclaPainelRecebimento.
        /// </summary>
        private void doExibirOpcoesPainelRecebimento()
        {
            logger.Trace(string.Empty);

            using (FormOpcoesPainelRecebimentos form = new FormOpcoesPainelRecebimentos())
            {
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    TrataTeclaPainelRecebimento(form.TeclaPressionada);
                }

                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Same shape for the initial panel; the chosen key goes to TrataTeclaPainelInicial.
        /// </summary>
        private void doExibirOpcoesPainelInicial()
        {
            logger.Trace(string.Empty);

            using (FormOpcoesPainelInicial form = new FormOpcoesPainelInicial())
            {
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    TrataTeclaPainelInicial(form.TeclaPressionada);
                }

                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        #endregion
        #endregion

        #region Cliente

        /// <summary>
        /// Overload with no plate and no CNPJ/CPF pre-filled in the search dialog.
        /// </summary>
        private void doSelecionarCliente(bool permiteFrota, bool vendaItem, ref bool selecionou)
        {
            doSelecionarCliente(permiteFrota, vendaItem, String.Empty, String.Empty, ref selecionou);
        }

        private void doSelecionarCliente(bool permiteFrota, bool vendaItem, string placa, string cnpjCpf, ref bool selecionou)
        {
            // Fills in pagamentoFatura false, dadosClientePadrao true and validaVendaAberta true.
            doSelecionarCliente(permiteFrota, vendaItem, placa, cnpjCpf, ref selecionou, false, true, true);
        }

        /// <summary>
        /// selecionou is set to true only when the dialog returns OK and the later access check
        /// passes; any early return leaves it as the caller passed it.
        /// </summary>
        private void doSelecionarCliente(bool permiteFrota, bool vendaItem, string placa, string cnpjCpf, ref bool selecionou, bool pagamentoFatura, bool dadosClientePadrao, bool validaVendaAberta)
        {
            // The checks run in this order: logged-in user, access 5001, fiscal device connected,
            // then an open movement unless a PAF-ECF procedure is running. Each failure returns
            // silently to the caller.
            logger.Trace(string.Empty);

            // Validar se existe usuário logado
            if (!Sessao.VerificaUsuarioLogado(true)) return;

            // Validar Acesso Usuário
            if (!Sessao.ValidaAcessoUsuario(5001, true, true)) return;


            // Validar ECF
            if (!Sessao.VerificaEcfConectada(true)) return;


            // Validar se existe movimento aberto
            if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.IdentificaMovimentoAberto(true)) return;


            if (validaVendaAberta)
            {
                bool existeVendaAberta;
                bool existeCupomInicializadoSemItens = false;

                // Verificar se existe venda aberta
                bool result = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out existeVendaAberta, out existeCupomInicializadoSemItens));
                // A failed reply from the fiscal interface ends the method before any dialog
                // appears.
                if (!result) return;
                // Only an open sale that already has items blocks selection. Example:
                // existeVendaAberta true with existeCupomInicializadoSemItens true lets selection
                // continue.
                if (existeVendaAberta && !existeCupomInicializadoSemItens)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida para vendas em andamento.", true);
                    return;
                }
            }


            // Exibe form seleção dos clientes
            using (FormPesquisaCliente form = new FormPesquisaCliente(pagamentoFatura))
            {
                // The dialog allows selection and is pre-filled with the caller's frota flag,
                // plate and CNPJ/CPF.
                form.PermiteSelecionar = true;
                form.PermiteFrota = permiteFrota;
                form.VendaItem = vendaItem;
                form.Placa = placa;
                form.CnpjCliente = cnpjCpf;
                form.Owner = this;
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                    // With a manual discount already entered, a non-default client that has a sale
                    // condition valid at the server's date and time needs access check 5103.
                    // Failing that check returns before the client is stored, so selecionou stays
                    // unchanged.
                    if (descontoManual > 0 && !form.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
                    {
                        // Se for associar outro cliente da regra padrão, deve possuir acesso para descontos manuais
                        dsCliente.CLIENTEDataTable dtCliente = new dsClienteTableAdapters.CLIENTETableAdapter().ObtemDadosCliente(form.IdCliente);

                        // The client's class id is trimmed before the sale-condition lookup, and
                        // only the first client row is used.
                        if (new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter().ObtemCondicaoVendaPorCliente(dtCliente[0].id_cliente, dtCliente[0].id_classe_cliente.Trim(), Sessao.ObtemDataHoraServidor()).Count > 0
                            && !Sessao.ValidaAcessoUsuario(5103, true, true)) return;
                    }

                    // Only a non-default client is written to Sessao; picking the default consumer
                    // leaves the session client fields as they were.
                    if (!form.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
                    {
                        Sessao.IdCliente = form.IdCliente;
                        Sessao.NomeCliente = form.NomeCliente;
                        Sessao.CnpjCliente = form.CnpjCliente;
                        Sessao.IdVeiculoCliente = form.IdVeiculoCliente;

                        // Venda aberta: o cliente (e o veículo) vão à venda, como na baixa de abastecimento com cliente
                        if (Sessao.NumeroCupomAberto != 0)
                        {
                            dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter();
                            // The open sale row is found by movement id, open coupon number and
                            // device serial number, and only its first row is changed.
                            dsVenda.VENDADataTable dtVenda = taVenda.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                            dtVenda[0].id_cliente = Sessao.IdCliente;
                            dtVenda[0].cliente_rodape = Sessao.NomeCliente;
                            dtVenda[0].cnpj_cpf_rodape = Sessao.CnpjCliente;
                            // The vehicle id is written only when non-empty, so an empty selection
                            // keeps the vehicle already on the sale.
                            if (!Sessao.IdVeiculoCliente.Equals(String.Empty))
                            {
                                dtVenda[0].id_veiculo_cliente = Sessao.IdVeiculoCliente;
                            }
                            // The checksum is recomputed after every field change so it covers the
                            // new client data; computing it before the assignments would store a
                            // checksum of the old values.
                            dtVenda[0].checksum = calculaChecksumVendaCancelamento(dtVenda[0]);
                            // Update writes the changed row back through the same adapter that
                            // read it.
                            taVenda.Update(dtVenda);
                        }
                    }

                    // The default consumer with dadosClientePadrao true opens doInformarDadosVenda
                    // with the plate from the search dialog.
                    if (form.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) && dadosClientePadrao)
                        doInformarDadosVenda(form.Placa);

                    selecionou = true;

                    // The screen is refreshed only after a successful selection.
                    AtualizaTela();
                }
                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        #endregion
        #region Bico

        /// <summary>
        /// Opens FormBicoDescontinuidadePendente with the fiscal interface's date and time, after
        /// the user, access and open-sale checks. The finally block clears the master user id and
        /// the PAF-ECF procedure flag on every exit, including the early returns.
        /// </summary>
        private void doDescontinuidadeEncerrante()
        {
            logger.Trace(string.Empty);
            try
            {
                // verifica autoriza o usuário logado
                if (!Sessao.VerificaUsuarioLogado(true)) return;
                if (!Sessao.ValidaAcessoUsuario(5079, true, true)) return;
                // chama obtem data hora
                DateTime dtAtual = DateTime.Now;
                // The out argument replaces the DateTime.Now value, so the dialog gets the time
                // reported by the fiscal interface; a failed reply ends the method.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dtAtual))) return;

                // Verificar se existe venda aberta
                bool existeVendaAberta = false;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out existeVendaAberta))) return;

                // Any open sale blocks here, including a coupon without items, which
                // doSelecionarCliente lets through.
                if (existeVendaAberta)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida para vendas em andamento. Finalize ou Cancele a venda atual.", true);
                    return;
                }

                using (FormBicoDescontinuidadePendente form = new FormBicoDescontinuidadePendente(dtAtual))
                {
                    form.Owner = this;
                    // The dialog receives delegates to this form's methods, so the calculations,
                    // receipt validation and invoice emission it starts run against this form's
                    // state.
                    form.CalculaLitragemRemanescentePAFNFC = this.calculaLitragemRemanescentePAFNFC;
                    form.BaixaAutomaticaAbastecimentosPendentesPAFNFC = this.baixaAutomaticaAbastecimentosPendentesPAFNFC;
                    form.IniciaValidacaoTipoRecebimento = this.IniciaValidacaoTipoRecebimento;
                    form.ObtemDadosRecebimento = this.obtemDadosRecebimento;
                    form.ValidaTipoRecebimento = this.FinalizaValidacaoTipoRecebimento;
                    form.EmitirNotaFiscal = this.doNFeCupom;
                    form.CalcularDescontosAcrescimosRecebimento = this.doCalcularDescontosAcrescimosRecebimento;
                    form.TrataSelecaoPercentualVenda = this.TrataSelecaoPercentualVenda;
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                    // The dialog result is not inspected; the company name is restored right after
                    // it closes.
                    form.ShowDialog();
                    (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
            finally
            {
                // Runs on every exit, including the early returns of the checks above.
                Sessao.LimpaIdUsuarioMaster();
                Sessao.ProcedimentoPAFECFEmExecucao = false;
            }
        }

        #endregion

        /// <summary>
        /// Sets an item's rounding adjustment from its fueling record or from a scale label. It
        /// then derives the net discount or surcharge, its type and its percentages from the
        /// manual, automatic and adjustment parts, changing the item in place.
        /// </summary>
        private void CalculaDescontoAcrescimo(ItemVendaVO voItemVenda, string codigoBalanca)
        {
            logger.Trace(string.Empty);

            // A fueling item takes only the first branch; the scale-label branch is tried only for
            // items with IdAbastecimento 0 or below.
            if (voItemVenda.IdAbastecimento > 0)
            {                
                dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento = new dsAbastecimento.ABASTECIMENTODataTable();
                using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter tabAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    dtAbastecimento = tabAdapter.ObtemDadosAbastecimentoPk(voItemVenda.IdAbastecimento);

                // The adjustment applies only while the item price still equals the stored fueling
                // price; a changed price skips it.
                if (voItemVenda.Preco == dtAbastecimento[0].preco)
                {
                    /// Teste para garantir correta aplicação do Acréscimo/Desconto, por ser um abastecimento não podemos alterar o campo quantidade,
                    /// por conta disso, realizamos manipulação para Acréscimo/Desconto e também não alteramos o preço do produto para o valor do abastecimento.
                    /// O cálculo avalia o Total do Abastecimento e o total trazido do DLL, assim aplicando o Acréscimo/Desconto adequado (Entre R$ 0,01 e R$ 0,10)
                    /// Devido a realização dos demais cálculos, alguns casos o centavo não é aplicado positivamente, formando uma terceira casa decimal e refletindo em prejuízo, este teste
                    /// fará este acerto.
                    decimal TestaAplicaAcrescimoDesconto = dtAbastecimento[0].total - Sessao.InterfaceDFe.CalculaTotalItem(voItemVenda.Quantidade, voItemVenda.Preco, voItemVenda.TipoItem);

                    // Example: stored total 150.00 and interface total 149.97 give 0.03, set as
                    // AcrescimoAjuste, while -0.04 sets DescontoAjuste to 0.04. A gap under 0.01
                    // or over 0.10 sets nothing, and only one of the two fields is written.
                    if (Math.Abs(TestaAplicaAcrescimoDesconto) >= 0.01M && Math.Abs(TestaAplicaAcrescimoDesconto) <= 0.1M)
                    {
                        if (TestaAplicaAcrescimoDesconto > 0)
                            voItemVenda.AcrescimoAjuste = TestaAplicaAcrescimoDesconto;
                        else
                            voItemVenda.DescontoAjuste = Math.Abs(TestaAplicaAcrescimoDesconto);
                    }
                }
            }            
            else if (!codigoBalanca.Equals(string.Empty) && Sessao.Parametros<int>("tipo_informacao") == 1 && voItemVenda.Preco > 0 && !Sessao.EhPrevenda && Sessao.Parametros<string>("trata_codigo_balanca").Equals("S") && lblCodigoProduto.Text.Length == Sessao.Parametros<int>("tamanho_codigo_balanca"))
            {
                // Only codes whose first digit equals the configured scale identifier are read as
                // scale labels.
                if (int.TryParse(lblCodigoProduto.Text[0].ToString(), out int identificadorBalanca) && identificadorBalanca == Sessao.Parametros<int>("identificador_codigo_balanca"))
                {
                    // This branch needs a non-empty code, tipo_informacao 1, a positive price, no
                    // pre-sale, trata_codigo_balanca "S" and a label length equal to
                    // tamanho_codigo_balanca. Example: code 2123450012345 with start 7, length 5
                    // and 2 decimals reads "01234", and 1234 / 10^2 gives 12.34, divided as double
                    // before conversion to decimal.
                    decimal TotalItemBalanca = Convert.ToDecimal(
                        Int32.Parse(codigoBalanca.Substring(Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao")))
                        / Math.Pow(10, Sessao.Parametros<int>("casas_decimais_informacao")));
                    logger.Debug("totalItemBalanca={0}", TotalItemBalanca);

                    // Example: label total 12.34 and TotalBruto 12.30 give 0.04, set as
                    // AcrescimoAjuste; TotalBruto 12.50 gives -0.16, outside the band, so nothing
                    // is set.
                    decimal diferenca = TotalItemBalanca - voItemVenda.TotalBruto;
                    logger.Debug("diferenca={0}", diferenca);

                    if (Math.Abs(diferenca) >= 0.01M && Math.Abs(diferenca) <= 0.1M)
                    {
                        if (diferenca > 0)
                            voItemVenda.AcrescimoAjuste = diferenca;
                        else
                            voItemVenda.DescontoAjuste = Math.Abs(diferenca);
                    }
                }
            }

            // Automatic percentages apply to TotalBruto corrected by the rounding adjustments,
            // computed through the fiscal interface.
            if (voItemVenda.PercentualDescontoAutomatico > 0)
                voItemVenda.DescontoAutomatico = Sessao.InterfaceDFe.CalculaValorAcrescimoDesconto(voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste, voItemVenda.PercentualDescontoAutomatico);

            if (voItemVenda.PercentualAcrescimoAutomatico > 0)
                voItemVenda.AcrescimoAutomatico = Sessao.InterfaceDFe.CalculaValorAcrescimoDesconto(voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste, voItemVenda.PercentualAcrescimoAutomatico);

            // The side with the larger sum of manual, automatic and adjustment amounts decides the
            // type. When both sides are equal neither branch runs, and the type, percentages and
            // value keep their earlier contents.
            if (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste > voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste)
            {
                voItemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Desconto;

                // The net amount is divided by the adjusted base and rounded to two decimals
                // through ×10000, Math.Round (banker's rounding for decimal) and /100. Example:
                // TotalBruto 100, DescontoAjuste 0.05 and Desconto 5 give base 99.95 and net 5.05,
                // so 505.25 rounds to 505, giving 5.05.
                voItemVenda.PercentualAcrescimoDesconto = Math.Round(((voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste)) * 100 * 100) / 100; ;
                // The Real percentage leaves the adjustments out of the numerator but keeps the
                // same base: in the example 5 / 99.95 × 10000 is 500.25, giving 5.00.
                voItemVenda.PercentualAcrescimoDescontoReal = Math.Round(((voItemVenda.Desconto + voItemVenda.DescontoAutomatico - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste)) * 100 * 100) / 100; ;
                // Holds the net amount, 5.05 in the example, which is positive because this branch
                // runs only when discounts exceed surcharges.
                voItemVenda.ValorAcrescimoDesconto = voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste - (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste);
            }
            else if (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste > voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste)
            {
                voItemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Acrescimo;

                // This mirrors the discount branch with surcharges minus discounts over the same
                // base. Example: TotalBruto 50 and Acrescimo 1 with no adjustments give 1 / 50 ×
                // 10000 = 200, so 2.00.
                voItemVenda.PercentualAcrescimoDesconto = Math.Round(((voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste)) * 100 * 100) / 100;
                // Without adjustments the Real percentage equals the one above, 2.00 in the
                // example.
                voItemVenda.PercentualAcrescimoDescontoReal = Math.Round(((voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico)) / (voItemVenda.TotalBruto + voItemVenda.AcrescimoAjuste - voItemVenda.DescontoAjuste)) * 100 * 100) / 100; ;
                // Holds the net surcharge, 1.00 in the example.
                voItemVenda.ValorAcrescimoDesconto = voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico + voItemVenda.AcrescimoAjuste - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico + voItemVenda.DescontoAjuste);
            }
        }
        #endregion - - - - - - EVENTOS E METODOS - - - - - -

    }
}
