namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FrmFrenteCaixa
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrenteCaixa));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.MinimumSize = new System.Drawing.Size(0, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(792, 24);
            this.label19.TabIndex = 0;
            this.label19.Text = "ITEM";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tlayItemVenda2
            // 
            this.tlayItemVenda2.ColumnCount = 2;
            this.tlayItemVenda2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayItemVenda2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayItemVenda2.Controls.Add(this.imgItem, 0, 0);
            this.tlayItemVenda2.Controls.Add(this.tlayItemVenda3, 1, 0);
            this.tlayItemVenda2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayItemVenda2.Location = new System.Drawing.Point(0, 78);
            this.tlayItemVenda2.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.tlayItemVenda2.Name = "tlayItemVenda2";
            this.tlayItemVenda2.RowCount = 1;
            this.tlayItemVenda2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayItemVenda2.Size = new System.Drawing.Size(792, 310);
            this.tlayItemVenda2.TabIndex = 5;
            // 
            // imgItem
            // 
            this.imgItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.imgItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imgItem.Location = new System.Drawing.Point(0, 0);
            this.imgItem.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.imgItem.Name = "imgItem";
            this.imgItem.Size = new System.Drawing.Size(388, 310);
            this.imgItem.TabIndex = 0;
            this.imgItem.TabStop = false;
            // 
            // tlayItemVenda3
            // 
            this.tlayItemVenda3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.tlayItemVenda3.ColumnCount = 1;
            this.tlayItemVenda3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlayItemVenda3.Controls.Add(this.lblCodigoProduto, 0, 2);
            this.tlayItemVenda3.Controls.Add(this.label20, 0, 0);
            this.tlayItemVenda3.Controls.Add(this.label21, 0, 4);
            this.tlayItemVenda3.Controls.Add(this.label22, 0, 8);
            this.tlayItemVenda3.Controls.Add(this.lblQuantidadeProduto, 0, 6);
            this.tlayItemVenda3.Controls.Add(this.panel3, 0, 10);
            this.tlayItemVenda3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayItemVenda3.Location = new System.Drawing.Point(396, 0);
            this.tlayItemVenda3.Margin = new System.Windows.Forms.Padding(0);
            this.tlayItemVenda3.Name = "tlayItemVenda3";
            this.tlayItemVenda3.RowCount = 11;
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.tlayItemVenda3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlayItemVenda3.Size = new System.Drawing.Size(396, 310);
            this.tlayItemVenda3.TabIndex = 1;
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.lblCodigoProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodigoProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCodigoProduto.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.lblCodigoProduto.Location = new System.Drawing.Point(0, 37);
            this.lblCodigoProduto.Margin = new System.Windows.Forms.Padding(0);
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            this.lblCodigoProduto.Size = new System.Drawing.Size(396, 62);
            this.lblCodigoProduto.TabIndex = 0;
            this.lblCodigoProduto.Text = "7890123456789";
            this.lblCodigoProduto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(396, 31);
            this.label20.TabIndex = 0;
            this.label20.Text = "CÓDIGO";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(0, 105);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(396, 31);
            this.label21.TabIndex = 0;
            this.label21.Text = "QUANTIDADE";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label22.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(0, 210);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(396, 31);
            this.label22.TabIndex = 0;
            this.label22.Text = "PREÇO UNITÁRIO";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuantidadeProduto
            // 
            this.lblQuantidadeProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.lblQuantidadeProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQuantidadeProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblQuantidadeProduto.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuantidadeProduto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.lblQuantidadeProduto.Location = new System.Drawing.Point(0, 142);
            this.lblQuantidadeProduto.Margin = new System.Windows.Forms.Padding(0);
            this.lblQuantidadeProduto.Name = "lblQuantidadeProduto";
            this.lblQuantidadeProduto.Size = new System.Drawing.Size(396, 62);
            this.lblQuantidadeProduto.TabIndex = 0;
            this.lblQuantidadeProduto.Text = "1";
            this.lblQuantidadeProduto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tlayPrecoUnitario);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel3.Location = new System.Drawing.Point(0, 247);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(396, 63);
            this.panel3.TabIndex = 1;
            // 
            // tlayPrecoUnitario
            // 
            this.tlayPrecoUnitario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.tlayPrecoUnitario.ColumnCount = 2;
            this.tlayPrecoUnitario.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlayPrecoUnitario.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlayPrecoUnitario.Controls.Add(this.lblMoeda, 0, 0);
            this.tlayPrecoUnitario.Controls.Add(this.lblPrecoUnitarioProduto, 1, 0);
            this.tlayPrecoUnitario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayPrecoUnitario.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlayPrecoUnitario.Location = new System.Drawing.Point(0, 0);
            this.tlayPrecoUnitario.Margin = new System.Windows.Forms.Padding(0);
            this.tlayPrecoUnitario.Name = "tlayPrecoUnitario";
            this.tlayPrecoUnitario.RowCount = 1;
            this.tlayPrecoUnitario.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlayPrecoUnitario.Size = new System.Drawing.Size(396, 63);
            this.tlayPrecoUnitario.TabIndex = 2;
            // 
            // lblMoeda
            // 
            this.lblMoeda.BackColor = System.Drawing.Color.Transparent;
            this.lblMoeda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMoeda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMoeda.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoeda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.lblMoeda.Location = new System.Drawing.Point(0, 0);
            this.lblMoeda.Margin = new System.Windows.Forms.Padding(0);
            this.lblMoeda.Name = "lblMoeda";
            this.lblMoeda.Size = new System.Drawing.Size(99, 63);
            this.lblMoeda.TabIndex = 0;
            this.lblMoeda.Text = "R$";
            this.lblMoeda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrecoUnitarioProduto
            // 
            this.lblPrecoUnitarioProduto.BackColor = System.Drawing.Color.Transparent;
            this.lblPrecoUnitarioProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrecoUnitarioProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPrecoUnitarioProduto.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecoUnitarioProduto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.lblPrecoUnitarioProduto.Location = new System.Drawing.Point(99, 0);
            this.lblPrecoUnitarioProduto.Margin = new System.Windows.Forms.Padding(0);
            this.lblPrecoUnitarioProduto.Name = "lblPrecoUnitarioProduto";
            this.lblPrecoUnitarioProduto.Size = new System.Drawing.Size(297, 63);
            this.lblPrecoUnitarioProduto.TabIndex = 0;
            this.lblPrecoUnitarioProduto.Text = "2,00";
            this.lblPrecoUnitarioProduto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFinalizaTotem
            // 
            this.lblFinalizaTotem.AutoSize = true;
            this.lblFinalizaTotem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFinalizaTotem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalizaTotem.Location = new System.Drawing.Point(3, 0);
            this.lblFinalizaTotem.Name = "lblFinalizaTotem";
            this.lblFinalizaTotem.Size = new System.Drawing.Size(1614, 639);
            this.lblFinalizaTotem.TabIndex = 0;
            this.lblFinalizaTotem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelFinalizaTotem
            // 
            this.panelFinalizaTotem.ColumnCount = 1;
            this.panelFinalizaTotem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelFinalizaTotem.Controls.Add(this.lblFinalizaTotem, 0, 0);
            this.panelFinalizaTotem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFinalizaTotem.Location = new System.Drawing.Point(0, 0);
            this.panelFinalizaTotem.Name = "panelFinalizaTotem";
            this.panelFinalizaTotem.RowCount = 1;
            this.panelFinalizaTotem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelFinalizaTotem.Size = new System.Drawing.Size(1620, 639);
            this.panelFinalizaTotem.TabIndex = 0;
            // 
            // pictureBoxQrCode
            // 
            this.pictureBoxQrCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxQrCode.Location = new System.Drawing.Point(3, 49);
            this.pictureBoxQrCode.Name = "pictureBoxQrCode";
            this.pictureBoxQrCode.Size = new System.Drawing.Size(413, 304);
            this.pictureBoxQrCode.TabIndex = 1;
            this.pictureBoxQrCode.TabStop = false;
            // 
            // FrmFrenteCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tlayBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(798, 558);
            this.Name = "FrmFrenteCaixa";
            this.Text = "Solralor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFrenteCaixa_FormClosing);
            this.Load += new System.EventHandler(this.FrmFrenteCaixa_Load);
            this.Shown += new System.EventHandler(this.FrmFrenteCaixa_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFrenteCaixa_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmFrenteCaixa_KeyPress);
            this.panelInicioTotem.ResumeLayout(false);
            this.panelRecebimentoTotem.ResumeLayout(false);
            this.tlayRecebimentoTotem.ResumeLayout(false);
            this.panelTotem.ResumeLayout(false);
            this.tlayTotem.ResumeLayout(false);
            this.tlayTotem.PerformLayout();
            this.tlayDigitarCpfCnpj.ResumeLayout(false);
            this.tlayDigitarCpfCnpj.PerformLayout();
            this.tlayTecladoNumerico.ResumeLayout(false);
            this.tlayPerguntaContaCliente.ResumeLayout(false);
            this.tlayPerguntaContaCliente.PerformLayout();
            this.tlayBody.ResumeLayout(false);
            this.tblLayHeader.ResumeLayout(false);
            this.tblLayHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tblLayEmpresaDados.ResumeLayout(false);
            this.tblLayEmpresaDados.PerformLayout();
            this.tblLayTermMovOperador.ResumeLayout(false);
            this.tblLayTermMovOperador.PerformLayout();
            this.tblLayMenuFiscalSituacao.ResumeLayout(false);
            this.tblLayMenuFiscalSituacao.PerformLayout();
            this.tblLaySituacao.ResumeLayout(false);
            this.layGridRodape.ResumeLayout(false);
            this.layGridRodape.PerformLayout();
            this.tlayRodape1.ResumeLayout(false);
            this.tlayRodape1.PerformLayout();
            this.roundedPanel1.ResumeLayout(false);
            this.roundedPanel1.PerformLayout();
            this.tblLayDateTimeVersion.ResumeLayout(false);
            this.tblLayDateTimeVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.layGridVendas.ResumeLayout(false);
            this.layGridFitaDetalhe.ResumeLayout(false);
            this.tlayCliente.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tlayCliente1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tlayCliente2.ResumeLayout(false);
            this.tlayTotalVenda.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tlayTotalVenda2.ResumeLayout(false);
            this.tlayFita.ResumeLayout(false);
            this.tlayFitaCabecalho.ResumeLayout(false);
            this.panelRecebimento.ResumeLayout(false);
            this.tlayRecebimento.ResumeLayout(false);
            this.tlayRecebimentoInfo.ResumeLayout(false);
            this.tlayRecebimentoInfo.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.tlayRecebimento1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tlayRecebimento2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tlayRecebimento3.ResumeLayout(false);
            this.tlayDadosPrevenda.ResumeLayout(false);
            this.tlayDadosPrevendaCabecalho.ResumeLayout(false);
            this.tlayDadosPrevendaCabecalho.PerformLayout();
            this.tlayDadosPrevendaLabels.ResumeLayout(false);
            this.tlayDadosPrevendaLabels.PerformLayout();
            this.tlayRecebimentoBotoes.ResumeLayout(false);
            this.layGridOpcoesSistema.ResumeLayout(false);
            this.grpGeral.ResumeLayout(false);
            this.tlayOpcoes1.ResumeLayout(false);
            this.tlayOpcoes1.PerformLayout();
            this.grpMovimentoVenda.ResumeLayout(false);
            this.tlayOpcoes2.ResumeLayout(false);
            this.tlayOpcoes2.PerformLayout();
            this.panelAbastecimento.ResumeLayout(false);
            this.tlayOpcoesAbastecimento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAbastecimento)).EndInit();
            this.panelItem.ResumeLayout(false);
            this.panelItem.PerformLayout();
            this.tlayOpcoesItemVenda.ResumeLayout(false);
            this.tlayItemVenda.ResumeLayout(false);
            this.tlayItemVenda2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgItem)).EndInit();
            this.tlayItemVenda3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tlayPrecoUnitario.ResumeLayout(false);
            this.panelFinalizaTotem.ResumeLayout(false);
            this.panelFinalizaTotem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQrCode)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
