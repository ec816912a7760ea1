/*
 * A modal dialog that collects one line of free text, either as an observation (when observacao is
 * true) or as a cancellation reason. The constructor stores the mode and the required flag, and
 * Load picks the label text to match. In reason mode, KeyPress filters characters as they are
 * typed. doOk validates the text and only then sets DialogResult to OK. Callers read the text
 * through Observacao, and Esc leaves through the Cancel button.
 */
using NLog;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormObservacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private bool obrigatorio;
        private bool observacao;

        public FormObservacao(bool observacao, string titulo, bool obrigatorio)
        {
            InitializeComponent();

            this.obrigatorio = obrigatorio;
            this.observacao = observacao;

            // The title applies only in observation mode; in reason mode the designer caption
            // stays.
            if (observacao)
            {
                this.Text = titulo;
            }
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            if (observacao)
            {
                // Only spaces are stripped, so text made only of line breaks or tabs counts as
                // filled in.
                if (obrigatorio && textBoxObservacao.Text.Replace(" ", "").Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar a observação.");
                    textBoxObservacao.Focus();
                    return;
                }
            }
            else
            {
                // Either the caller's flag or the session parameter equal to "S" is enough to
                // validate here, but Load's asterisk reflects only the parameter.
                if (obrigatorio || Sessao.Parametros<string>("motivo_cancelamento_obrigatorio").Equals("S"))
                {
                    string mensagem = this.textBoxObservacao.Text;
                    string mensagemSemQuebra = mensagem.Replace(Environment.NewLine, "");
                    // Line breaks are removed, tabs become spaces, and the result is trimmed. It
                    // must then have at least 15 characters, all ASCII letters, digits or spaces.
                    // For example, "Cliente desistiu" (16) passes, while "Cliente desistiu!" fails
                    // on the "!". Accented letters pass the KeyPress filter but fail here.
                    string semTabulacao = System.Text.RegularExpressions.Regex.Replace(mensagemSemQuebra, @"\t", (" ")).Trim();
                    if (semTabulacao.Length < 15 || !System.Text.RegularExpressions.Regex.IsMatch(semTabulacao, @"^[a-zA-Z0-9 ]+$"))
                    {
                        Sessao.ExibeMensagemAviso("Mensagem digitada: \"" + mensagem + "\" não possui 15 caracteres válidos. Caracteres especiais não são permitidos.");
                        textBoxObservacao.Focus();
                        return;
                    }
                }
            }

            // Setting DialogResult ends a modal ShowDialog with OK, which is why the failing
            // branches return before reaching this line.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void FormObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 and Enter reach the form even while the multiline text box
            // has focus.
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                doOk();
            }
        }

        private void btnVeiculos_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Returns the raw text, including line breaks and tabs, not the normalized string that
        /// doOk checked.
        /// </summary>
        public string Observacao
        {
            get { return this.textBoxObservacao.Text; }
        }

        private void FormObservacao_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (observacao)
            {
                if (obrigatorio)
                {
                    this.labelMotivo.Text = "Observação*:";
                }
                else
                {
                    this.labelMotivo.Text = "Observação:";
                }
            }
            else
            {
                if (Sessao.Parametros<string>("motivo_cancelamento_obrigatorio").Equals("S"))
                {
                    this.labelMotivo.Text = "Motivo*:";
                }
                else
                {
                    this.labelMotivo.Text = "Motivo:";
                }
            }
        }

        private void textBoxObservacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In reason mode, any key other than a letter, digit, space or backspace is swallowed
            // by Handled and named in a message box.
            if (!observacao && !char.IsLetterOrDigit(e.KeyChar) && (e.KeyChar != ' ') && e.KeyChar != (char)8)
            {
                e.Handled = true;
                char caracter = e.KeyChar;
                MessageBox.Show(
                    string.Format("O caractere \"{0}\" não é permitido para o motivo de cancelamento devido a restrições da SEFAZ.", caracter));
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxObservacao = new System.Windows.Forms.TextBox();
            this.labelMotivo = new System.Windows.Forms.Label();
            this.btnVeiculos = new BtnDialogoAzul();
            this.btnRetornar = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // textBoxObservacao
            // 
            this.textBoxObservacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxObservacao.BackColor = System.Drawing.Color.White;
            this.textBoxObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxObservacao.ForeColor = System.Drawing.Color.Black;
            this.textBoxObservacao.Location = new System.Drawing.Point(88, 10);
            this.textBoxObservacao.MaxLength = 100;
            this.textBoxObservacao.Multiline = true;
            this.textBoxObservacao.Name = "textBoxObservacao";
            this.textBoxObservacao.Size = new System.Drawing.Size(370, 85);
            this.textBoxObservacao.TabIndex = 1;
            this.textBoxObservacao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxObservacao_KeyPress);
            // 
            // labelMotivo
            // 
            this.labelMotivo.AutoSize = true;
            this.labelMotivo.Location = new System.Drawing.Point(4, 10);
            this.labelMotivo.Name = "labelMotivo";
            this.labelMotivo.Size = new System.Drawing.Size(78, 16);
            this.labelMotivo.TabIndex = 1;
            this.labelMotivo.Text = "Observação*:";
            // 
            // btnVeiculos
            // 
            this.btnVeiculos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVeiculos.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnVeiculos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVeiculos.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnVeiculos.FlatAppearance.BorderSize = 0;
            this.btnVeiculos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVeiculos.ForeColor = System.Drawing.Color.White;
            this.btnVeiculos.Location = new System.Drawing.Point(341, 102);
            this.btnVeiculos.Name = "btnVeiculos";
            this.btnVeiculos.Size = new System.Drawing.Size(117, 34);
            this.btnVeiculos.TabIndex = 2;
            this.btnVeiculos.Text = "F2 - Ok";
            this.btnVeiculos.UseVisualStyleBackColor = false;
            this.btnVeiculos.Click += new System.EventHandler(this.btnVeiculos_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new System.Drawing.Point(218, 102);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 3;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormObservacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(470, 143);
            this.ControlBox = false;
            this.Controls.Add(this.btnVeiculos);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.textBoxObservacao);
            this.Controls.Add(this.labelMotivo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormObservacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Motivo do Cancelamento";
            this.Load += new System.EventHandler(this.FormObservacao_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormObservacao_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region components

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        private TextBox textBoxObservacao;
        private Label labelMotivo;
        private BtnDialogoAzul btnVeiculos;
        private BtnDialogoBranco btnRetornar;
    }
}
