/*
 * Modal dialog that asks for a maximum receiving period in days and exposes it through
 * PrazoRecebimentoMaximo, accepting only a positive whole number. F2 and the OK button go through
 * doOk, while Escape and the Cancel button set DialogResult to Cancel. Empty or unparsable text
 * leaves the dialog open for another try. A zero or negative number shows an error and then closes
 * the dialog as cancelled.
 */
using NLog;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormPrazoRecebimentoMaximo : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private System.ComponentModel.IContainer components;
        private Label label1;
        private TextBox textBoxPrazo;
        private BtnDialogoAzul btnOK;
        private BtnDialogoBranco btnCancela;

        /// <summary>
        /// Written only when the parsed value is positive, so it stays 0 until a valid entry is
        /// confirmed.
        /// </summary>
        int prazoRecebimentoMaximo;
        public int PrazoRecebimentoMaximo
        {
            get
            {
                return this.prazoRecebimentoMaximo;
            }
        }

        public FormPrazoRecebimentoMaximo()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.textBoxPrazo.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a quantidade de dias para o prazo de recebimento máximo.");
                this.textBoxPrazo.Focus();
                return;
            }

            try
            {
                // Convert.ToInt32 throws on text such as "2.5" and on values outside the int
                // range. The catch turns both into an error message and leaves the dialog open.
                int prazo = Convert.ToInt32(this.textBoxPrazo.Text);
                if (prazo > 0)
                {
                    this.prazoRecebimentoMaximo = prazo;
                }
                else
                {
                    Sessao.ExibeMensagemErro("Não é permitido informar um prazo menor ou igual a 0.", true);
                    // An entry such as 0 or -5 ends the dialog with the same Cancel result that
                    // Escape produces, so the caller cannot tell the two apart.
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Foi informado um valor inválido.", true);
                return;
            }

            // Only reached when a positive value was stored, which keeps the property consistent
            // with an OK result.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys are handled even while the text
        /// box has focus.
        /// </summary>
        private void FormPrazoRecebimentoMaximo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.doOk();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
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

        /// <summary>
        /// btnOK has DialogResult None so it does not close the dialog on its own; closing is left
        /// to doOk after validation.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBoxPrazo = new TextBox();
            this.btnOK = new BtnDialogoAzul();
            this.btnCancela = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(159, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Prazo Recebimento Máximo:";
            // 
            // textBoxPrazo
            // 
            this.textBoxPrazo.BackColor = Color.White;
            this.textBoxPrazo.BorderStyle = BorderStyle.None;
            this.textBoxPrazo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrazo.Location = new Point(170, 13);
            this.textBoxPrazo.Name = "textBoxPrazo";
            this.textBoxPrazo.Size = new Size(145, 22);
            this.textBoxPrazo.TabIndex = 0;
            this.textBoxPrazo.Text = "0";
            this.textBoxPrazo.TextAlign = HorizontalAlignment.Right;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.DialogResult = DialogResult.None;
            this.btnOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(198, 54);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(117, 34);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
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
            this.btnCancela.Location = new Point(75, 54);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new Size(117, 34);
            this.btnCancela.TabIndex = 2;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            this.btnCancela.Click += new EventHandler(this.btnCancela_Click);
            // 
            // FormPrazoRecebimentoMaximo
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(327, 98);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.textBoxPrazo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrazoRecebimentoMaximo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Informa Prazo de Recebimento Máximo";
            this.KeyDown += new KeyEventHandler(this.FormPrazoRecebimentoMaximo_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
