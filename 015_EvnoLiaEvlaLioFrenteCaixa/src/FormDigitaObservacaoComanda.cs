/*
 * Modal dialog for editing a note: the text passed to the constructor is shown in a multiline box,
 * and the edited text is read back through Observacao. Confirming with the OK button, F2 or Enter
 * runs doOK, which copies the box into the field and closes the form with DialogResult.OK. Esc is
 * mapped to the cancel button, which closes the form without touching the field. KeyPreview is on,
 * so the form's KeyDown handler sees Enter and F2 even while the text box has focus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormDigitaObservacaoComanda : FormBase
    {
        private IContainer components;

        private BindingSource bindingSource1;

        private dsVenda dsVenda1;

        private BtnDialogoBranco btnOK;

        private BtnDialogoAzul btnCancelar;

        private Label label2;

        private TextBox txtObservacao;

        private Label label1;

        /// <summary>
        /// Starts empty, so the parameterless constructor shows a blank box and a cancelled dialog
        /// returns an empty string.
        /// </summary>
        private string observacao = string.Empty;

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public FormDigitaObservacaoComanda()
        {
            this.InitializeComponent();
        }

        public FormDigitaObservacaoComanda(string observacao)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent but before Load, so the Load handler finds this value
            // and copies it into the text box.
            this.observacao = observacao;
        }

        private void FormDigitaObservacaoComanda_Load(object sender, EventArgs e)
        {
            this.txtObservacao.Text = this.observacao;
            this.txtObservacao.Focus();
            return;
        }

        public string Observacao
        {
            get
            {
                // Holds the text captured at the last confirmation, or the constructor's value if
                // the user cancelled.
                return this.observacao;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.doOK();
            return;
        }

        private void FormDigitaObservacaoComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                this.doOK();
            }

            return;
        }

        private void doOK()
        {
            FormDigitaObservacaoComanda.logger.Trace(string.Empty);
            // The text is copied before DialogResult is set, because setting DialogResult on a
            // modal form closes it.
            this.observacao = this.txtObservacao.Text;
            this.DialogResult = DialogResult.OK;
            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
            return;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.bindingSource1 = new BindingSource(this.components);
            this.dsVenda1 = new dsVenda();
            this.btnCancelar = new BtnDialogoAzul();
            this.txtObservacao = new TextBox();
            this.label2 = new Label();
            this.btnOK = new BtnDialogoBranco();
            this.label1 = new Label();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            ((ISupportInitialize)this.dsVenda1).BeginInit();
            base.SuspendLayout();
            this.bindingSource1.DataMember = "VENDA_CONSULTA";
            this.bindingSource1.DataSource = this.dsVenda1;
            this.dsVenda1.CaseSensitive = true;
            this.dsVenda1.DataSetName = "dsVenda";
            this.dsVenda1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.btnCancelar.BackColor = Color.White;
            this.btnCancelar.Cursor = Cursors.Hand;
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = FlatStyle.Flat;
            this.btnCancelar.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new Point(561, 143);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(131, 34);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.txtObservacao.BorderStyle = BorderStyle.None;
            this.txtObservacao.Font = new Font("Nunito Sans", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtObservacao.Location = new Point(13, 62);
            this.txtObservacao.MaxLength = 255;
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new Size(816, 74);
            this.txtObservacao.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 39);
            this.label2.Name = "label2";
            this.label2.Size = new Size(115, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Digite a observação:";
            this.btnOK.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(698, 143);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(131, 34);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(383, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Esse pedido será enviado para a Área de Preparação, deseja continuar?";
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(231, 233, 235);
            base.CancelButton = this.btnCancelar;
            base.ClientSize = new Size(843, 185);
            base.ControlBox = false;
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtObservacao);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancelar);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormDigitaObservacaoComanda";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Observação";
            base.Load += new EventHandler(this.FormDigitaObservacaoComanda_Load);
            base.KeyDown += new KeyEventHandler(this.FormDigitaObservacaoComanda_KeyDown);
            ((ISupportInitialize)this.bindingSource1).EndInit();
            ((ISupportInitialize)this.dsVenda1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
