
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuAntecipacao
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnSair = new BtnDialogoAzul();
            this.btnAdiantamentoCliente = new BtnDialogoBranco();
            this.btnPagamentoAntecipado = new BtnDialogoBranco();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnPrePagamento = new BtnDialogoBranco();
            this.SuspendLayout();
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSair.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnSair.FlatAppearance.BorderSize = 0;
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSair.Location = new System.Drawing.Point(13, 123);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(262, 34);
            this.btnSair.TabIndex = 4;
            this.btnSair.Text = "Esc - Cancelar";
            this.btnSair.UseVisualStyleBackColor = true;
            // 
            // btnAdiantamentoCliente
            // 
            this.btnAdiantamentoCliente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAdiantamentoCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdiantamentoCliente.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnAdiantamentoCliente.FlatAppearance.BorderSize = 0;
            this.btnAdiantamentoCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdiantamentoCliente.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnAdiantamentoCliente.Location = new System.Drawing.Point(13, 8);
            this.btnAdiantamentoCliente.Name = "btnAdiantamentoCliente";
            this.btnAdiantamentoCliente.Size = new System.Drawing.Size(262, 34);
            this.btnAdiantamentoCliente.TabIndex = 0;
            this.btnAdiantamentoCliente.Text = "F2 - Adiantamento de Cliente";
            this.btnAdiantamentoCliente.UseVisualStyleBackColor = true;
            this.btnAdiantamentoCliente.Click += new System.EventHandler(this.btnAdiantamentoCliente_Click);
            // 
            // btnPagamentoAntecipado
            // 
            this.btnPagamentoAntecipado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPagamentoAntecipado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoAntecipado.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPagamentoAntecipado.FlatAppearance.BorderSize = 0;
            this.btnPagamentoAntecipado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoAntecipado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPagamentoAntecipado.Location = new System.Drawing.Point(13, 46);
            this.btnPagamentoAntecipado.Name = "btnPagamentoAntecipado";
            this.btnPagamentoAntecipado.Size = new System.Drawing.Size(262, 34);
            this.btnPagamentoAntecipado.TabIndex = 1;
            this.btnPagamentoAntecipado.Text = "F3 - Pagamento Antecipado";
            this.btnPagamentoAntecipado.UseVisualStyleBackColor = true;
            this.btnPagamentoAntecipado.Click += new System.EventHandler(this.btnPagamentoAntecipado_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.txt";
            this.saveFileDialog1.Filter = "Arquivos de Texto | *.txt";
            this.saveFileDialog1.Title = "Salvar Arquivo Como...";
            // 
            // btnPrePagamento
            // 
            this.btnPrePagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPrePagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrePagamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPrePagamento.FlatAppearance.BorderSize = 0;
            this.btnPrePagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePagamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPrePagamento.Location = new System.Drawing.Point(13, 84);
            this.btnPrePagamento.Name = "btnPrePagamento";
            this.btnPrePagamento.Size = new System.Drawing.Size(262, 34);
            this.btnPrePagamento.TabIndex = 5;
            this.btnPrePagamento.Text = "F4 - Pré-Pagamento";
            this.btnPrePagamento.UseVisualStyleBackColor = true;
            this.btnPrePagamento.Click += new System.EventHandler(this.btnPrePagamento_Click);
            // 
            // FormMenuAntecipacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSair;
            this.ClientSize = new System.Drawing.Size(290, 166);
            this.ControlBox = false;
            this.Controls.Add(this.btnPrePagamento);
            this.Controls.Add(this.btnAdiantamentoCliente);
            this.Controls.Add(this.btnPagamentoAntecipado);
            this.Controls.Add(this.btnSair);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuAntecipacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opções de Antecipação";
            this.Load += new System.EventHandler(this.FormMenuAntecipacao_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuPrevenda_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private BtnDialogoAzul btnSair;
        private BtnDialogoBranco btnAdiantamentoCliente;
        private BtnDialogoBranco btnPagamentoAntecipado;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private BtnDialogoBranco btnPrePagamento;
    }
}
