/*
 * Modal dialog that collects a vehicle plate used to look up a customer, returned in Placa when
 * the dialog closes with OK. The text box upper-cases input and limits it to 30 characters. F2,
 * Enter or the OK button run doOk, and Escape closes the dialog through CancelButton.
 */
using NLog;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormPesquisaPlacaCliente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private System.ComponentModel.IContainer components;
        private TextBox textBoxPlaca;
        private Label label1;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;

        /// <summary>
        /// Set only by doOk after a non-empty entry, so it keeps whatever value the caller gave it
        /// when the dialog is cancelled.
        /// </summary>
        public string Placa { get; set; }

        public FormPesquisaPlacaCliente()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // Only an empty box is rejected; text made only of spaces is accepted as a plate.
            if (this.textBoxPlaca.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemErro("Informe a placa do veículo");
                return;
            }
            
            this.Placa = textBoxPlaca.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void FormPesquisaPlacaCliente_KeyDown(object sender, KeyEventArgs e)
        {
            // No AcceptButton is set, so Enter is caught here, with KeyPreview letting the form
            // see it first.
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                this.doOk();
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
            this.textBoxPlaca = new TextBox();
            this.label1 = new Label();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // textBoxPlaca
            // 
            this.textBoxPlaca.BackColor = Color.White;
            this.textBoxPlaca.BorderStyle = BorderStyle.None;
            this.textBoxPlaca.CharacterCasing = CharacterCasing.Upper;
            this.textBoxPlaca.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPlaca.Location = new Point(57, 13);
            this.textBoxPlaca.MaxLength = 30;
            this.textBoxPlaca.Name = "textBoxPlaca";
            this.textBoxPlaca.Size = new Size(197, 22);
            this.textBoxPlaca.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Nunito Sans SemiBold", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(37, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Placa:";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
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
            this.btnCancelar.Location = new Point(14, 49);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(117, 34);
            this.btnCancelar.TabIndex = 7;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.ForeColor = Color.White;
            this.btnOk.Location = new Point(137, 49);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(117, 34);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // FormPesquisaPlacaCliente
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(264, 92);
            this.ControlBox = false;
            this.Controls.Add(this.textBoxPlaca);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaPlacaCliente";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Pesquisar Cliente por Placa do Veículo";
            this.KeyDown += new KeyEventHandler(this.FormPesquisaPlacaCliente_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
