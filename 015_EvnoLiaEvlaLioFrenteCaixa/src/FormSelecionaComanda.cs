/*
 * A small modal dialog that reads an order number. Typing is limited to digits and backspace. F2,
 * Enter or the Ok button parse the text into NumeroComanda and close the dialog with OK, while Esc
 * cancels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{

    public class FormSelecionaComanda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private IContainer components;
        private TextBox txtNumeroComanda;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
        private Label lblQuantidadeValor;

        public FormSelecionaComanda()
        {
            InitializeComponent();
        }

        private int numeroComanda;

        public int NumeroComanda
        {
            get { return numeroComanda; }
            set { numeroComanda = value; }
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            try
            {
                // Convert.ToInt32 throws on empty text or on digits beyond the Int32 range, for
                // example "99999999999"; MaxLength 50 allows such input.
                numeroComanda = Convert.ToInt32(txtNumeroComanda.Text);
            }
            catch (Exception e)
            {
                logger.Error(e.Message);

                Sessao.ExibeMensagemErro("O valor informado é inválido.");

                // Returning before DialogResult is set keeps the dialog open for another try, and
                // numeroComanda keeps its previous value.
                return;
            }

            DialogResult = DialogResult.OK;
        }

        private void FormParcelamento_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set, so F2 reaches the form even while the text box has focus.
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void txtNumeroComanda_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking the key as handled drops the character, so only digits and backspace reach
            // the box.
            e.Handled = (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter fires Ok through AcceptButton, and Esc closes through CancelButton with
        /// DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNumeroComanda = new TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.lblQuantidadeValor = new Label();
            this.SuspendLayout();
            // 
            // txtNumeroComanda
            // 
            this.txtNumeroComanda.BackColor = Color.White;
            this.txtNumeroComanda.BorderStyle = BorderStyle.None;
            this.txtNumeroComanda.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroComanda.Location = new Point(81, 12);
            this.txtNumeroComanda.MaxLength = 50;
            this.txtNumeroComanda.Name = "txtNumeroComanda";
            this.txtNumeroComanda.Size = new Size(178, 22);
            this.txtNumeroComanda.TabIndex = 0;
            this.txtNumeroComanda.Text = "1";
            this.txtNumeroComanda.TextAlign = HorizontalAlignment.Right;
            this.txtNumeroComanda.KeyPress += new KeyPressEventHandler(this.txtNumeroComanda_KeyPress);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancelar.BackColor = Color.White;
            this.btnCancelar.Cursor = Cursors.Hand;
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = FlatStyle.Flat;
            this.btnCancelar.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new Point(19, 53);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(117, 34);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderColor = Color.FromArgb(231, 233, 235);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.ForeColor = Color.White;
            this.btnOk.Location = new Point(142, 53);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(117, 34);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // lblQuantidadeValor
            // 
            this.lblQuantidadeValor.AutoSize = true;
            this.lblQuantidadeValor.Location = new Point(14, 15);
            this.lblQuantidadeValor.Name = "lblQuantidadeValor";
            this.lblQuantidadeValor.Size = new Size(61, 16);
            this.lblQuantidadeValor.TabIndex = 1;
            this.lblQuantidadeValor.Text = "Comanda:";
            // 
            // FormSelecionaComanda
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(271, 94);
            this.ControlBox = false;
            this.Controls.Add(this.txtNumeroComanda);
            this.Controls.Add(this.lblQuantidadeValor);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaComanda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Número Comanda";
            this.KeyDown += new KeyEventHandler(this.FormParcelamento_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
