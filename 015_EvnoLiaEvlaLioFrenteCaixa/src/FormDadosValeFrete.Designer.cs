using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosValeFrete
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPagamento = new System.Windows.Forms.Label();
            this.textBoxFormaPagamento = new System.Windows.Forms.TextBox();
            this.lblValor = new System.Windows.Forms.Label();
            this.textBoxValorRecebido = new DecimalBox();
            this.lblDocumento = new System.Windows.Forms.Label();
            this.txtNumeroDocumento = new System.Windows.Forms.TextBox();
            this.labelPeso = new System.Windows.Forms.Label();
            this.textBoxPeso = new System.Windows.Forms.TextBox();
            this.groupBoxTipoValeFrete = new System.Windows.Forms.GroupBox();
            this.radioButtonDiaria = new CustomRadioButton();
            this.radioButtonSaldoFrete = new CustomRadioButton();
            this.radioButtonNaoInformado = new CustomRadioButton();
            this.radioButtonAdiantamentoFrete = new CustomRadioButton();
            this.btnOk = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoAzul();

            this.groupBoxTipoValeFrete.SuspendLayout();
            this.SuspendLayout();


            // 
            // lblPagamento
            // 
            this.lblPagamento.AutoSize = true;
            this.lblPagamento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagamento.Location = new System.Drawing.Point(12, 9);
            this.lblPagamento.Name = "lblPagamento";
            this.lblPagamento.Size = new System.Drawing.Size(133, 15);
            this.lblPagamento.TabIndex = 14;
            this.lblPagamento.Text = "Forma de Pagamento: ";
            // 
            // textBoxFormaPagamento
            // 
            this.textBoxFormaPagamento.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.textBoxFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFormaPagamento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFormaPagamento.Location = new System.Drawing.Point(151, 6);
            this.textBoxFormaPagamento.Name = "textBoxFormaPagamento";
            this.textBoxFormaPagamento.ReadOnly = true;
            this.textBoxFormaPagamento.Size = new System.Drawing.Size(278, 22);
            this.textBoxFormaPagamento.TabIndex = 19;
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new System.Drawing.Point(12, 36);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(42, 16);
            this.lblValor.TabIndex = 20;
            this.lblValor.Text = "Valor*:";
            // 
            // textBoxValorRecebido
            // 
            this.textBoxValorRecebido.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.textBoxValorRecebido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxValorRecebido.CasasDecimais = 2;
            this.textBoxValorRecebido.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxValorRecebido.Location = new System.Drawing.Point(151, 33);
            this.textBoxValorRecebido.Name = "textBoxValorRecebido";
            this.textBoxValorRecebido.ReadOnly = true;
            this.textBoxValorRecebido.Size = new System.Drawing.Size(278, 22);
            this.textBoxValorRecebido.TabIndex = 21;
            this.textBoxValorRecebido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            // lblDocumento
            // 
            this.lblDocumento.AutoSize = true;
            this.lblDocumento.Location = new System.Drawing.Point(12, 64);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(78, 16);
            this.lblDocumento.TabIndex = 22;
            this.lblDocumento.Text = "Documento*:";
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.BackColor = System.Drawing.Color.White;
            this.txtNumeroDocumento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroDocumento.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumeroDocumento.Location = new System.Drawing.Point(151, 60);
            this.txtNumeroDocumento.MaxLength = 10;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(278, 22);
            this.txtNumeroDocumento.TabIndex = 23;
            this.txtNumeroDocumento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelPeso
            // 
            this.labelPeso.AutoSize = true;
            this.labelPeso.Location = new System.Drawing.Point(12, 92);
            this.labelPeso.Name = "labelPeso";
            this.labelPeso.Size = new System.Drawing.Size(101, 16);
            this.labelPeso.TabIndex = 24;
            this.labelPeso.Text = "Peso de chegada:";
            // 
            // textBoxPeso
            // 
            this.textBoxPeso.BackColor = System.Drawing.Color.White;
            this.textBoxPeso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPeso.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxPeso.Location = new System.Drawing.Point(151, 88);
            this.textBoxPeso.MaxLength = 10;
            this.textBoxPeso.Name = "textBoxPeso";
            this.textBoxPeso.Size = new System.Drawing.Size(278, 22);
            this.textBoxPeso.TabIndex = 25;
            this.textBoxPeso.Text = "0";
            this.textBoxPeso.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           
            // 
            // groupBoxTipoValeFrete
            // 
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonDiaria);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonSaldoFrete);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonNaoInformado);
            this.groupBoxTipoValeFrete.Controls.Add(this.radioButtonAdiantamentoFrete);
            this.groupBoxTipoValeFrete.Location = new System.Drawing.Point(12, 116);
            this.groupBoxTipoValeFrete.Name = "groupBoxTipoValeFrete";
            this.groupBoxTipoValeFrete.Size = new System.Drawing.Size(417, 85);
            this.groupBoxTipoValeFrete.TabIndex = 26;
            this.groupBoxTipoValeFrete.TabStop = false;
            this.groupBoxTipoValeFrete.Text = "Tipo Vale Frete*:";
            // 
            // radioButtonDiaria
            // 
            this.radioButtonDiaria.AutoSize = true;
            this.radioButtonDiaria.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonDiaria.Location = new System.Drawing.Point(193, 50);
            this.radioButtonDiaria.Name = "radioButtonDiaria";
            this.radioButtonDiaria.Size = new System.Drawing.Size(104, 20);
            this.radioButtonDiaria.TabIndex = 3;
            this.radioButtonDiaria.Text = "Diária (Alt + D)";
            this.radioButtonDiaria.UseVisualStyleBackColor = true;
            // 
            // radioButtonSaldoFrete
            // 
            this.radioButtonSaldoFrete.AutoSize = true;
            this.radioButtonSaldoFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSaldoFrete.Location = new System.Drawing.Point(7, 50);
            this.radioButtonSaldoFrete.Name = "radioButtonSaldoFrete";
            this.radioButtonSaldoFrete.Size = new System.Drawing.Size(149, 20);
            this.radioButtonSaldoFrete.TabIndex = 2;
            this.radioButtonSaldoFrete.Text = "Saldo de Frete (Alt + S)";
            this.radioButtonSaldoFrete.UseVisualStyleBackColor = true;
            // 
            // radioButtonNaoInformado
            // 
            this.radioButtonNaoInformado.AutoSize = true;
            this.radioButtonNaoInformado.Checked = true;
            this.radioButtonNaoInformado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonNaoInformado.Location = new System.Drawing.Point(7, 23);
            this.radioButtonNaoInformado.Name = "radioButtonNaoInformado";
            this.radioButtonNaoInformado.Size = new System.Drawing.Size(153, 20);
            this.radioButtonNaoInformado.TabIndex = 0;
            this.radioButtonNaoInformado.TabStop = true;
            this.radioButtonNaoInformado.Text = "Não informado (Alt + N)";
            this.radioButtonNaoInformado.UseVisualStyleBackColor = true;
            // 
            // radioButtonAdiantamentoFrete
            // 
            this.radioButtonAdiantamentoFrete.AutoSize = true;
            this.radioButtonAdiantamentoFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonAdiantamentoFrete.Location = new System.Drawing.Point(193, 22);
            this.radioButtonAdiantamentoFrete.Name = "radioButtonAdiantamentoFrete";
            this.radioButtonAdiantamentoFrete.Size = new System.Drawing.Size(195, 20);
            this.radioButtonAdiantamentoFrete.TabIndex = 1;
            this.radioButtonAdiantamentoFrete.Text = "Adiantamento de Frete (Alt + A)";
            this.radioButtonAdiantamentoFrete.UseVisualStyleBackColor = true;

            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOk.Location = new System.Drawing.Point(195, 203);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(113, 34);
            this.btnOk.TabIndex = 27;
            this.btnOk.Text = "F2 - Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            
            // 
            // btnCancelar
            // 
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelar.Location = new System.Drawing.Point(314, 203);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(115, 34);
            this.btnCancelar.TabIndex = 28;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            // 
            // FormDadosValeFrete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.ClientSize = new System.Drawing.Size(436, 242);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxTipoValeFrete);
            this.Controls.Add(this.textBoxPeso);
            this.Controls.Add(this.labelPeso);
            this.Controls.Add(this.txtNumeroDocumento);
            this.Controls.Add(this.lblDocumento);
            this.Controls.Add(this.textBoxValorRecebido);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.textBoxFormaPagamento);
            this.Controls.Add(this.lblPagamento);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosValeFrete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dados do Vale Frete";
            this.Load += new System.EventHandler(this.FormDadosValeFrete_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosValeFrete_KeyDown);
            this.groupBoxTipoValeFrete.ResumeLayout(false);
            this.groupBoxTipoValeFrete.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPagamento;
        private System.Windows.Forms.TextBox textBoxFormaPagamento;
        private System.Windows.Forms.Label lblValor;
        private DecimalBox textBoxValorRecebido;
        private System.Windows.Forms.Label lblDocumento;
        private System.Windows.Forms.TextBox txtNumeroDocumento;
        private System.Windows.Forms.Label labelPeso;
        private System.Windows.Forms.TextBox textBoxPeso;
        private System.Windows.Forms.GroupBox groupBoxTipoValeFrete;
        private CustomRadioButton radioButtonDiaria;
        private CustomRadioButton radioButtonSaldoFrete;
        private CustomRadioButton radioButtonNaoInformado;
        private CustomRadioButton radioButtonAdiantamentoFrete;
        private BtnDialogoBranco btnOk;
        private BtnDialogoAzul btnCancelar;
    }
}
