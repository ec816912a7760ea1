/*
 * A login dialog that waits for an identification card on a serial port and resolves it to a user.
 * A background thread reads the port and builds a card number from each complete track. It looks
 * the number up as an attendant, then as that attendant's user, and on success closes the dialog
 * with OK and exposes the user id, name and attendant id. Escape or the cancel button closes with
 * Cancel, while F2 or the password button closes with OK and an empty user id. Both clear the flag
 * that keeps the reader loop running, and closing the form always releases the serial port.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Threading;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using System.Text;
using System.Drawing;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormLoginIdentificadorUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Loop condition of the reader thread; doCancela and doSenha clear it so the loop ends.
        /// </summary>
        private Boolean threadViva = true;
        private const int TIMEOUT_PADRAO = 300;  //5 minutos
        private String numeroCartao = String.Empty;
        /// <summary>
        /// Stays empty until a card resolves to a user; doCancela and doSenha check it and do
        /// nothing once it is set.
        /// </summary>
        private String idUsuario = String.Empty;
        private String idAtendenteUsuario = String.Empty;
        private String nome = String.Empty;
        private Thread t2;
        /// <summary>
        /// Signature used with Invoke so the reader thread can change the label on the UI thread.
        /// </summary>
        private delegate void atualizaStatus(Label s, Form f, string texto);

        private System.ComponentModel.IContainer components = null;
        private Label labelInstrucao;
        private System.Windows.Forms.Timer timer;
        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul btnSenha;

        public FormLoginIdentificadorUsuario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The thread is a background thread, so it does not keep the process alive if it is still
        /// looping when the application ends.
        /// </summary>
        private void IniciaThread2()
        {
            this.t2 = new Thread(new ThreadStart(thread2));
            this.t2.Priority = ThreadPriority.Normal;
            this.t2.IsBackground = true;
            this.t2.Start();
        }

        private void fAtualizaStatus(Label l, Form f, String texto)
        {
            l.Text = texto;
            // Forces an immediate repaint so each message is drawn before the reader thread
            // continues or sleeps.
            f.Refresh();
        }

        private void thread2()
        {
            logger.Trace(String.Empty);
            atualizaStatus a = new atualizaStatus(fAtualizaStatus);
            this.Invoke(a, new object[] { labelInstrucao, this, "AGUARDANDO CARTÃO DE IDENTIFICAÇÃO..." });

            StringBuilder numeroTrilha = new StringBuilder();
            Char letra;

            ATENDENTETableAdapter da_at = new ATENDENTETableAdapter();
            USUARIOTableAdapter da_us = new USUARIOTableAdapter();

            #region logica
            while (this.threadViva)
            {

                // Reads one byte per pass and appends it as a character, so a track is assembled
                // across many iterations.
                if (Sessao.PortaSerialIdentifid.BytesToRead > 0)
                {
                    letra = (char)Sessao.PortaSerialIdentifid.ReadByte();
                    numeroTrilha.Append(letra);

                    // Contains checks the whole buffer, so the track counts as complete once both
                    // parentheses have arrived, in either order.
                    if (numeroTrilha.ToString().Contains("(") && numeroTrilha.ToString().Contains(")"))
                    {
                        // The card number is the 16 characters starting at index 3 of the track;
                        // a track shorter than 19 characters is dropped and reading starts over.
                        if (numeroTrilha.Length < 19)
                        {
                            numeroTrilha.Remove(0, numeroTrilha.Length);
                            continue;
                        }
                        // Example: the buffer "AB(1234567890123456)" has 20 characters and yields
                        // "1234567890123456".
                        this.numeroCartao = numeroTrilha.ToString().Substring(3, 16);

                        var atendente = da_at.PesquisaAtendentePorIdentificacaoAutomacao(this.numeroCartao);

                        if (atendente.Count == 0)
                        {
                            this.Invoke(a, new object[] { labelInstrucao, this, "ATENDENTE NÃO ENCONTRADO..." });
                            // On a failed lookup, pending port input is discarded and the buffer
                            // cleared so the next card starts clean. The one-second pause keeps
                            // the message visible before the prompt returns.
                            Sessao.PortaSerialIdentifid.DiscardInBuffer();
                            numeroTrilha.Remove(0, numeroTrilha.Length);
                            Thread.Sleep(1000);
                            this.Invoke(a, new object[] { labelInstrucao, this, "AGUARDANDO CARTÃO DE IDENTIFICAÇÃO..." });
                            continue;
                        }

                        // Only the first matching attendant is used to find the linked user.
                        var usuario = da_us.ObtemUsuarioAtendente(atendente[0].id_atendente);

                        if (usuario.Count == 0)
                        {
                            this.Invoke(a, new object[] { labelInstrucao, this, "USUÁRIO NÃO ENCONTRADO..." });
                            Sessao.PortaSerialIdentifid.DiscardInBuffer();
                            numeroTrilha.Remove(0, numeroTrilha.Length);
                            Thread.Sleep(1000);
                            this.Invoke(a, new object[] { labelInstrucao, this, "AGUARDANDO CARTÃO DE IDENTIFICAÇÃO..." });
                            continue;
                        }

                        this.Invoke(a, new object[] { labelInstrucao, this, "USUÁRIO IDENTIFICADO COM SUCESSO." });
                        this.idUsuario = usuario[0].id_usuario;
                        this.nome = usuario[0].nome;
                        this.idAtendenteUsuario = atendente[0].id_atendente;
                        // Invoke is synchronous, so the three fields are already assigned when
                        // DialogResult closes the dialog. The return ends the thread.
                        this.Invoke(new MethodInvoker(() => this.DialogResult = DialogResult.OK));
                        return;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Empty unless card identification succeeded or the password route was taken.
        /// </summary>
        public String IdUsuario
        {
            get { return this.idUsuario; }
        }

        public String IdAtendenteUsuario
        {
            get { return this.idAtendenteUsuario; }
        }

        public String NomeUsuario
        {
            get { return this.nome; }
        }

        private void doCancela()
        {
            logger.Trace(String.Empty);

            if (!this.idUsuario.Equals(String.Empty)) return;

            this.threadViva = false;
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// btnCancela carries DialogResult.Cancel, so a click closes the dialog with Cancel through
        /// the button itself, and doCancela only additionally stops the reader loop.
        /// </summary>
        private void btnCancela_Click(object sender, EventArgs e)
        {
            doCancela();
        }

        private void FormDadosCartao_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, so the serial port is released whichever way the dialog
            // ends.
            Sessao.FechaPortaSerialIdentifid();
            this.RefreshForms();
        }

        /// <summary>
        /// Walks up the Owner chain, repainting each form until one has no owner. Errors are logged
        /// and not rethrown.
        /// </summary>
        private void RefreshForms()
        {
            logger.Trace(String.Empty);
            Form frm = this;
            try
            {
                while (frm != null)
                {
                    frm.Refresh();

                    if (!(frm.Owner == null))
                        frm = frm.Owner;
                    else
                        frm = null;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
        }

        private void FormLoginIdentificadorUsuario_Load(object sender, EventArgs e)
        {
            // Starting on Load means the window handle exists before the thread calls Invoke.
            this.IniciaThread2();
        }

        private void doSenha()
        {
            logger.Trace(String.Empty);

            if (!this.idUsuario.Equals(String.Empty)) return;

            this.idUsuario = String.Empty;
            this.nome = String.Empty;

            this.threadViva = false;
            // OK with an empty IdUsuario separates this route from a card login.
            this.DialogResult = DialogResult.OK;
        }

        private void btnSenha_Click(object sender, EventArgs e)
        {
            doSenha();
        }

        private void FormLoginIdentificadorUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so these keys reach the form whichever
            // control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                doCancela();
                return;
            }
            if (e.KeyCode == Keys.F2)
            {
                doSenha();
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelInstrucao = new Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.btnCancela = new BtnDialogoBranco();
            this.btnSenha = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // labelInstrucao
            // 
            this.labelInstrucao.Font = new Font("Nunito Sans", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelInstrucao.ForeColor = Color.FromArgb(232, 109, 72);
            this.labelInstrucao.Location = new Point(3, 7);
            this.labelInstrucao.Name = "labelInstrucao";
            this.labelInstrucao.Size = new Size(477, 54);
            this.labelInstrucao.TabIndex = 0;
            this.labelInstrucao.Text = "AGUARDANDO CARTÃO DE IDENTIFICAÇÃO...";
            this.labelInstrucao.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCancela
            // 
            this.btnCancela.BackColor = Color.White;
            this.btnCancela.Cursor = Cursors.Hand;
            this.btnCancela.DialogResult = DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = FlatStyle.Flat;
            this.btnCancela.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCancela.Location = new Point(217, 67);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new Size(126, 34);
            this.btnCancela.TabIndex = 1;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            this.btnCancela.Click += new EventHandler(this.btnCancela_Click);
            // 
            // btnSenha
            // 
            this.btnSenha.BackColor = Color.FromArgb(12, 53, 95);
            this.btnSenha.Cursor = Cursors.Hand;
            this.btnSenha.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnSenha.FlatAppearance.BorderSize = 0;
            this.btnSenha.FlatStyle = FlatStyle.Flat;
            this.btnSenha.ForeColor = Color.White;
            this.btnSenha.Location = new Point(349, 67);
            this.btnSenha.Name = "btnSenha";
            this.btnSenha.Size = new Size(126, 34);
            this.btnSenha.TabIndex = 0;
            this.btnSenha.Text = "F2 - Digitar Senha";
            this.btnSenha.UseVisualStyleBackColor = false;
            this.btnSenha.Click += new EventHandler(this.btnSenha_Click);
            // 
            // FormLoginIdentificadorUsuario
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new Size(483, 109);
            this.ControlBox = false;
            this.Controls.Add(this.btnSenha);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.labelInstrucao);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLoginIdentificadorUsuario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Login";
            this.FormClosed += new FormClosedEventHandler(this.FormDadosCartao_FormClosed);
            this.Load += new EventHandler(this.FormLoginIdentificadorUsuario_Load);
            this.KeyDown += new KeyEventHandler(this.FormLoginIdentificadorUsuario_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
