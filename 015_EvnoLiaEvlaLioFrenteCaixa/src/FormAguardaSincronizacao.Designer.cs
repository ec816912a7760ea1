namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormAguardaSincronizacao
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labelMensagem = new System.Windows.Forms.Label();
            this.labelQuantidade = new System.Windows.Forms.Label();
            this.progressBarAguarde = new System.Windows.Forms.ProgressBar();
            this.btnVerificar = new BtnDialogoBranco();
            this.btnContinuar = new BtnDialogoAzul();
            this.timerVerificacao = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(396, 40);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Aguardando a sincronização das vendas do período com o módulo retaguarda...";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQuantidade
            // 
            this.labelQuantidade.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelQuantidade.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelQuantidade.Location = new System.Drawing.Point(12, 52);
            this.labelQuantidade.Name = "labelQuantidade";
            this.labelQuantidade.Size = new System.Drawing.Size(396, 24);
            this.labelQuantidade.TabIndex = 1;
            this.labelQuantidade.Text = "";
            this.labelQuantidade.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBarAguarde
            // 
            this.progressBarAguarde.Location = new System.Drawing.Point(12, 80);
            this.progressBarAguarde.Name = "progressBarAguarde";
            this.progressBarAguarde.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBarAguarde.Size = new System.Drawing.Size(396, 14);
            this.progressBarAguarde.TabIndex = 2;
            // 
            // btnVerificar
            // 
            this.btnVerificar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnVerificar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVerificar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnVerificar.Location = new System.Drawing.Point(12, 106);
            this.btnVerificar.Name = "btnVerificar";
            this.btnVerificar.Size = new System.Drawing.Size(190, 34);
            this.btnVerificar.TabIndex = 3;
            this.btnVerificar.Text = "Esc - Ver erros";
            this.btnVerificar.Click += new System.EventHandler(this.btnVerificar_Click);
            // 
            // btnContinuar
            // 
            this.btnContinuar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnContinuar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContinuar.Location = new System.Drawing.Point(218, 106);
            this.btnContinuar.Name = "btnContinuar";
            this.btnContinuar.Size = new System.Drawing.Size(190, 34);
            this.btnContinuar.TabIndex = 4;
            this.btnContinuar.Text = "F2 - Gerar assim mesmo";
            this.btnContinuar.Click += new System.EventHandler(this.btnContinuar_Click);
            // 
            // timerVerificacao
            // 
            this.timerVerificacao.Interval = 5000;
            this.timerVerificacao.Tick += new System.EventHandler(this.timerVerificacao_Tick);
            // 
            // FormAguardaSincronizacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnVerificar;
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.labelQuantidade);
            this.Controls.Add(this.progressBarAguarde);
            this.Controls.Add(this.btnVerificar);
            this.Controls.Add(this.btnContinuar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAguardaSincronizacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aguardando Sincronização";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAguardaSincronizacao_KeyDown);
            this.Shown += new System.EventHandler(this.FormAguardaSincronizacao_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAguardaSincronizacao_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.Label labelQuantidade;
        private System.Windows.Forms.ProgressBar progressBarAguarde;
        private BtnDialogoBranco btnVerificar;
        private BtnDialogoAzul btnContinuar;
        private System.Windows.Forms.Timer timerVerificacao;
    }
}
