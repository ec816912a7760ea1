/*
 * Shows a modal menu of query screens, each opened as its own modal dialog after session and
 * permission checks. On load, carregaBotoes builds btnFuncs from session flags and puts each entry
 * on the next free button btn1, btn2 and so on, in list order. A mouse click finds the entry from
 * the button's number, and a function key finds it through the entry's Key. Each handler then
 * checks Sessao and opens a child form owned by this menu. The delegates passed to the constructor
 * are stored unchanged and handed on to the child forms that need them. The menu must be shown
 * with an Owner set, because positioning and the cash-exchange query both use it.
 */
using IntegracaoCRMCyrefen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Devart.Data.PostgreSql;
using System.Data;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu form whose buttons are filled at run time rather than at design time.
    /// </summary>
    public class FormMenuConsultas : FormBase
    {
        /// <summary>
        /// One logger shared by all instances; the handlers write an empty trace entry on entry.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The form never calls these delegates itself; they are only forwarded to the query
        /// dialogs.
        /// </summary>
        private FrmFrenteCaixa.delValidaCancelamentoVenda delValidaCancelamentoVenda;
        private FrmFrenteCaixa.delCancelaVenda delCancelaVenda;
        private FrmFrenteCaixa.delReimprimirDANFE delReimprimirDANFE;
        private FrmFrenteCaixa.delCancelaMovimentoNumerario delCancelaMovimentoNumerario;

        private FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario;
        private FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario;

        private FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento;
        private FrmFrenteCaixa.delObtemDadosCheque ObtemDadosCheque;
        private FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco { get; set; }

        private FrmFrenteCaixa.delObterComprovanteSangria delObterComprovanteSangria;
        private FrmFrenteCaixa.delObterComprovanteSuprimento delObterComprovanteSuprimento;
        private FrmFrenteCaixa.delObterComprovanteAdiantamentoCliente delObterComprovanteAdiantamentoCliente;
        private FrmFrenteCaixa.delObterComprovantePagamentoDespesa delObterComprovantePagamentoDespesa;
        private FrmFrenteCaixa.delObterComprovantePagamentoAntecipado delObterComprovantePagamentoAntecipado;
        private FrmFrenteCaixa.delObterComprovantePrePagamento delObterComprovantePrePagamento;

        /// <summary>
        /// The list order is the button order: entry i is shown on control "btn" + (i + 1), and
        /// btnClick relies on that mapping.
        /// </summary>
        private IList<BtnFunc> btnFuncs = new List<BtnFunc>();

        /// <summary>
        /// Stores every delegate before InitializeComponent runs. No null checks are made, so a
        /// null delegate only shows up when a child dialog uses it.
        /// </summary>
        public FormMenuConsultas(FrmFrenteCaixa.delValidaCancelamentoVenda delValidaCancelamentoVenda, FrmFrenteCaixa.delCancelaVenda delCancelaVenda, FrmFrenteCaixa.delCancelaMovimentoNumerario delCancelaMovimentoNumerario,
            FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario, FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario, FrmFrenteCaixa.delReimprimirDANFE delReimprimirDANFE,
            FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento, FrmFrenteCaixa.delObtemDadosCheque ObtemDadosCheque,
            FrmFrenteCaixa.delObterComprovanteSangria delObterComprovanteSangria,
            FrmFrenteCaixa.delObterComprovanteSuprimento delObterComprovanteSuprimento,
            FrmFrenteCaixa.delObterComprovanteAdiantamentoCliente delObterComprovanteAdiantamentoCliente,
            FrmFrenteCaixa.delObterComprovantePagamentoDespesa delObterComprovantePagamentoDespesa,
            FrmFrenteCaixa.delObterComprovantePagamentoAntecipado delObterComprovantePagamentoAntecipado,
            FrmFrenteCaixa.delObterComprovantePrePagamento delObterComprovantePrePagamento, FrmFrenteCaixa.delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco)
        {
            this.delValidaCancelamentoVenda = delValidaCancelamentoVenda;
            this.delCancelaVenda = delCancelaVenda;
            this.delCancelaMovimentoNumerario = delCancelaMovimentoNumerario;
            this.converteRegistradoresMovimentoNumerario = converteRegistradoresMovimentoNumerario;
            this.RegistrarMovimentoNumerario = RegistrarMovimentoNumerario;
            this.delReimprimirDANFE = delReimprimirDANFE;
            this.ValidaTipoRecebimento = ValidaTipoRecebimento;
            this.ObtemDadosCheque = ObtemDadosCheque;
            this.delObterComprovanteSangria = delObterComprovanteSangria;
            this.delObterComprovanteSuprimento = delObterComprovanteSuprimento;
            this.delObterComprovanteAdiantamentoCliente = delObterComprovanteAdiantamentoCliente;
            this.delObterComprovantePagamentoDespesa = delObterComprovantePagamentoDespesa;
            this.delObterComprovantePagamentoAntecipado = delObterComprovantePagamentoAntecipado;
            this.delObterComprovantePrePagamento = delObterComprovantePrePagamento;
            this.TipoRecebimentoPermiteChequeTroco = TipoRecebimentoPermiteChequeTroco;
            InitializeComponent();
        }

        /// <summary>
        /// Builds the entry list, then shows and labels the matching buttons. Optional entries are
        /// skipped, not left as gaps, so later entries move up. For example, when tipo_terminal is
        /// not 1 and the terminal is not CFeSAT, the list is F2, F3, F4, F6, F7, F8, F9, F10, F12.
        /// That is nine entries on btn1 to btn9, and btn10 and btn11 stay hidden.
        /// </summary>
        private void carregaBotoes()
        {
            //fazer a validação para carregar o botão de consulta abastecimentos...
            bool btnConsultarAbastecimentos = Sessao.Parametros<int>("tipo_terminal") == 1;

            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultaVenda), Enable = Sessao.UsuarioLogado, Text = "F2 - Consultar Vendas", Key = Keys.F2 });
            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doPesquisarChequeTroco), Enable = Sessao.UsuarioLogado, Text = "F3 - Consultar Cheque Troco", Key = Keys.F3 });
            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultaDepositosAutomaticos), Enable = Sessao.UsuarioLogado, Text = "F4 - Consultar Depósitos no Cofre", Key = Keys.F4 });

            if (btnConsultarAbastecimentos)
            {
                btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultaAbastecimentos), Enable = Sessao.UsuarioLogado, Text = "F5 - Consultar Abastecimentos", Key = Keys.F5 });
            }

            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultarMovimentos), Enable = Sessao.UsuarioLogado, Text = "F6 - Consultar Movimentos", Key = Keys.F6 });
            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultarTicket), Enable = Sessao.UsuarioLogado, Text = "F7 - Consultar Ticket", Key = Keys.F7 });
            // F8 and F9 also need a current MovimentoVenda. Without one they appear but are
            // disabled, and the key handler ignores them too.
            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultarMovimentosNumerario), Enable = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null, Text = "F8 - Consultar Movimento Numerário", Key = Keys.F8 });
            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doConsultarTrocaNumerario), Enable = Sessao.UsuarioLogado && Sessao.MovimentoVenda != null, Text = "F9 - Consultar Troca Numerário", Key = Keys.F9 });

            // F10 is added only when the session is not CFeSAT.
            if (!Sessao.IsCFeSAT)
            {
                btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doValidarItensXML), Enable = Sessao.UsuarioLogado, Text = "F10 - Validar Itens NFC-e", Key = Keys.F10});
            }
            if (btnConsultarAbastecimentos)
            { 
                btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doDescontinuidade), Enable = Sessao.UsuarioLogado, Text = "F11 - Descontinuidade Encerrante", Key = Keys.F11});
            }

            btnFuncs.Add(new BtnFunc { Click = new delButtonClick(doListaTransacoesPix), Enable = Sessao.UsuarioLogado, Text = "F12 - Consultar Transações PIX", Key = Keys.F12 });
            
            // The list can have at most eleven entries, because only btn1 to btn11 exist; a
            // twelfth lookup would return null. Buttons start hidden, so any button without an
            // entry stays invisible.
            for (int i = 0; i < btnFuncs.Count; i++)
            {
                (flowLayoutPanel1.Controls["btn" + (i + 1)] as Button).Visible = true;
                (flowLayoutPanel1.Controls["btn" + (i + 1)] as Button).Text = btnFuncs[i].Text;
                (flowLayoutPanel1.Controls["btn" + (i + 1)] as Button).Enabled = btnFuncs[i].Enable;
            }
        }

        /// <summary>
        /// Filling the buttons here, not in the constructor, means the session is read when the
        /// menu is shown.
        /// </summary>
        private void FormMenuConsultas_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            carregaBotoes();
        }

        /// <summary>
        /// KeyPreview is on, so this handler receives keys even while a button has focus.
        /// </summary>
        private void FormMenuPrevenda_KeyDown(object sender, KeyEventArgs e)
        {
            // Cancelar
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                return;
            }

            // Only the first entry with the pressed key is used. A key with no entry, or a
            // disabled one, does nothing.
            List<BtnFunc> lbtnFunc = btnFuncs.Where(bf => bf.Key == e.KeyCode).ToList();
            if (lbtnFunc.Count > 0 && lbtnFunc[0].Enable)
            {
                lbtnFunc[0].Click();
            }
        }

        /// <summary>
        /// Centers the menu over its owner after the base Shown handling. Owner must not be null.
        /// Example: owner at (100, 50), size 800×600, menu 350×492 gives X = 100 + 450/2 = 325 and
        /// Y = 50 + 108/2 = 104, using integer division.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.Location = new Point(Owner.Location.X + ((Owner.Width - this.Width) / 2), Owner.Location.Y + ((Owner.Height - this.Height) / 2));
        }

        /// <summary>
        /// Returns silently if the screen permission check fails; otherwise it opens the dialog
        /// modally and disposes it when it closes.
        /// </summary>
        private void doConsultaAbastecimentos()
        {
            logger.Trace(String.Empty);
            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarAbastecimentos))
            {
                return;
            }
            using (FormConsultaAbastecimentos frm = new FormConsultaAbastecimentos())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Checks in order: a logged-in user first, then the screen permission.
        /// </summary>
        private void doPesquisarChequeTroco()
        {
            logger.Trace(String.Empty);
            if (!Sessao.VerificaUsuarioLogado())
            {
                return;
            }
            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarChequeTroco))
            {
                return;
            }
            using (FormPesquisaChequeTroco frm = new FormPesquisaChequeTroco())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The finally block clears the master-user id on every exit, whether the user is not
        /// logged in, is denied, closes the dialog normally or an exception is thrown.
        /// </summary>
        private void doConsultarEncerrantes()
        {
            logger.Trace(String.Empty);
            logger.Info("Consultando Encerrantes...");


            try
            {
                if (!Sessao.VerificaUsuarioLogado())
                {
                    return;
                }

                if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarEncerrantes))
                {
                    return;
                }

                using (FormConsultarEncerrantes frm = new FormConsultarEncerrantes())
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
            finally
            {
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Passes on the cancel-validation, cancel and DANFE-reprint delegates, so the sale query
        /// can act through the caller's logic.
        /// </summary>
        private void doConsultaVenda()
        {
            logger.Trace(String.Empty);

            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarVenda))
            {
                return;
            }

            using (FormConsultaVenda frm = new FormConsultaVenda(delValidaCancelamentoVenda, delCancelaVenda, delReimprimirDANFE))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens with no permission check here; the only gate is the Enable flag from
        /// Sessao.UsuarioLogado.
        /// </summary>
        private void doConsultarMovimentos()
        {
            logger.Trace(String.Empty);

            using (FormConsultaMovimentoVenda frm = new FormConsultaMovimentoVenda())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// After the permission check, forwards the cancel delegate and the six receipt delegates
        /// in the order the dialog's constructor expects.
        /// </summary>
        private void doConsultarMovimentosNumerario()
        {
            logger.Trace(String.Empty);

            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarMovimentoNumerario))
            {
                return;
            }

            using (FormConsultaMovimentoNumerario frm = new
                FormConsultaMovimentoNumerario(delCancelaMovimentoNumerario, delObterComprovanteSangria, delObterComprovanteSuprimento, delObterComprovanteAdiantamentoCliente,
                delObterComprovantePagamentoDespesa, delObterComprovantePagamentoAntecipado, delObterComprovantePrePagamento))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the ticket query directly, with no permission check in this method.
        /// </summary>
        private void doConsultarTicket()
        {
            logger.Trace(String.Empty);

            using (FormConsultaSituacaoTicket frm = new FormConsultaSituacaoTicket())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Forwards the receipt-type, cheque and register delegates and passes Owner cast to
        /// FrmFrenteCaixa. This throws if the menu is owned by any other form type.
        /// </summary>
        private void doConsultarTrocaNumerario()
        {
            logger.Trace(String.Empty);

            using (FormConsultaTrocaNumerario frm = new
                FormConsultaTrocaNumerario(true, ValidaTipoRecebimento, ObtemDadosCheque, converteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, TipoRecebimentoPermiteChequeTroco, (FrmFrenteCaixa)Owner))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Here the permission check runs before the trace entry, so denied attempts are not
        /// logged.
        /// </summary>
        private void doConsultaDepositosAutomaticos()
        {
            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarDepositosAutomaticos))
            {
                return;
            }

            logger.Trace(String.Empty);
            
            using (FormConsultaDepositosAutomaticos frm = new FormConsultaDepositosAutomaticos())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }


        private void doValidarItensXML()
        {
            logger.Trace(String.Empty);
        }

        /// <summary>
        /// Opens the encerrante discontinuity query with no permission check in this method.
        /// </summary>
        private void doDescontinuidade()
        {
            logger.Trace(String.Empty);
            using (FormConsultaDescontinuidadeEncerrante frm = new FormConsultaDescontinuidadeEncerrante())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the cheque-troco report modally; no entry in btnFuncs points to this method.
        /// </summary>
        private void doChequeTroco()
        {
            logger.Trace(String.Empty);
            using (FormRelatorioChequeTroco frm = new FormRelatorioChequeTroco())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Requires the PIX transactions screen permission before opening the list.
        /// </summary>
        private void doListaTransacoesPix()
        {
            logger.Trace(String.Empty);
            if (!Sessao.ValidaAcessoUsuario((int)ScreenId.ConsultarTransacoesPix))
            {
                return;
            }
            using (FormListaTransacoesPix frm = new FormListaTransacoesPix())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Works out the entry from the button's name: "btn3" becomes "3", then 3 − 1 = 2, which
        /// runs btnFuncs[2]. A disabled button raises no Click, so the Enable flag is respected
        /// here as well.
        /// </summary>
        private void btnClick(Object sender, EventArgs e)
        {
            int i = Convert.ToInt32((sender as Button).Name.Replace("btn", "")) - 1;
            btnFuncs[i].Click();
        }

        /// <summary>
        /// Stays null here; Dispose checks for this before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BtnDialogoAzul btnSair;
        private BtnDialogoBranco btn1;
        private BtnDialogoBranco btn2;
        private SaveFileDialog saveFileDialog1;
        private BtnDialogoBranco btn3;
        private BtnDialogoBranco btn4;
        private BtnDialogoBranco btn5;
        private BtnDialogoBranco btn6;
        private BtnDialogoBranco btn7;
        private BtnDialogoBranco btn8;
        private BtnDialogoBranco btn9;
        private BtnDialogoBranco btn10;
        private FlowLayoutPanel flowLayoutPanel1;
        private BtnDialogoBranco btn11;

        /// <summary>
        /// Disposes the components container only when disposing explicitly, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates eleven numbered buttons, each hidden and wired to btnClick, plus btnSair,
        /// stacked top-down in flowLayoutPanel1. btnSair is the CancelButton with
        /// DialogResult.Cancel, so it closes the dialog. KeyPreview routes function keys to the
        /// form's KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSair = new BtnDialogoAzul();
            this.btn1 = new BtnDialogoBranco();
            this.btn2 = new BtnDialogoBranco();
            this.saveFileDialog1 = new SaveFileDialog();
            this.btn3 = new BtnDialogoBranco();
            this.btn4 = new BtnDialogoBranco();
            this.btn5 = new BtnDialogoBranco();
            this.btn6 = new BtnDialogoBranco();
            this.btn7 = new BtnDialogoBranco();
            this.btn8 = new BtnDialogoBranco();
            this.btn9 = new BtnDialogoBranco();
            this.btn10 = new BtnDialogoBranco();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btn11 = new BtnDialogoBranco();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSair
            // 
            this.btnSair.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnSair.BackColor = Color.FromArgb(12, 53, 95);
            this.btnSair.Cursor = Cursors.Hand;
            this.btnSair.DialogResult = DialogResult.Cancel;
            this.btnSair.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnSair.FlatAppearance.BorderSize = 0;
            this.btnSair.FlatStyle = FlatStyle.Flat;
            this.btnSair.ForeColor = Color.FromArgb(255, 255, 255);
            this.btnSair.Location = new Point(3, 443);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(332, 34);
            this.btnSair.TabIndex = 4;
            this.btnSair.Text = "Esc - Cancelar";
            this.btnSair.UseVisualStyleBackColor = true;
            // 
            // btn1
            // 
            this.btn1.BackColor = Color.FromArgb(255, 255, 255);
            this.btn1.Cursor = Cursors.Hand;
            this.btn1.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn1.FlatAppearance.BorderSize = 0;
            this.btn1.FlatStyle = FlatStyle.Flat;
            this.btn1.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn1.Location = new Point(3, 3);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(332, 34);
            this.btn1.TabIndex = 0;
            this.btn1.Text = "btn1";
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Visible = false;
            this.btn1.Click += new EventHandler(this.btnClick);
            // 
            // btn2
            // 
            this.btn2.BackColor = Color.FromArgb(255, 255, 255);
            this.btn2.Cursor = Cursors.Hand;
            this.btn2.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn2.FlatAppearance.BorderSize = 0;
            this.btn2.FlatStyle = FlatStyle.Flat;
            this.btn2.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn2.Location = new Point(3, 43);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(332, 34);
            this.btn2.TabIndex = 1;
            this.btn2.Text = "btn2";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Visible = false;
            this.btn2.Click += new EventHandler(this.btnClick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.txt";
            this.saveFileDialog1.Filter = "Arquivos de Texto | *.txt";
            this.saveFileDialog1.Title = "Salvar Arquivo Como...";
            // 
            // btn3
            // 
            this.btn3.BackColor = Color.FromArgb(255, 255, 255);
            this.btn3.Cursor = Cursors.Hand;
            this.btn3.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn3.FlatAppearance.BorderSize = 0;
            this.btn3.FlatStyle = FlatStyle.Flat;
            this.btn3.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn3.Location = new Point(3, 83);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(332, 34);
            this.btn3.TabIndex = 3;
            this.btn3.Text = "btn3";
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Visible = false;
            this.btn3.Click += new EventHandler(this.btnClick);
            // 
            // btn4
            // 
            this.btn4.BackColor = Color.FromArgb(255, 255, 255);
            this.btn4.Cursor = Cursors.Hand;
            this.btn4.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn4.FlatAppearance.BorderSize = 0;
            this.btn4.FlatStyle = FlatStyle.Flat;
            this.btn4.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn4.Location = new Point(3, 123);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(332, 34);
            this.btn4.TabIndex = 5;
            this.btn4.Text = "btn4";
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Visible = false;
            this.btn4.Click += new EventHandler(this.btnClick);
            // 
            // btn5
            // 
            this.btn5.BackColor = Color.FromArgb(255, 255, 255);
            this.btn5.Cursor = Cursors.Hand;
            this.btn5.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn5.FlatAppearance.BorderSize = 0;
            this.btn5.FlatStyle = FlatStyle.Flat;
            this.btn5.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn5.Location = new Point(3, 163);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(332, 34);
            this.btn5.TabIndex = 6;
            this.btn5.Text = "btn5";
            this.btn5.UseVisualStyleBackColor = true;
            this.btn5.Visible = false;
            this.btn5.Click += new EventHandler(this.btnClick);
            // 
            // btn6
            // 
            this.btn6.BackColor = Color.FromArgb(255, 255, 255);
            this.btn6.Cursor = Cursors.Hand;
            this.btn6.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn6.FlatAppearance.BorderSize = 0;
            this.btn6.FlatStyle = FlatStyle.Flat;
            this.btn6.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn6.Location = new Point(3, 203);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(332, 34);
            this.btn6.TabIndex = 7;
            this.btn6.Text = "btn6";
            this.btn6.UseVisualStyleBackColor = true;
            this.btn6.Visible = false;
            this.btn6.Click += new EventHandler(this.btnClick);
            // 
            // btn7
            // 
            this.btn7.BackColor = Color.FromArgb(255, 255, 255);
            this.btn7.Cursor = Cursors.Hand;
            this.btn7.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn7.FlatAppearance.BorderSize = 0;
            this.btn7.FlatStyle = FlatStyle.Flat;
            this.btn7.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn7.Location = new Point(3, 243);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(332, 34);
            this.btn7.TabIndex = 7;
            this.btn7.Text = "btn7";
            this.btn7.UseVisualStyleBackColor = true;
            this.btn7.Visible = false;
            this.btn7.Click += new EventHandler(this.btnClick);
            // 
            // btn8
            // 
            this.btn8.BackColor = Color.FromArgb(255, 255, 255);
            this.btn8.Cursor = Cursors.Hand;
            this.btn8.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn8.FlatAppearance.BorderSize = 0;
            this.btn8.FlatStyle = FlatStyle.Flat;
            this.btn8.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn8.Location = new Point(3, 283);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(332, 34);
            this.btn8.TabIndex = 8;
            this.btn8.Text = "btn8";
            this.btn8.UseVisualStyleBackColor = true;
            this.btn8.Visible = false;
            this.btn8.Click += new EventHandler(this.btnClick);
            // 
            // btn9
            // 
            this.btn9.BackColor = Color.FromArgb(255, 255, 255);
            this.btn9.Cursor = Cursors.Hand;
            this.btn9.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn9.FlatAppearance.BorderSize = 0;
            this.btn9.FlatStyle = FlatStyle.Flat;
            this.btn9.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn9.Location = new Point(3, 323);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(332, 34);
            this.btn9.TabIndex = 9;
            this.btn9.Text = "btn9";
            this.btn9.UseVisualStyleBackColor = true;
            this.btn9.Visible = false;
            this.btn9.Click += new EventHandler(this.btnClick);
            // 
            // btn10
            // 
            this.btn10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btn10.BackColor = Color.FromArgb(255, 255, 255);
            this.btn10.Cursor = Cursors.Hand;
            this.btn10.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn10.FlatAppearance.BorderSize = 0;
            this.btn10.FlatStyle = FlatStyle.Flat;
            this.btn10.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn10.Location = new Point(3, 363);
            this.btn10.Name = "btn10";
            this.btn10.Size = new Size(332, 34);
            this.btn10.TabIndex = 9;
            this.btn10.Text = "btn10";
            this.btn10.UseVisualStyleBackColor = true;
            this.btn10.Visible = false;
            this.btn10.Click += new EventHandler(this.btnClick);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.btn1);
            this.flowLayoutPanel1.Controls.Add(this.btn2);
            this.flowLayoutPanel1.Controls.Add(this.btn3);
            this.flowLayoutPanel1.Controls.Add(this.btn4);
            this.flowLayoutPanel1.Controls.Add(this.btn5);
            this.flowLayoutPanel1.Controls.Add(this.btn6);
            this.flowLayoutPanel1.Controls.Add(this.btn7);
            this.flowLayoutPanel1.Controls.Add(this.btn8);
            this.flowLayoutPanel1.Controls.Add(this.btn9);
            this.flowLayoutPanel1.Controls.Add(this.btn10);
            this.flowLayoutPanel1.Controls.Add(this.btn11);
            this.flowLayoutPanel1.Controls.Add(this.btnSair);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(6, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(338, 480);
            this.flowLayoutPanel1.TabIndex = 10;
            // 
            // btn11
            // 
            this.btn11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btn11.BackColor = Color.FromArgb(255, 255, 255);
            this.btn11.Cursor = Cursors.Hand;
            this.btn11.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btn11.FlatAppearance.BorderSize = 0;
            this.btn11.FlatStyle = FlatStyle.Flat;
            this.btn11.ForeColor = Color.FromArgb(12, 53, 95);
            this.btn11.Location = new Point(3, 403);
            this.btn11.Name = "btn11";
            this.btn11.Size = new Size(332, 34);
            this.btn11.TabIndex = 10;
            this.btn11.Text = "btn11";
            this.btn11.UseVisualStyleBackColor = true;
            this.btn11.Visible = false;
            this.btn11.Click += new EventHandler(this.btnClick);
            // 
            // FormMenuConsultas
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnSair;
            this.ClientSize = new Size(350, 492);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuConsultas";
            this.Padding = new Padding(6);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Opções de Consultas";
            this.Load += new EventHandler(this.FormMenuConsultas_Load);
            this.KeyDown += new KeyEventHandler(this.FormMenuPrevenda_KeyDown);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Handler signature for a menu entry: no arguments and no result, so each handler reads
        /// what it needs from Sessao and from the form's fields.
        /// </summary>
        private delegate void delButtonClick();

        /// <summary>
        /// One menu entry, holding the handler, the button caption, whether it may run, and the
        /// function key that triggers it from the keyboard.
        /// </summary>
        private class BtnFunc
        {
            public delButtonClick Click { get; set; }
            public String Text { get; set; }
            public Boolean Enable { get; set; }
            public Keys Key { get; set; }
        }
    }
}
