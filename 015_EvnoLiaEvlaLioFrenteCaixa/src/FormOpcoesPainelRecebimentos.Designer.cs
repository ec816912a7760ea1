namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormOpcoesPainelRecebimentos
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
            this.btnEspecie = new BtnDialogoBranco();
            this.btnDebito = new BtnDialogoBranco();
            this.btnCredito = new BtnDialogoBranco();
            this.btnValeFrete = new BtnDialogoBranco();
            this.btnCheque = new BtnDialogoBranco();
            this.btnTicket = new BtnDialogoBranco();
            this.btnPix = new BtnDialogoBranco();
            this.btnChequePre = new BtnDialogoBranco();
            this.btnPrazo = new BtnDialogoBranco();
            this.btnPagamentoAntecipado = new BtnDialogoBranco();
            this.btnVoltar = new BtnDialogoBranco();
            this.btnDescontoTotal = new BtnDialogoBranco();
            this.btnAcrescimoTotal = new BtnDialogoBranco();
            this.btnCondicoes = new BtnDialogoBranco();
            this.btnPrePagamento = new BtnDialogoBranco();
            this.btnCancelarVenda = new BtnDialogoBranco();
            this.btnLogout = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoAzul();
            this.SuspendLayout();
            // 
            // btnEspecie
            // 
            this.btnEspecie.BackColor = System.Drawing.Color.White;
            this.btnEspecie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEspecie.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnEspecie.FlatAppearance.BorderSize = 0;
            this.btnEspecie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEspecie.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnEspecie.Location = new System.Drawing.Point(12, 12);
            this.btnEspecie.Name = "btnEspecie";
            this.btnEspecie.Size = new System.Drawing.Size(200, 34);
            this.btnEspecie.TabIndex = 0;
            this.btnEspecie.Tag = System.Windows.Forms.Keys.F2;
            this.btnEspecie.Text = "F2 - Espécie";
            this.btnEspecie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEspecie.UseVisualStyleBackColor = false;
            this.btnEspecie.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDebito
            // 
            this.btnDebito.BackColor = System.Drawing.Color.White;
            this.btnDebito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDebito.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDebito.FlatAppearance.BorderSize = 0;
            this.btnDebito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDebito.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDebito.Location = new System.Drawing.Point(218, 12);
            this.btnDebito.Name = "btnDebito";
            this.btnDebito.Size = new System.Drawing.Size(200, 34);
            this.btnDebito.TabIndex = 1;
            this.btnDebito.Tag = System.Windows.Forms.Keys.F3;
            this.btnDebito.Text = "F3 - Cartão de Débito";
            this.btnDebito.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDebito.UseVisualStyleBackColor = false;
            this.btnDebito.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCredito
            // 
            this.btnCredito.BackColor = System.Drawing.Color.White;
            this.btnCredito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCredito.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCredito.FlatAppearance.BorderSize = 0;
            this.btnCredito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCredito.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCredito.Location = new System.Drawing.Point(424, 12);
            this.btnCredito.Name = "btnCredito";
            this.btnCredito.Size = new System.Drawing.Size(200, 34);
            this.btnCredito.TabIndex = 2;
            this.btnCredito.Tag = System.Windows.Forms.Keys.F4;
            this.btnCredito.Text = "F4 - Cartão de Crédito";
            this.btnCredito.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCredito.UseVisualStyleBackColor = false;
            this.btnCredito.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnValeFrete
            // 
            this.btnValeFrete.BackColor = System.Drawing.Color.White;
            this.btnValeFrete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValeFrete.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnValeFrete.FlatAppearance.BorderSize = 0;
            this.btnValeFrete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValeFrete.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnValeFrete.Location = new System.Drawing.Point(12, 52);
            this.btnValeFrete.Name = "btnValeFrete";
            this.btnValeFrete.Size = new System.Drawing.Size(200, 34);
            this.btnValeFrete.TabIndex = 3;
            this.btnValeFrete.Tag = System.Windows.Forms.Keys.F5;
            this.btnValeFrete.Text = "F5 - Vale-Frete";
            this.btnValeFrete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnValeFrete.UseVisualStyleBackColor = false;
            this.btnValeFrete.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCheque
            // 
            this.btnCheque.BackColor = System.Drawing.Color.White;
            this.btnCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheque.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCheque.FlatAppearance.BorderSize = 0;
            this.btnCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheque.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCheque.Location = new System.Drawing.Point(218, 52);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Size = new System.Drawing.Size(200, 34);
            this.btnCheque.TabIndex = 4;
            this.btnCheque.Tag = System.Windows.Forms.Keys.F6;
            this.btnCheque.Text = "F6 - Cheque";
            this.btnCheque.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheque.UseVisualStyleBackColor = false;
            this.btnCheque.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnTicket
            // 
            this.btnTicket.BackColor = System.Drawing.Color.White;
            this.btnTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnTicket.FlatAppearance.BorderSize = 0;
            this.btnTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnTicket.Location = new System.Drawing.Point(424, 52);
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Size = new System.Drawing.Size(200, 34);
            this.btnTicket.TabIndex = 5;
            this.btnTicket.Tag = System.Windows.Forms.Keys.F7;
            this.btnTicket.Text = "F7 - Ticket";
            this.btnTicket.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTicket.UseVisualStyleBackColor = false;
            this.btnTicket.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPix
            // 
            this.btnPix.BackColor = System.Drawing.Color.White;
            this.btnPix.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPix.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPix.FlatAppearance.BorderSize = 0;
            this.btnPix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPix.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPix.Location = new System.Drawing.Point(12, 92);
            this.btnPix.Name = "btnPix";
            this.btnPix.Size = new System.Drawing.Size(200, 34);
            this.btnPix.TabIndex = 6;
            this.btnPix.Tag = System.Windows.Forms.Keys.F8;
            this.btnPix.Text = "F8 - PIX";
            this.btnPix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPix.UseVisualStyleBackColor = false;
            this.btnPix.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnChequePre
            // 
            this.btnChequePre.BackColor = System.Drawing.Color.White;
            this.btnChequePre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChequePre.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnChequePre.FlatAppearance.BorderSize = 0;
            this.btnChequePre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChequePre.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnChequePre.Location = new System.Drawing.Point(218, 92);
            this.btnChequePre.Name = "btnChequePre";
            this.btnChequePre.Size = new System.Drawing.Size(200, 34);
            this.btnChequePre.TabIndex = 7;
            this.btnChequePre.Tag = System.Windows.Forms.Keys.F9;
            this.btnChequePre.Text = "F9 - Cheque Pré";
            this.btnChequePre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChequePre.UseVisualStyleBackColor = false;
            this.btnChequePre.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPrazo
            // 
            this.btnPrazo.BackColor = System.Drawing.Color.White;
            this.btnPrazo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrazo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPrazo.FlatAppearance.BorderSize = 0;
            this.btnPrazo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrazo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPrazo.Location = new System.Drawing.Point(424, 92);
            this.btnPrazo.Name = "btnPrazo";
            this.btnPrazo.Size = new System.Drawing.Size(200, 34);
            this.btnPrazo.TabIndex = 8;
            this.btnPrazo.Tag = System.Windows.Forms.Keys.F10;
            this.btnPrazo.Text = "F10 - A Prazo";
            this.btnPrazo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrazo.UseVisualStyleBackColor = false;
            this.btnPrazo.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPagamentoAntecipado
            // 
            this.btnPagamentoAntecipado.BackColor = System.Drawing.Color.White;
            this.btnPagamentoAntecipado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPagamentoAntecipado.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPagamentoAntecipado.FlatAppearance.BorderSize = 0;
            this.btnPagamentoAntecipado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagamentoAntecipado.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPagamentoAntecipado.Location = new System.Drawing.Point(12, 132);
            this.btnPagamentoAntecipado.Name = "btnPagamentoAntecipado";
            this.btnPagamentoAntecipado.Size = new System.Drawing.Size(200, 34);
            this.btnPagamentoAntecipado.TabIndex = 9;
            this.btnPagamentoAntecipado.Tag = System.Windows.Forms.Keys.F11;
            this.btnPagamentoAntecipado.Text = "F11 - Pagamento Antecipado";
            this.btnPagamentoAntecipado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPagamentoAntecipado.UseVisualStyleBackColor = false;
            this.btnPagamentoAntecipado.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.White;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnVoltar.FlatAppearance.BorderSize = 0;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnVoltar.Location = new System.Drawing.Point(218, 132);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(200, 34);
            this.btnVoltar.TabIndex = 10;
            this.btnVoltar.Tag = System.Windows.Forms.Keys.F12;
            this.btnVoltar.Text = "F12 - Voltar";
            this.btnVoltar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnDescontoTotal
            // 
            this.btnDescontoTotal.BackColor = System.Drawing.Color.White;
            this.btnDescontoTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDescontoTotal.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDescontoTotal.FlatAppearance.BorderSize = 0;
            this.btnDescontoTotal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDescontoTotal.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDescontoTotal.Location = new System.Drawing.Point(424, 132);
            this.btnDescontoTotal.Name = "btnDescontoTotal";
            this.btnDescontoTotal.Size = new System.Drawing.Size(200, 34);
            this.btnDescontoTotal.TabIndex = 11;
            this.btnDescontoTotal.Tag = System.Windows.Forms.Keys.Subtract;
            this.btnDescontoTotal.Text = "- - Desconto no Total";
            this.btnDescontoTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDescontoTotal.UseVisualStyleBackColor = false;
            this.btnDescontoTotal.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnAcrescimoTotal
            // 
            this.btnAcrescimoTotal.BackColor = System.Drawing.Color.White;
            this.btnAcrescimoTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAcrescimoTotal.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAcrescimoTotal.FlatAppearance.BorderSize = 0;
            this.btnAcrescimoTotal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAcrescimoTotal.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAcrescimoTotal.Location = new System.Drawing.Point(12, 172);
            this.btnAcrescimoTotal.Name = "btnAcrescimoTotal";
            this.btnAcrescimoTotal.Size = new System.Drawing.Size(200, 34);
            this.btnAcrescimoTotal.TabIndex = 12;
            this.btnAcrescimoTotal.Tag = System.Windows.Forms.Keys.Add;
            this.btnAcrescimoTotal.Text = "+ - Acréscimo no Total";
            this.btnAcrescimoTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAcrescimoTotal.UseVisualStyleBackColor = false;
            this.btnAcrescimoTotal.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCondicoes
            // 
            this.btnCondicoes.BackColor = System.Drawing.Color.White;
            this.btnCondicoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCondicoes.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCondicoes.FlatAppearance.BorderSize = 0;
            this.btnCondicoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCondicoes.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCondicoes.Location = new System.Drawing.Point(218, 172);
            this.btnCondicoes.Name = "btnCondicoes";
            this.btnCondicoes.Size = new System.Drawing.Size(200, 34);
            this.btnCondicoes.TabIndex = 13;
            this.btnCondicoes.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
            this.btnCondicoes.Text = "Ctrl+C - Condições Aplicadas";
            this.btnCondicoes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCondicoes.UseVisualStyleBackColor = false;
            this.btnCondicoes.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnPrePagamento
            // 
            this.btnPrePagamento.BackColor = System.Drawing.Color.White;
            this.btnPrePagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrePagamento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPrePagamento.FlatAppearance.BorderSize = 0;
            this.btnPrePagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePagamento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPrePagamento.Location = new System.Drawing.Point(424, 172);
            this.btnPrePagamento.Name = "btnPrePagamento";
            this.btnPrePagamento.Size = new System.Drawing.Size(200, 34);
            this.btnPrePagamento.TabIndex = 14;
            this.btnPrePagamento.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.btnPrePagamento.Text = "Ctrl+S - Pré-pagamento";
            this.btnPrePagamento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrePagamento.UseVisualStyleBackColor = false;
            this.btnPrePagamento.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnCancelarVenda
            // 
            this.btnCancelarVenda.BackColor = System.Drawing.Color.White;
            this.btnCancelarVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelarVenda.FlatAppearance.BorderSize = 0;
            this.btnCancelarVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelarVenda.Location = new System.Drawing.Point(12, 212);
            this.btnCancelarVenda.Name = "btnCancelarVenda";
            this.btnCancelarVenda.Size = new System.Drawing.Size(200, 34);
            this.btnCancelarVenda.TabIndex = 15;
            this.btnCancelarVenda.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            this.btnCancelarVenda.Text = "Ctrl+U - Cancelar Venda";
            this.btnCancelarVenda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarVenda.UseVisualStyleBackColor = false;
            this.btnCancelarVenda.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.White;
            this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogout.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLogout.FlatAppearance.BorderSize = 0;
            this.btnLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogout.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLogout.Location = new System.Drawing.Point(218, 212);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(200, 34);
            this.btnLogout.TabIndex = 16;
            this.btnLogout.Tag = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L);
            this.btnLogout.Text = "Ctrl+L - Logout";
            this.btnLogout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLogout.UseVisualStyleBackColor = false;
            this.btnLogout.Click += new System.EventHandler(this.btnOpcao_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.White;
            this.btnRetornar.Location = new System.Drawing.Point(424, 258);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(200, 34);
            this.btnRetornar.TabIndex = 17;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            // 
            // FormOpcoesPainelRecebimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(636, 304);
            this.ControlBox = false;
            this.Controls.Add(this.btnEspecie);
            this.Controls.Add(this.btnDebito);
            this.Controls.Add(this.btnCredito);
            this.Controls.Add(this.btnValeFrete);
            this.Controls.Add(this.btnCheque);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnPix);
            this.Controls.Add(this.btnChequePre);
            this.Controls.Add(this.btnPrazo);
            this.Controls.Add(this.btnPagamentoAntecipado);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnDescontoTotal);
            this.Controls.Add(this.btnAcrescimoTotal);
            this.Controls.Add(this.btnCondicoes);
            this.Controls.Add(this.btnPrePagamento);
            this.Controls.Add(this.btnCancelarVenda);
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpcoesPainelRecebimentos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opções - Recebimento";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpcoesPainelRecebimentos_KeyDown);
            this.ResumeLayout(false);
        }

        private BtnDialogoBranco btnEspecie;
        private BtnDialogoBranco btnDebito;
        private BtnDialogoBranco btnCredito;
        private BtnDialogoBranco btnValeFrete;
        private BtnDialogoBranco btnCheque;
        private BtnDialogoBranco btnTicket;
        private BtnDialogoBranco btnPix;
        private BtnDialogoBranco btnChequePre;
        private BtnDialogoBranco btnPrazo;
        private BtnDialogoBranco btnPagamentoAntecipado;
        private BtnDialogoBranco btnVoltar;
        private BtnDialogoBranco btnDescontoTotal;
        private BtnDialogoBranco btnAcrescimoTotal;
        private BtnDialogoBranco btnCondicoes;
        private BtnDialogoBranco btnPrePagamento;
        private BtnDialogoBranco btnCancelarVenda;
        private BtnDialogoBranco btnLogout;
        private BtnDialogoAzul btnRetornar;
    }
}
