/*
 * Shows a client's details to the cashier: identification, status banners, purchase requirement
 * flags, credit and limit values, notices and a birthday banner. The caller must set VoForm before
 * the form loads, because the setter points bindingSource1 at the object and the Load handler
 * reads it for every binding and check. Load also queries per-payment-type limits and client
 * notices through table adapters, and it can lower the VO's available credit before binding the
 * limit text boxes. Function keys F3–F8 and the matching buttons call the same private methods.
 * Each method opens a modal child form owned by this one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAvisoClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using EvnoLia.PDVCoreClient;
using static EvnoLia.PDVCoreClient.PDVCoreUtils;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Form de Dados do Cliente
    /// </summary>
    public partial class FormDadosCliente : FormBase
    {
        #region Atributos

        /// <summary>
        /// One logger is shared by every instance. Most methods write an empty Trace entry when
        /// they start, so the log records the call.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Backing field for VoForm. Code in this class reads it both directly and through the
        /// property, so both always see the same object.
        /// </summary>
        private FormDadosClienteVO voForm;

        /// <summary>
        /// Starts empty, so the summing loop and the Count check in Load still work when the client
        /// has no per-type limit rows. Load replaces it only when rows exist.
        /// </summary>
        private IList<FormLimiteTipoRecebimentoClienteVO> listaLimitesPorTipoRecebimento = new List<FormLimiteTipoRecebimentoClienteVO>();

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor
        /// </summary>
        public FormDadosCliente()
        {
            // Creates the controls and wires the Load and KeyDown handlers and the button Click
            // handlers.
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Propriedade que Retorna o VO do form
        /// </summary>
        public FormDadosClienteVO VoForm
        {
            get { return voForm; }
            set
            {
                voForm = value;
                // The bindings added in Load point at bindingSource1, not at the VO itself.
                // Swapping its DataSource therefore changes what every bound text box reads.
                bindingSource1.DataSource = voForm;
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Configura Grid
        /// </summary>
        /// <param name="grid">Grid</param>
        public void ConfiguraGrid(DataGridView grid)
        {
            // Gives a grid a fixed look: read-only, single full-row selection, no row add, delete
            // or resize, and 20-pixel rows and header.
            logger.Trace(string.Empty);
            // Configuração do DataView
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            // With automatic column generation off, the caller must add the columns itself.
            // Setting a DataSource will not create them.
            grid.AutoGenerateColumns = false;
            grid.BorderStyle = BorderStyle.None;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Vertical;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            // Together with ReadOnly, cells can change only through code.
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void FormDadosCliente_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // The binding member strings must match property names on the VO, because WinForms
            // resolves them by name through bindingSource1.
            textBoxCNPJCPF.DataBindings.Add(new Binding("Text", bindingSource1, "CnpjCpf"));
            textBoxCodigo.DataBindings.Add(new Binding("Text", bindingSource1, "Codigo"));
            textBoxNome.DataBindings.Add(new Binding("Text", bindingSource1, "Nome"));
            textBoxFantasiaCodinome.DataBindings.Add(new Binding("Text", bindingSource1, "FantasiaCodinome"));
            textBoxVencimentoCredito.DataBindings.Add(new Binding("Text", bindingSource1, "VencimentoCreditoFormatada"));

            // A Situacao of 1 turns the banner green with LIBERADO. Any other value keeps the
            // designer's red BLOQUEADO.
            if (VoForm.Situacao.Equals(1))
            {
                labelSituacao.BackColor = Color.FromArgb(6, 157, 107);
                labelSituacao.ForeColor = Color.White;
                labelSituacao.Image = Properties.Resources.liberado_pdv_icon_24;
                labelSituacao.Text = "LIBERADO";
            }

            // Only SituacaoCredito 2 shows LIBERADO. Every other value leaves the designer's
            // BLOQUEADO.
            if (VoForm.SituacaoCredito.Equals(2))
            {
                labelSituacaoCredito.BackColor = Color.FromArgb(6, 157, 107);
                labelSituacaoCredito.ForeColor = Color.White;
                labelSituacaoCredito.Image = Properties.Resources.liberado_pdv_icon_24;
                labelSituacaoCredito.Text = "LIBERADO";
            }

            // This check runs after the LIBERADO step, so an expired due date overrides it. The
            // comparison uses the server date at midnight, so a due date equal to today is not
            // expired. Example: SituacaoCredito 2 with a due date of yesterday ends as CREDITO
            // VENCIDO. A null date skips the check.
            if (VoForm.VencimentoCredito != null && VoForm.VencimentoCredito < Sessao.ObtemDataHoraServidor().Date)
            {
                labelSituacaoCredito.BackColor = Color.FromArgb(232, 72, 85);
                labelSituacaoCredito.ForeColor = Color.White;
                labelSituacaoCredito.Image = Properties.Resources.ocorrencias_pdv_icon_24;
                labelSituacaoCredito.Text = "CREDITO VENCIDO";
            }

            // Maps emitente codes 0 to 4 to a colour, icon and text. A value outside 0–4 keeps the
            // designer's red NÃO CADASTRADO.
            if (VoForm.SituacaoEmitente.Equals(0))
            {
                lblSituacaoEmitente.BackColor = Color.FromArgb(232, 72, 85);
                lblSituacaoEmitente.ForeColor = Color.White;
                lblSituacaoEmitente.Image = Properties.Resources.cancelaroperacao_pdv_icon_24;
                lblSituacaoEmitente.Text = "NÃO CADASTRADO";
            }
            else if (VoForm.SituacaoEmitente.Equals(1))
            {
                lblSituacaoEmitente.BackColor = Color.FromArgb(6, 157, 107);
                lblSituacaoEmitente.ForeColor = Color.White;
                lblSituacaoEmitente.Image = Properties.Resources.liberado_pdv_icon_24;
                lblSituacaoEmitente.Text = "ATIVO";
            }
            else if (VoForm.SituacaoEmitente.Equals(2))
            {
                lblSituacaoEmitente.BackColor = Color.FromArgb(232, 72, 85);
                lblSituacaoEmitente.ForeColor = Color.White;
                lblSituacaoEmitente.Image = Properties.Resources.cancelaroperacao_pdv_icon_24;
                lblSituacaoEmitente.Text = "INATIVO";
            }
            else if (VoForm.SituacaoEmitente.Equals(3))
            {
                lblSituacaoEmitente.BackColor = Color.FromArgb(255, 230, 109);
                lblSituacaoEmitente.ForeColor = Color.FromArgb(12, 53, 95);
                lblSituacaoEmitente.Image = Properties.Resources.ocorrencias_pdv_icon_24;
                lblSituacaoEmitente.Text = "PENDENTE AGUARDANDO APROVAÇÃO";
            }
            else if (VoForm.SituacaoEmitente.Equals(4))
            {
                lblSituacaoEmitente.BackColor = Color.FromArgb(232, 72, 85);
                lblSituacaoEmitente.ForeColor = Color.White;
                lblSituacaoEmitente.Image = Properties.Resources.bloqueado_pdv_icon_24;
                lblSituacaoEmitente.Text = "BLOQUEADO";
            }

            // These boxes only display the VO's rules. The designer disables them, so the user
            // cannot change them.
            checkBoxExigeVeiculo.Checked = VoForm.ExigeVeiculo;
            cbxRequisicao.Checked = VoForm.ExigeRequisicao;

            cbxMotorista.Checked = voForm.ExigeMotorista;
            cbxNomeMotorista.Checked = voForm.ExigeNomeMotorista;
            cbxNumeroRequisicao.Checked = voForm.ExigeNumeroRequisicao;
            cbxOdometro.Checked = voForm.ExigeOdometro;
            cbxPlacaVeiculo.Checked = voForm.ExigePlacaVeiculo;
            cbxSenhaMotorista.Checked = voForm.ExigeSenhaMotorista;
            chkLimitarVenda.Checked = VoForm.LimitarVenda;

            // Compares only month and day with the server date, so the year of birth does not
            // matter. A 29 February birthday matches only in leap years.
            labelAniversario.Visible = 
                 VoForm.Nascimento.HasValue 
                 && VoForm.Nascimento.Value.Month == Sessao.ObtemDataHoraServidor().Date.Month
                 && VoForm.Nascimento.Value.Day == Sessao.ObtemDataHoraServidor().Date.Day;

            if (!labelAniversario.Visible)
            {
                // When the banner is hidden, the form shrinks by the banner's height so no empty
                // band remains.
                Height -= labelAniversario.Height;
            }

            dsTipoRecebimentoCliente.LIMITE_POR_TIPO_RECEBIMENTODataTable dtLimite;
            // The adapter is disposed as soon as the query returns. Only the filled DataTable is
            // kept.
            using (var taTipoRecebimento = new LIMITE_POR_TIPO_RECEBIMENTOTableAdapter())
            {
                dtLimite = taTipoRecebimento.ObtemLimitesTipoRecebimentoCliente(voForm.IdCliente);
            }

            // With no limit rows, the list keeps its previous contents, which is the empty list
            // from the field initializer on the first load.
            if (dtLimite.Count > 0)
            {
                listaLimitesPorTipoRecebimento = new List<FormLimiteTipoRecebimentoClienteVO>();

                using (var taTipoRecebimentoPar = new TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter())
                {
                    foreach (dsTipoRecebimentoCliente.LIMITE_POR_TIPO_RECEBIMENTORow row in dtLimite.Rows)
                    {
                        // For each payment type, fetches the total and count of this client's
                        // receipts not yet synchronized. Only row [0] of the result is read.
                        var dtTotalValoRecebidoCliente = taTipoRecebimentoPar.ObtemCreditoClienteNaoSincronizadoPorTipoRecebimento(VoForm.IdCliente, row.id_tipo_recebimento);

                        var limite = new FormLimiteTipoRecebimentoClienteVO();
                        limite.IdTipoRecebimento = row.id_tipo_recebimento;
                        limite.TipoRecebimento = row.denominacao;
                        // Subtracts the unsynchronized receipts from the stored credit and formats
                        // the result with the current culture; a negative result goes in
                        // parentheses. Example: 500.00 − 120.50 gives "379.50", while 100.00 −
                        // 150.00 gives "(50.00)".
                        limite.CreditoDisponivel = (row.credito_disponivel - dtTotalValoRecebidoCliente[0].total_valor_recebido).ToString("#,##0.00;(#,##0.00)");
                        // Transactions still available for this payment type, also reduced by the
                        // unsynchronized transaction count.
                        limite.TransacoesDisponiveis = Convert.ToInt32(row.transacoes_disponiveis - dtTotalValoRecebidoCliente[0].transacoes);
                        listaLimitesPorTipoRecebimento.Add(limite);
                    }
                }
            }

            decimal totalRecebimentoPorTipo = default(decimal);
            foreach (var limite in listaLimitesPorTipoRecebimento)
            {
                // Parses the formatted strings back to numbers. AllowParentheses turns "(50.00)"
                // into −50, and the current culture matches the one ToString used, so the group
                // separators round-trip. Example: "379.50" plus "(50.00)" sums to 329.50.
                totalRecebimentoPorTipo += decimal.Parse(limite.CreditoDisponivel, NumberStyles.Number | NumberStyles.AllowParentheses);
            }

            // Caps the overall available credit at the sum of the per-type values; a client with
            // no per-type limit rows keeps the overall credit. Example: credit 900.00 with per-type
            // values 300.00 and 400.00 shows 700.00.
            if (listaLimitesPorTipoRecebimento.Count > 0 && voForm.CreditoDisponivel > totalRecebimentoPorTipo)
            {
                voForm.CreditoDisponivel = totalRecebimentoPorTipo;
            }

            // The credit binding is created after the cap above, so the text box shows the lowered
            // value. Clearing first keeps a second binding on the same Text property from being
            // added, which WinForms rejects.
            txtCreditoDisponivel.DataBindings.Clear();
            txtCreditoDisponivel.DataBindings.Add(new Binding("Text", bindingSource1, "CreditoDisponivelFormatado"));
            textBoxLimitePorOperacao.DataBindings.Clear();
            textBoxLimitePorOperacao.DataBindings.Add(new Binding("Text", bindingSource1, "LimitePorOperacaoFormatado"));
            textBoxLimiteDiario.DataBindings.Clear();
            textBoxLimiteDiario.DataBindings.Add(new Binding("Text", bindingSource1, "LimiteDiarioDisponivelFormatado"));
            textBoxLimiteSemanal.DataBindings.Clear();
            textBoxLimiteSemanal.DataBindings.Add(new Binding("Text", bindingSource1, "LimiteSemanalDisponivelFormatado"));
            textBoxLimiteMensal.DataBindings.Clear();
            textBoxLimiteMensal.DataBindings.Add(new Binding("Text", bindingSource1, "LimiteMensalDisponivelFormatado"));

            // Only clients flagged to limit sales see the commitment note value. The designer
            // hides its label and text box.
            if (VoForm.LimitarVenda)
            {
                lblValorDisponivel.Visible = true;
                txtValorDisponivelVenda.Visible = true;
                txtValorDisponivelVenda.DataBindings.Clear();
                txtValorDisponivelVenda.DataBindings.Add(new Binding("Text", bindingSource1, "ValorDisponivelVendaFormatado"));
                if (voForm.CreditoDisponivel > voForm.ValorDisponivelVenda)
                {
                    txtCreditoDisponivel.DataBindings.Clear();
                    txtCreditoDisponivel.DataBindings.Add(new Binding("Text", bindingSource1, "CreditoDisponivelFormatado"));
                }
            }

            // Advance-payment balance, bound through the same binding source as the other limits.
            txtValorDispPgtoAntecipado.DataBindings.Clear();
            txtValorDispPgtoAntecipado.DataBindings.Add(new Binding("Text", bindingSource1, "ValorDisponivelPgtoAntecipadoFormatado"));
            // Fills the notices list as "title - notice", in the order the adapter returns the
            // rows.
            listBoxAvisos.Items.Clear();
            dsAvisoCliente.AVISO_CLIENTEDataTable dtAvisos;
            using (var taAvisosClientes = new AVISO_CLIENTETableAdapter())
            {
                dtAvisos = taAvisosClientes.ObtemAvisosClientePorCliente(voForm.IdCliente);
            }
            foreach (var row in dtAvisos)
            {
                listBoxAvisos.Items.Add(row.titulo + " - " + row.aviso);
            }
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnVeiculos_Click(object sender, EventArgs e)
        {
            // Clicks and the F3 key share this method, so both go through the same login check.
            doVisualizarVeiculos();
        }

        private void doVisualizarVeiculos()
        {
            logger.Trace(string.Empty);

            #region Validação do Usuário Logado
            // If the logged-user check fails, the method returns without opening the vehicles
            // form.
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            #endregion

            // The using block disposes the child form after ShowDialog returns, since closing a
            // modal form does not dispose it.
            using (FormVeiculoCliente form = new FormVeiculoCliente())
            {
                #region Config Form
                // Passes the VO's vehicle control flags through, and opens the child with both
                // selection flags set to false.
                form.ControlaCapacidadeTanque = voForm.ControlaCapacidadeTanque;
                form.ControlaCombustivelLiberado = voForm.ControlaCombustivelLiberado;
                form.ControlaLimiteVeiculo = voForm.ControlaLimiteVeiculo;
                form.ValidaOdometro = voForm.ValidaOdometro;
                form.IdCliente = VoForm.IdCliente;
                form.SelecaoObrigatoria = false;
                form.PermiteSelecionar = false;
                form.Owner = this;
                #endregion

                form.ShowDialog();
            }
        }

        /// <summary>
        /// KeyDown
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void FormDadosCliente_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so these keys reach the form even when a child
            // control has focus. Other keys are ignored.
            if (e.KeyCode.Equals(Keys.F3))
                this.doVisualizarVeiculos();
            else if (e.KeyCode.Equals(Keys.F4))
                this.doVisualizarMotoristas();
            else if (e.KeyCode.Equals(Keys.F5))
                this.doVisualizarNegociacoes();
            else if (e.KeyCode.Equals(Keys.F6))
                this.doDetalhes();
            else if (e.KeyCode.Equals(Keys.F7))
                this.doTiposRecebimento();
            else if (e.KeyCode.Equals(Keys.F8))
                this.doConsultarAutorizacao();
        }

        /// <summary>
        /// Opens the client's drivers in a modal form after the same login check, with the
        /// selection flags set to false.
        /// </summary>
        private void doVisualizarMotoristas()
        {
            logger.Trace(string.Empty);

            #region Validação do Usuário Logado
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            #endregion

            using (FormMotoristaCliente frm = new FormMotoristaCliente())
            {
                #region Config Form
                frm.IdCliente = VoForm.IdCliente;
                frm.SelecaoObrigatoria = false;
                frm.PermiteSelecionar = false;
                frm.Owner = this;
                #endregion

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnMotoristas_Click(object sender, EventArgs e)
        {
            doVisualizarMotoristas();
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnNegociacoes_Click(object sender, EventArgs e)
        {
            doVisualizarNegociacoes();
        }

        private void doVisualizarNegociacoes()
        {
            logger.Trace(string.Empty);

            #region Validação do Usuário Logado
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            #endregion

            // The negotiations form gets the client's id, class id and name taken from the VO.
            using (FormDadosClienteNegociacoes frm = new FormDadosClienteNegociacoes())
            {
                #region Config Form
                frm.IdCliente = VoForm.IdCliente;
                frm.IdClasseCliente = voForm.IdClasseCliente;
                frm.NomeCliente = VoForm.Nome;
                frm.Owner = this;
                #endregion

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnDetalhes_Click(object sender, EventArgs e)
        {
            doDetalhes();
        }

        private void doDetalhes()
        {
            #region Validação do Usuário Logado
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            #endregion

            using (FormDadosClienteDetalhe frm = new FormDadosClienteDetalhe())
            {
                #region Config Form
                // The details form receives this form's VO object itself, not separate fields.
                frm.VoForm = this.VoForm;
                frm.Owner = this;
                #endregion

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnTiposRecebimento_Click(object sender, EventArgs e)
        {
            doTiposRecebimento();
        }

        private void doTiposRecebimento()
        {
            #region Validação do Usuário Logado
            if (!Sessao.VerificaUsuarioLogado(true))
                return;
            #endregion

            using (FormDadosClienteTiposRecebimento frm = new FormDadosClienteTiposRecebimento())
            {
                #region Config Form
                // The payment types form also receives the VO, and like the details form is shown
                // only after the login check passes.
                frm.VoForm = VoForm;
                frm.Owner = this;
                #endregion

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Button Clique
        /// </summary>
        /// <param name="sender">Quem executou o evento</param>
        /// <param name="e">Argumentos do evento</param>
        private void btnConsultarAutorizacao_Click(object sender, EventArgs e)
        {
            doConsultarAutorizacao();
        }

        private void doConsultarAutorizacao()
        {
            // The search dialog is built with the VO's ExibeAutorizacaoPDV flag. Any result other
            // than OK ends the method without further action.
            using (FormPesquisaAutorizacaoVenda frm = new FormPesquisaAutorizacaoVenda(voForm.ExibeAutorizacaoPDV))
            {
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                // Listar chooses between listing all of the client's authorizations and checking a
                // single number typed in the dialog.
                if (frm.Listar)
                {
                    #region Validação do Acesso
                    // Listing also requires the user to pass an access check for that permission
                    // code before any authorizations are fetched.
                    if (!Sessao.ValidaAcessoUsuario(5138, true, true))
                        return;
                    #endregion

                    IList<PDVCoreUtils.FormListarAutorizacaoVendaVO> listaLerAutorizacao = new List<PDVCoreUtils.FormListarAutorizacaoVendaVO>();
                    String msgErro;
                    listaLerAutorizacao = PDVCoreUtils.ObtemAutorizacaoPorCliente(VoForm.IdCliente, out msgErro);

                    // Shows the fetched list in its own modal form, owned by this one and disposed
                    // by the using block.
                    using (FormListarAutorizacaoVenda formListarAuto = new FormListarAutorizacaoVenda())
                    {
                        formListarAuto.ListaAutorizacaoVenda = listaLerAutorizacao;
                        formListarAuto.Owner = this;
                        formListarAuto.ShowDialog();
                    }
                }
                else //Consultar Autorizações
                {
                    // Builds a check request for the typed number and this client, with no
                    // vehicle, zero litres and Reservar off. The authorization is only verified
                    // and not reserved.
                    AutorizacaoVendaPDVCore AutorizacaoVendaPDVCore = new AutorizacaoVendaPDVCore();
                    AutorizacaoVendaPDVCore.IdAutorizacaoVenda = "";
                    AutorizacaoVendaPDVCore.NumeroAutorizacao = frm.Numero;
                    AutorizacaoVendaPDVCore.IdCliente = VoForm.IdCliente;
                    AutorizacaoVendaPDVCore.IdVeiculoCliente = "";
                    AutorizacaoVendaPDVCore.TotalLitragem = 0;
                    AutorizacaoVendaPDVCore.Reservar = false;

                    String msgErro;
                    ModelAutorizacaoVenda autoVo = PDVCoreUtils.VerificaAutorizacaoVenda(AutorizacaoVendaPDVCore, out msgErro);

                    // Clears the footer message before the new result or error is shown.
                    Sessao.LimpaMensagemRodape();

                    // A null result means the number was not accepted. The message returned
                    // through msgErro is shown as a warning.
                    if (autoVo == null)
                    {
                        Sessao.ExibeMensagemAviso(msgErro);
                        return;
                    }

                    #region Mensagem de Informação
                    StringBuilder strBuilder = new StringBuilder();
                    strBuilder.AppendLine("Autorização Nº [" + frm.Numero + "] encontrada.");
                    // TipoAutorizacao 2 is shown as Avulsa. Every other value is shown as Normal.
                    if (autoVo.TipoAutorizacao == 2)
                    {
                        strBuilder.AppendLine("Tipo: Avulsa");
                    }
                    else
                    {
                        strBuilder.AppendLine("Tipo: Normal");
                    }
                    // Value uses N2 (two decimals) and litres use N3, both in the current culture.
                    strBuilder.AppendLine("Com limite de Valor [R$ " + autoVo.ValorAutorizado.ToString("N2") + "]");
                    strBuilder.AppendLine("Com limite de Litragem [R$ " + autoVo.LitragemAutorizada.ToString("N3") + "]");

                    // When the authorization names a vehicle, its plate and description are read
                    // from the first row of a primary-key lookup.
                    if (!autoVo.IdVeiculoCliente.Equals(string.Empty))
                    {
                        dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculo;
                        using (var taVeiculoCliente = new VEICULO_CLIENTETableAdapter())
                        {
                            dtVeiculo = taVeiculoCliente.ObtemDadosVeiculoClientePk(autoVo.IdVeiculoCliente);
                        }
                        strBuilder.Append("Para o veículo [" + dtVeiculo[0].placa + " - " + dtVeiculo[0].denominacao + "]");
                    }

                    // Adds an observation line only when the authorization's Observacao text is
                    // not empty.
                    if (!autoVo.Observacao.Equals(string.Empty))
                    {
                        strBuilder.AppendLine("Obs.: " + autoVo.Observacao);
                    }

                    // Shows the assembled lines as one information message.
                    Sessao.ExibeMensagemInformacao(strBuilder.ToString(), true);
                    #endregion
                }
            }
        }
        #endregion
    }
}
