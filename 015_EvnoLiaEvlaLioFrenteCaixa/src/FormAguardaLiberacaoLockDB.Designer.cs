namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormAguardaLiberacaoLockDB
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
            this.labelTempo = new System.Windows.Forms.Label();
            this.progressBarAguarde = new System.Windows.Forms.ProgressBar();
            this.timerTentativa = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(356, 40);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Aguardando liberação do banco de dados...";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTempo
            // 
            this.labelTempo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTempo.Location = new System.Drawing.Point(12, 52);
            this.labelTempo.Name = "labelTempo";
            this.labelTempo.Size = new System.Drawing.Size(356, 20);
            this.labelTempo.TabIndex = 1;
            this.labelTempo.Text = "";
            this.labelTempo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBarAguarde
            // 
            this.progressBarAguarde.Location = new System.Drawing.Point(12, 78);
            this.progressBarAguarde.Name = "progressBarAguarde";
            this.progressBarAguarde.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBarAguarde.Size = new System.Drawing.Size(356, 18);
            this.progressBarAguarde.TabIndex = 2;
            // 
            // timerTentativa
            // 
            this.timerTentativa.Interval = 1000;
            this.timerTentativa.Tick += new System.EventHandler(this.timerTentativa_Tick);
            // 
            // FormAguardaLiberacaoLockDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 110);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.labelTempo);
            this.Controls.Add(this.progressBarAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAguardaLiberacaoLockDB";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aguarde";
            this.Shown += new System.EventHandler(this.FormAguardaLiberacaoLockDB_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAguardaLiberacaoLockDB_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.Label labelTempo;
        private System.Windows.Forms.ProgressBar progressBarAguarde;
        private System.Windows.Forms.Timer timerTentativa;
    }
}
