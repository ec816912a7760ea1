/*
 * A modal note dialog: the user types up to 100 characters and confirms with F2, Enter or the Ok
 * button, which set DialogResult.OK, or cancels with Esc or the return button, which is the
 * CancelButton. The caller reads the text back through Observacao.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormObservacaoConferencia : FormBase
    {
        #region Atributos

        private static Logger logger = LogManager.GetCurrentClassLogger();

        private IContainer components;
        private TextBox textboxObservacao;
        private Label labelObservacao;
        private BtnDialogoAzul btnOk;
        private BtnDialogoBranco btnRetornar;
        #endregion

        #region Construtor

        public FormObservacaoConferencia()
        {
            InitializeComponent();
        }
        #endregion

        #region metodos privados

        private void doOk()
        {
            logger.Trace(string.Empty);

            // On a form shown with ShowDialog, setting DialogResult closes it and returns this
            // value to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void FormObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            // Verificando se tecla pressionada e F2 ou enter
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
                doOk();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        #endregion

        #region Propriedades

        public string Observacao
        {
            // Returns the box's current text, which is empty if nothing was typed.
            get { return textboxObservacao.Text; }
        }
        #endregion
        private void FormObservacao_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
        }

        private void textboxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing Enter keeps the multiline box from adding a line break.
                e.SuppressKeyPress = true;
                this.SelectNextControl((Control)sender, true, true, true, true);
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
            this.textboxObservacao = new TextBox();
            this.labelObservacao = new Label();
            this.btnOk = new BtnDialogoAzul();
            this.btnRetornar = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // textboxObservacao
            // 
            this.textboxObservacao.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.textboxObservacao.BackColor = Color.White;
            this.textboxObservacao.BorderStyle = BorderStyle.None;
            this.textboxObservacao.ForeColor = Color.Black;
            this.textboxObservacao.Location = new Point(98, 10);
            this.textboxObservacao.Margin = new Padding(4, 2, 4, 2);
            this.textboxObservacao.MaxLength = 100;
            this.textboxObservacao.Multiline = true;
            this.textboxObservacao.Name = "textboxObservacao";
            this.textboxObservacao.Size = new Size(360, 85);
            this.textboxObservacao.TabIndex = 1;
            this.textboxObservacao.KeyDown += new KeyEventHandler(this.textboxObservacao_KeyDown);
            // 
            // labelObservacao
            // 
            this.labelObservacao.AutoSize = true;
            this.labelObservacao.Location = new Point(4, 10);
            this.labelObservacao.Margin = new Padding(4, 0, 4, 0);
            this.labelObservacao.Name = "labelObservacao";
            this.labelObservacao.Size = new Size(73, 16);
            this.labelObservacao.TabIndex = 1;
            this.labelObservacao.Text = "Observação:";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.ForeColor = Color.FromArgb(255, 255, 255);
            this.btnOk.Location = new Point(341, 101);
            this.btnOk.Margin = new Padding(4, 2, 4, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(117, 34);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.BackColor = Color.FromArgb(255, 255, 255);
            this.btnRetornar.Cursor = Cursors.Hand;
            this.btnRetornar.DialogResult = DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = FlatStyle.Flat;
            this.btnRetornar.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new Point(218, 101);
            this.btnRetornar.Margin = new Padding(4, 2, 4, 2);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new Size(117, 34);
            this.btnRetornar.TabIndex = 3;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = true;
            // 
            // FormObservacaoConferencia
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new Size(470, 143);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.textboxObservacao);
            this.Controls.Add(this.labelObservacao);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new Padding(4, 2, 4, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormObservacaoConferencia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Observação";
            this.Load += new EventHandler(this.FormObservacao_Load);
            this.KeyDown += new KeyEventHandler(this.FormObservacao_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
