namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormCadastroIdentificador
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
            components = new System.ComponentModel.Container();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            btnPesquisaAtendente = new BtnDialogoBranco();
            label2 = new System.Windows.Forms.Label();
            btnPesquisaVeiculo = new BtnDialogoBranco();
            btnPesquisarCliente = new BtnDialogoBranco();
            txtAtendente = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtVeiculoCliente = new System.Windows.Forms.TextBox();
            txtCliente = new System.Windows.Forms.TextBox();
            btnOK = new BtnDialogoAzul();
            btnRetornar = new BtnDialogoBranco();
            labelCnpjCpf = new System.Windows.Forms.Label();
            txtIdentificador = new System.Windows.Forms.TextBox();
            txtObs = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            txtDenominacao = new System.Windows.Forms.TextBox();
            labelNome = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPesquisaAtendente
            // 
            this.btnPesquisaAtendente.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisaAtendente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisaAtendente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisaAtendente.FlatAppearance.BorderSize = 0;
            this.btnPesquisaAtendente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisaAtendente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisaAtendente.Location = new System.Drawing.Point(425, 179);
            this.btnPesquisaAtendente.Name = "btnPesquisaAtendente";
            this.btnPesquisaAtendente.Size = new System.Drawing.Size(168, 29);
            this.btnPesquisaAtendente.TabIndex = 4;
            this.btnPesquisaAtendente.Text = "F5 - Pesquisar Atendente";
            this.btnPesquisaAtendente.UseVisualStyleBackColor = true;
            this.btnPesquisaAtendente.Click += new System.EventHandler(this.btnPesquisaAtendente_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Atendente:";
            // 
            // btnPesquisaVeiculo
            // 
            this.btnPesquisaVeiculo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisaVeiculo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisaVeiculo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisaVeiculo.FlatAppearance.BorderSize = 0;
            this.btnPesquisaVeiculo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisaVeiculo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisaVeiculo.Location = new System.Drawing.Point(425, 144);
            this.btnPesquisaVeiculo.Name = "btnPesquisaVeiculo";
            this.btnPesquisaVeiculo.Size = new System.Drawing.Size(168, 29);
            this.btnPesquisaVeiculo.TabIndex = 3;
            this.btnPesquisaVeiculo.Text = "F4 - Pesquisar Veículo";
            this.btnPesquisaVeiculo.UseVisualStyleBackColor = true;
            this.btnPesquisaVeiculo.Click += new System.EventHandler(this.btnPesquisaVeiculo_Click);
            // 
            // btnPesquisarCliente
            // 
            this.btnPesquisarCliente.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisarCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarCliente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisarCliente.FlatAppearance.BorderSize = 0;
            this.btnPesquisarCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarCliente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisarCliente.Location = new System.Drawing.Point(425, 109);
            this.btnPesquisarCliente.Name = "btnPesquisarCliente";
            this.btnPesquisarCliente.Size = new System.Drawing.Size(168, 29);
            this.btnPesquisarCliente.TabIndex = 2;
            this.btnPesquisarCliente.Text = "F3 - Pesquisar Cliente";
            this.btnPesquisarCliente.UseVisualStyleBackColor = true;
            this.btnPesquisarCliente.Click += new System.EventHandler(this.btnPesquisarCliente_Click);
            // 
            // txtAtendente
            // 
            this.txtAtendente.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtAtendente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAtendente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAtendente.ForeColor = System.Drawing.Color.Black;
            this.txtAtendente.Location = new System.Drawing.Point(106, 183);
            this.txtAtendente.Name = "txtAtendente";
            this.txtAtendente.ReadOnly = true;
            this.txtAtendente.Size = new System.Drawing.Size(313, 22);
            this.txtAtendente.TabIndex = 5;
            this.txtAtendente.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Veículo Cliente:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 16);
            this.label5.TabIndex = 4;
            this.label5.Text = "Cliente:";
            // 
            // txtVeiculoCliente
            // 
            this.txtVeiculoCliente.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtVeiculoCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVeiculoCliente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtVeiculoCliente.ForeColor = System.Drawing.Color.Black;
            this.txtVeiculoCliente.Location = new System.Drawing.Point(107, 148);
            this.txtVeiculoCliente.Name = "txtVeiculoCliente";
            this.txtVeiculoCliente.ReadOnly = true;
            this.txtVeiculoCliente.Size = new System.Drawing.Size(313, 22);
            this.txtVeiculoCliente.TabIndex = 5;
            this.txtVeiculoCliente.TabStop = false;
            // 
            // txtCliente
            // 
            this.txtCliente.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCliente.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCliente.ForeColor = System.Drawing.Color.Black;
            this.txtCliente.Location = new System.Drawing.Point(106, 113);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(313, 22);
            this.txtCliente.TabIndex = 5;
            this.txtCliente.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(425, 215);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(168, 34);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "F2 - OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new System.Drawing.Point(251, 215);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(168, 34);
            this.btnRetornar.TabIndex = 6;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // labelCnpjCpf
            // 
            this.labelCnpjCpf.AutoSize = true;
            this.labelCnpjCpf.Location = new System.Drawing.Point(12, 12);
            this.labelCnpjCpf.Name = "labelCnpjCpf";
            this.labelCnpjCpf.Size = new System.Drawing.Size(77, 16);
            this.labelCnpjCpf.TabIndex = 0;
            this.labelCnpjCpf.Text = "Identificador:";
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtIdentificador.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIdentificador.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIdentificador.ForeColor = System.Drawing.Color.Black;
            this.txtIdentificador.Location = new System.Drawing.Point(106, 8);
            this.txtIdentificador.MaxLength = 14;
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.ReadOnly = true;
            this.txtIdentificador.Size = new System.Drawing.Size(184, 22);
            this.txtIdentificador.TabIndex = 1;
            // 
            // txtObs
            // 
            this.txtObs.BackColor = System.Drawing.Color.White;
            this.txtObs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtObs.ForeColor = System.Drawing.Color.Black;
            this.txtObs.Location = new System.Drawing.Point(106, 35);
            this.txtObs.MaxLength = 255;
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(487, 69);
            this.txtObs.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Observação:";
            // 
            // txtDenominacao
            // 
            this.txtDenominacao.BackColor = System.Drawing.Color.White;
            this.txtDenominacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDenominacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDenominacao.ForeColor = System.Drawing.Color.Black;
            this.txtDenominacao.Location = new System.Drawing.Point(401, 8);
            this.txtDenominacao.MaxLength = 20;
            this.txtDenominacao.Name = "txtDenominacao";
            this.txtDenominacao.Size = new System.Drawing.Size(192, 22);
            this.txtDenominacao.TabIndex = 0;
            // 
            // labelNome
            // 
            this.labelNome.AutoSize = true;
            this.labelNome.Location = new System.Drawing.Point(306, 12);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(89, 16);
            this.labelNome.TabIndex = 2;
            this.labelNome.Text = "Denominação*:";
            // 
            // FormCadastroIdentificador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.ClientSize = new System.Drawing.Size(608, 254);
            this.ControlBox = false;
            this.Controls.Add(this.btnPesquisaAtendente);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnPesquisaVeiculo);
            this.Controls.Add(this.btnPesquisarCliente);
            this.Controls.Add(this.txtAtendente);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtVeiculoCliente);
            this.Controls.Add(this.txtCliente);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.labelCnpjCpf);
            this.Controls.Add(this.txtIdentificador);
            this.Controls.Add(this.txtObs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDenominacao);
            this.Controls.Add(this.labelNome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCadastroIdentificador";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Identificador Automação";
            this.Load += new System.EventHandler(this.FormCadastroIdentificador_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCadastroIdentificador_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.Label labelCnpjCpf;
        private System.Windows.Forms.TextBox txtIdentificador;
        private System.Windows.Forms.TextBox txtDenominacao;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCliente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtObs;
        private System.Windows.Forms.TextBox txtAtendente;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtVeiculoCliente;
        private System.Windows.Forms.Label label3;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnOK;
        private BtnDialogoBranco btnPesquisarCliente;
        private BtnDialogoBranco btnPesquisaAtendente;
        private BtnDialogoBranco btnPesquisaVeiculo;

    }
}
