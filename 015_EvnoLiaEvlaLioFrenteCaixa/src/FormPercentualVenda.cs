/*
 * Modal dialog that asks for a sale percentage, checks that it is a number from 0 to 100, and
 * exposes it through PercentualVenda. The OK button and F2 both run doOk, while the Cancel button
 * and Escape set DialogResult to Cancel. Setting DialogResult is what closes a dialog shown with
 * ShowDialog, so each rejected entry returns without setting it and the form stays open for
 * another try.
 */
using NLog;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormPercentualVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private System.ComponentModel.IContainer components;
        private BtnDialogoAzul btnOK;
        private BtnDialogoBranco btnCancela;
        private TextBox textBoxPrazo;
        private Label label1;

        /// <summary>
        /// Assigned before the range check, so a rejected entry such as 150 is kept here; read
        /// PercentualVenda only after the dialog returns OK.
        /// </summary>
        decimal percentualVenda;
        public decimal PercentualVenda
        {
            get
            {
                return this.percentualVenda;
            }
        }

        public FormPercentualVenda()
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
                Sessao.ExibeMensagemAviso("Informe o percentual da venda.");
                this.textBoxPrazo.Focus();
                return;
            }

            try
            {
                // Convert.ToDecimal throws FormatException on non-numeric text and
                // OverflowException on huge values, and the catch below reports both.
                this.percentualVenda = Convert.ToDecimal(this.textBoxPrazo.Text);

                // Both bounds are inclusive: 0 and 100 pass, while -1 or 100.5 are refused.
                if ((percentualVenda < 0) || (percentualVenda > 100))
                {
                    Sessao.ExibeMensagemErro("O valor deve ser maior de 0% e menor que 100%.");
                    return;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Foi informado um valor inválido.", true);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so F2 and Escape reach this handler even while
        /// the text box has focus.
        /// </summary>
        private void FormPercentualVenda_KeyDown(object sender, KeyEventArgs e)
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
        /// btnOK keeps DialogResult None so a click cannot close the form before doOk validates,
        /// and the text box starts as "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new BtnDialogoAzul();
            this.btnCancela = new BtnDialogoBranco();
            this.textBoxPrazo = new TextBox();
            this.label1 = new Label();
            this.SuspendLayout();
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
            this.btnOK.Location = new Point(191, 42);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(117, 34);
            this.btnOK.TabIndex = 13;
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
            this.btnCancela.Location = new Point(68, 42);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new Size(117, 34);
            this.btnCancela.TabIndex = 12;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            this.btnCancela.Click += new EventHandler(this.btnCancela_Click);
            // 
            // textBoxPrazo
            // 
            this.textBoxPrazo.BackColor = Color.White;
            this.textBoxPrazo.BorderStyle = BorderStyle.None;
            this.textBoxPrazo.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrazo.Location = new Point(121, 9);
            this.textBoxPrazo.Name = "textBoxPrazo";
            this.textBoxPrazo.Size = new Size(187, 22);
            this.textBoxPrazo.TabIndex = 11;
            this.textBoxPrazo.Text = "0";
            this.textBoxPrazo.TextAlign = HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(103, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "Percentual Venda:";
            // 
            // FormPercentualVenda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(318, 83);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.textBoxPrazo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPercentualVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Percentual da Venda";
            this.KeyDown += new KeyEventHandler(this.FormPercentualVenda_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
