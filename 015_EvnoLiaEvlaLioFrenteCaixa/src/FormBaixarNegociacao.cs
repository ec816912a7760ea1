/*
 * A modal dialog where the operator scans or types a 16-character barcode to fetch a negotiation,
 * or chooses instead to launch or search one. Each path ends by setting DialogResult, which closes
 * the form when it is shown modally. The caller then reads TipoAcao to learn which path was taken,
 * and reads Negociacao after the barcode path.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System.Diagnostics;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public class FormBaixarNegociacao : Form {

        private static Logger logger = LogManager.GetCurrentClassLogger();

        private System.ComponentModel.IContainer components;
        private TextBox txtCodigoBarras;
        private Label labelVoucher;
        private BtnDialogoAzul btnLancar;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnPesquisar;

        /// <summary>
        /// Stays at its default PorCodigoBarras when the barcode lookup closes the dialog, because
        /// only the F5 and F10 paths assign it.
        /// </summary>
        public TipoAcaoBaixaNegociacao TipoAcao { get; set; }

        public TrocaNumerario Negociacao { get; set; }

        public enum TipoAcaoBaixaNegociacao {
            PorCodigoBarras = 0,
            LancarNegociacao = 1,
            PesquisarNegociacao = 2
        }

        public FormBaixarNegociacao() {
            InitializeComponent();
        }

        private void _KeyDown(object sender, KeyEventArgs e) {
            logger.Trace(string.Empty);

            // Enter moves focus to the next control, or to the previous one with Shift; KeyPreview
            // lets the form see keys before the focused control does.
            if (e.KeyCode == Keys.Enter)
                this.ProcessTabKey(!e.Shift);

            if (e.KeyCode == Keys.F5)
                doLancarNegociacao();

            if (e.KeyCode == Keys.F10)
                doPesquisarNegociacao();

            if (e.KeyCode == Keys.Escape)
                doCancela();
        }

        private void btnLancar_Click(object sender, EventArgs e) {
            doLancarNegociacao();
        }

        private void btnCancelar_Click(object sender, EventArgs e) {
            doCancela();
        }

        private void doLancarNegociacao() {
            logger.Trace(string.Empty);

            TipoAcao = TipoAcaoBaixaNegociacao.LancarNegociacao;

            DialogResult = DialogResult.OK;
        }

        private void doPesquisarNegociacao() {
            TipoAcao = TipoAcaoBaixaNegociacao.PesquisarNegociacao;

            DialogResult = DialogResult.OK;
        }

        private void doCancela() {
            DialogResult = DialogResult.Cancel;
        }

        private void _TextChanged(object sender, EventArgs e) {
            // Only a full 16-character code triggers the lookup, and MaxLength stops longer input.
            // On error the box is cleared, which raises TextChanged again with length 0, so no
            // second lookup runs.
            if (txtCodigoBarras.Text.Length == 16) {
                var mensagem = "";

                Negociacao = PDVCoreUtils.ObterNegociacaoPorCodigoBarras(txtCodigoBarras.Text.ToUpper(), out mensagem);

                if (!string.IsNullOrEmpty(mensagem)) {
                    txtCodigoBarras.Text = string.Empty;
                    Sessao.ExibeMensagemErro(this, mensagem);

                } else {
                    DialogResult = DialogResult.OK;
                }
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e) {
            doPesquisarNegociacao();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.txtCodigoBarras = new TextBox();
            this.labelVoucher = new Label();
            this.btnLancar = new BtnDialogoAzul();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnPesquisar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // txtCodigoBarras
            // 
            this.txtCodigoBarras.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCodigoBarras.BackColor = Color.White;
            this.txtCodigoBarras.BorderStyle = BorderStyle.None;
            this.txtCodigoBarras.CharacterCasing = CharacterCasing.Upper;
            this.txtCodigoBarras.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoBarras.Location = new Point(124, 22);
            this.txtCodigoBarras.Margin = new Padding(4);
            this.txtCodigoBarras.MaxLength = 16;
            this.txtCodigoBarras.Name = "txtCodigoBarras";
            this.txtCodigoBarras.Size = new Size(316, 22);
            this.txtCodigoBarras.TabIndex = 1;
            this.txtCodigoBarras.TextChanged += new EventHandler(this._TextChanged);
            // 
            // labelVoucher
            // 
            this.labelVoucher.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelVoucher.Location = new Point(13, 26);
            this.labelVoucher.Margin = new Padding(4, 0, 4, 0);
            this.labelVoucher.Name = "labelVoucher";
            this.labelVoucher.Size = new Size(141, 16);
            this.labelVoucher.TabIndex = 0;
            this.labelVoucher.Text = "Código de Barras:";
            // 
            // btnLancar
            // 
            this.btnLancar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnLancar.BackColor = Color.FromArgb(12, 53, 95);
            this.btnLancar.Cursor = Cursors.Hand;
            this.btnLancar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnLancar.FlatAppearance.BorderSize = 0;
            this.btnLancar.FlatStyle = FlatStyle.Flat;
            this.btnLancar.ForeColor = Color.White;
            this.btnLancar.Location = new Point(156, 64);
            this.btnLancar.Margin = new Padding(2);
            this.btnLancar.Name = "btnLancar";
            this.btnLancar.Size = new Size(140, 34);
            this.btnLancar.TabIndex = 2;
            this.btnLancar.Text = "F5 - Lançar Negociação";
            this.btnLancar.UseVisualStyleBackColor = false;
            this.btnLancar.Click += new EventHandler(this.btnLancar_Click);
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
            this.btnCancelar.Location = new Point(12, 64);
            this.btnCancelar.Margin = new Padding(2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(140, 34);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPesquisar.BackColor = Color.FromArgb(12, 53, 95);
            this.btnPesquisar.Cursor = Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = FlatStyle.Flat;
            this.btnPesquisar.ForeColor = Color.White;
            this.btnPesquisar.Location = new Point(300, 64);
            this.btnPesquisar.Margin = new Padding(2);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new Size(140, 34);
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "F10 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = false;
            this.btnPesquisar.Click += new EventHandler(this.btnPesquisar_Click);
            // 
            // FormBaixarNegociacao
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = Color.FromArgb(231, 233, 235);
            this.ClientSize = new Size(450, 112);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.btnLancar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtCodigoBarras);
            this.Controls.Add(this.labelVoucher);
            this.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBaixarNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Baixar Negociação";
            this.KeyDown += new KeyEventHandler(this._KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
