namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormIntegracaoCancela
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.lblTicket = new System.Windows.Forms.Label();
            this.txtTicket = new System.Windows.Forms.TextBox();
            this.btnConsultar = new BtnDialogoBranco();
            this.lblNumero = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.txtPlaca = new System.Windows.Forms.TextBox();
            this.lblEntrada = new System.Windows.Forms.Label();
            this.txtEntrada = new System.Windows.Forms.TextBox();
            this.lblPagamento = new System.Windows.Forms.Label();
            this.txtPagamento = new System.Windows.Forms.TextBox();
            this.lblSituacao = new System.Windows.Forms.Label();
            this.txtSituacao = new System.Windows.Forms.TextBox();
            this.lblValorPago = new System.Windows.Forms.Label();
            this.txtValorPago = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // lblTicket
            // 
            this.lblTicket.AutoSize = true;
            this.lblTicket.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTicket.Location = new System.Drawing.Point(15, 18);
            this.lblTicket.Name = "lblTicket";
            this.lblTicket.TabIndex = 0;
            this.lblTicket.Size = new System.Drawing.Size(120, 16);
            this.lblTicket.Text = "Ticket / Placa:";
            // 
            // txtTicket
            // 
            this.txtTicket.BackColor = System.Drawing.Color.White;
            this.txtTicket.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTicket.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTicket.Location = new System.Drawing.Point(150, 15);
            this.txtTicket.MaxLength = 60;
            this.txtTicket.Name = "txtTicket";
            this.txtTicket.TabIndex = 1;
            this.txtTicket.Size = new System.Drawing.Size(240, 22);
            this.txtTicket.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTicket.TextChanged += new System.EventHandler(this.txtTicket_TextChanged);
            // 
            // btnConsultar
            // 
            this.btnConsultar.BackColor = System.Drawing.Color.White;
            this.btnConsultar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConsultar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConsultar.FlatAppearance.BorderSize = 0;
            this.btnConsultar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConsultar.Location = new System.Drawing.Point(400, 9);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.TabIndex = 2;
            this.btnConsultar.Size = new System.Drawing.Size(130, 34);
            this.btnConsultar.Text = "F3 - Consultar";
            this.btnConsultar.UseVisualStyleBackColor = false;
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumero.Location = new System.Drawing.Point(15, 57);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.TabIndex = 3;
            this.lblNumero.Size = new System.Drawing.Size(56, 16);
            this.lblNumero.Text = "Ticket:";
            // 
            // txtNumero
            // 
            this.txtNumero.BackColor = System.Drawing.Color.White;
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(150, 54);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.TabIndex = 4;
            this.txtNumero.ReadOnly = true;
            this.txtNumero.TabStop = false;
            this.txtNumero.Size = new System.Drawing.Size(240, 22);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.Location = new System.Drawing.Point(15, 87);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.TabIndex = 5;
            this.lblPlaca.Size = new System.Drawing.Size(48, 16);
            this.lblPlaca.Text = "Placa:";
            // 
            // txtPlaca
            // 
            this.txtPlaca.BackColor = System.Drawing.Color.White;
            this.txtPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(150, 84);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.TabIndex = 6;
            this.txtPlaca.ReadOnly = true;
            this.txtPlaca.TabStop = false;
            this.txtPlaca.Size = new System.Drawing.Size(240, 22);
            // 
            // lblEntrada
            // 
            this.lblEntrada.AutoSize = true;
            this.lblEntrada.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrada.Location = new System.Drawing.Point(15, 117);
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.TabIndex = 7;
            this.lblEntrada.Size = new System.Drawing.Size(64, 16);
            this.lblEntrada.Text = "Entrada:";
            // 
            // txtEntrada
            // 
            this.txtEntrada.BackColor = System.Drawing.Color.White;
            this.txtEntrada.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEntrada.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrada.Location = new System.Drawing.Point(150, 114);
            this.txtEntrada.Name = "txtEntrada";
            this.txtEntrada.TabIndex = 8;
            this.txtEntrada.ReadOnly = true;
            this.txtEntrada.TabStop = false;
            this.txtEntrada.Size = new System.Drawing.Size(240, 22);
            // 
            // lblPagamento
            // 
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(15, 147);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.TabIndex = 9;
            this.lblPagamento.Size = new System.Drawing.Size(80, 16);
            this.lblPagamento.Text = "Pagamento:";
            // 
            // txtPagamento
            // 
            this.txtPagamento.BackColor = System.Drawing.Color.White;
            this.txtPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPagamento.Location = new System.Drawing.Point(150, 144);
            this.txtPagamento.Name = "txtPagamento";
            this.txtPagamento.TabIndex = 10;
            this.txtPagamento.ReadOnly = true;
            this.txtPagamento.TabStop = false;
            this.txtPagamento.Size = new System.Drawing.Size(240, 22);
            // 
            // lblSituacao
            // 
            this.lblSituacao.AutoSize = true;
            this.lblSituacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSituacao.Location = new System.Drawing.Point(15, 177);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.TabIndex = 11;
            this.lblSituacao.Size = new System.Drawing.Size(72, 16);
            this.lblSituacao.Text = "Situação:";
            // 
            // txtSituacao
            // 
            this.txtSituacao.BackColor = System.Drawing.Color.White;
            this.txtSituacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSituacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSituacao.Location = new System.Drawing.Point(150, 174);
            this.txtSituacao.Name = "txtSituacao";
            this.txtSituacao.TabIndex = 12;
            this.txtSituacao.ReadOnly = true;
            this.txtSituacao.TabStop = false;
            this.txtSituacao.Size = new System.Drawing.Size(240, 22);
            // 
            // lblValorPago
            // 
            this.lblValorPago.AutoSize = true;
            this.lblValorPago.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorPago.Location = new System.Drawing.Point(15, 207);
            this.lblValorPago.Name = "lblValorPago";
            this.lblValorPago.TabIndex = 13;
            this.lblValorPago.Size = new System.Drawing.Size(88, 16);
            this.lblValorPago.Text = "Valor Pago:";
            // 
            // txtValorPago
            // 
            this.txtValorPago.BackColor = System.Drawing.Color.White;
            this.txtValorPago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorPago.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorPago.Location = new System.Drawing.Point(150, 204);
            this.txtValorPago.Name = "txtValorPago";
            this.txtValorPago.TabIndex = 14;
            this.txtValorPago.ReadOnly = true;
            this.txtValorPago.TabStop = false;
            this.txtValorPago.Size = new System.Drawing.Size(240, 22);
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(15, 237);
            this.lblValor.Name = "lblValor";
            this.lblValor.TabIndex = 15;
            this.lblValor.Size = new System.Drawing.Size(112, 16);
            this.lblValor.Text = "Valor a Pagar:";
            // 
            // txtValor
            // 
            this.txtValor.BackColor = System.Drawing.Color.White;
            this.txtValor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValor.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(150, 234);
            this.txtValor.Name = "txtValor";
            this.txtValor.TabIndex = 16;
            this.txtValor.ReadOnly = true;
            this.txtValor.TabStop = false;
            this.txtValor.Size = new System.Drawing.Size(240, 22);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(270, 272);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 17;
            this.btnCancelar.Size = new System.Drawing.Size(130, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(405, 272);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 18;
            this.btnOk.Size = new System.Drawing.Size(130, 34);
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormIntegracaoCancela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(550, 316);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValorPago);
            this.Controls.Add(this.lblValorPago);
            this.Controls.Add(this.txtSituacao);
            this.Controls.Add(this.lblSituacao);
            this.Controls.Add(this.txtPagamento);
            this.Controls.Add(this.lblPagamento);
            this.Controls.Add(this.txtEntrada);
            this.Controls.Add(this.lblEntrada);
            this.Controls.Add(this.txtPlaca);
            this.Controls.Add(this.lblPlaca);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.txtTicket);
            this.Controls.Add(this.lblTicket);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIntegracaoCancela";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estacionamento";
            this.Load += new System.EventHandler(this.FormIntegracaoCancela_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIntegracaoCancela_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTicket;
        private System.Windows.Forms.TextBox txtTicket;
        private BtnDialogoBranco btnConsultar;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.TextBox txtPlaca;
        private System.Windows.Forms.Label lblEntrada;
        private System.Windows.Forms.TextBox txtEntrada;
        private System.Windows.Forms.Label lblPagamento;
        private System.Windows.Forms.TextBox txtPagamento;
        private System.Windows.Forms.Label lblSituacao;
        private System.Windows.Forms.TextBox txtSituacao;
        private System.Windows.Forms.Label lblValorPago;
        private System.Windows.Forms.TextBox txtValorPago;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.TextBox txtValor;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
