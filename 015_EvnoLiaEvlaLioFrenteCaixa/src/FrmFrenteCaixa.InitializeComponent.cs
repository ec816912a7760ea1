/*
 * Configures two panels' layouts, click-handled buttons, and a read-only grid of `AbastecimentoVO`
 * rows.
 */
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrenteCaixa));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRegistrarPagamentoDespesa.TabIndex = 1;
            this.btnRegistrarPagamentoDespesa.Text = "REGISTRAR PAGAMENTO" + Environment.NewLine + "DESPESA (CTRL + ALT + D)";
            this.btnRegistrarPagamentoDespesa.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRegistrarPagamentoDespesa.UseVisualStyleBackColor = false;
            this.btnRegistrarPagamentoDespesa.Click += new System.EventHandler(this.btnRegistrarPagamentoDespesa_Click);
            this.btnTrocaNumeraria.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrocaNumeraria.AutoSize = true;
            this.btnTrocaNumeraria.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnTrocaNumeraria.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(108)))), ((int)(((byte)(175)))));
            this.btnTrocaNumeraria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTrocaNumeraria.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnTrocaNumeraria.FlatAppearance.BorderSize = 0;
            this.btnTrocaNumeraria.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTrocaNumeraria.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.btnTrocaNumeraria.ForeColor = System.Drawing.Color.White;
            this.btnTrocaNumeraria.Image = ((System.Drawing.Image)(resources.GetObject("btnTrocaNumeraria.Image")));
            this.btnTrocaNumeraria.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTrocaNumeraria.Location = new System.Drawing.Point(132, 372);
            this.btnTrocaNumeraria.Margin = new System.Windows.Forms.Padding(2);
            this.btnTrocaNumeraria.Name = "btnTrocaNumeraria";
            this.btnTrocaNumeraria.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.btnTrocaNumeraria.Size = new System.Drawing.Size(126, 71);
            this.btnTrocaNumeraria.TabIndex = 2;
            this.btnTrocaNumeraria.Text = "TROCA NUMERÁRIA" + Environment.NewLine + " (CTRL + ALT + T)";
            this.btnTrocaNumeraria.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTrocaNumeraria.UseVisualStyleBackColor = false;
            this.btnTrocaNumeraria.Click += new System.EventHandler(this.btnTrocaNumeraria_Click);
            this.panelAbastecimento.ColumnCount = 1;
            this.panelAbastecimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelAbastecimento.Controls.Add(this.label18, 0, 0);
            this.panelAbastecimento.Controls.Add(this.tlayOpcoesAbastecimento, 0, 3);
            this.panelAbastecimento.Controls.Add(this.lblTotalAbastecimento, 0, 2);
            this.panelAbastecimento.Controls.Add(this.gridAbastecimentos, 0, 1);
            this.panelAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAbastecimento.Location = new System.Drawing.Point(321, 0);
            this.panelAbastecimento.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.panelAbastecimento.Name = "panelAbastecimento";
            this.panelAbastecimento.RowCount = 3;
            this.panelAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.panelAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79F));
            this.panelAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0F));
            this.panelAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.panelAbastecimento.Size = new System.Drawing.Size(463, 460);
            this.panelAbastecimento.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.MinimumSize = new System.Drawing.Size(0, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(463, 23);
            this.label18.TabIndex = 0;
            this.label18.Text = "ABASTECIMENTOS";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tlayOpcoesAbastecimento
            // 
            this.tlayOpcoesAbastecimento.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.tlayOpcoesAbastecimento.ColumnCount = 3;
            this.tlayOpcoesAbastecimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33112F));
            this.tlayOpcoesAbastecimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33444F));
            this.tlayOpcoesAbastecimento.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33444F));
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblSelecionarClientePainelAbastecimento, 0, 0);
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblItensPainelAbastecimento, 0, 1);
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblBaixaAbastecimentoPainelAbastecimento, 1, 0);
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblReceberAbastecimento, 1, 1);
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblDadosVendaPainelAbastecimento, 2, 0);
            this.tlayOpcoesAbastecimento.Controls.Add(this.lblRetornar2, 2, 1);
            this.tlayOpcoesAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayOpcoesAbastecimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlayOpcoesAbastecimento.Location = new System.Drawing.Point(0, 386);
            this.tlayOpcoesAbastecimento.Margin = new System.Windows.Forms.Padding(0);
            this.tlayOpcoesAbastecimento.Name = "tlayOpcoesAbastecimento";
            this.tlayOpcoesAbastecimento.RowCount = 2;
            this.tlayOpcoesAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayOpcoesAbastecimento.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayOpcoesAbastecimento.Size = new System.Drawing.Size(463, 74);
            this.tlayOpcoesAbastecimento.TabIndex = 2;
            // 
            // lblSelecionarClientePainelAbastecimento
            // 
            this.lblSelecionarClientePainelAbastecimento.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblSelecionarClientePainelAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelecionarClientePainelAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblSelecionarClientePainelAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelecionarClientePainelAbastecimento.FlatAppearance.BorderSize = 0;
            this.lblSelecionarClientePainelAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSelecionarClientePainelAbastecimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblSelecionarClientePainelAbastecimento.ForeColor = System.Drawing.Color.White;
            this.lblSelecionarClientePainelAbastecimento.Image = ((System.Drawing.Image)(resources.GetObject("lblSelecionarClientePainelAbastecimento.Image")));
            this.lblSelecionarClientePainelAbastecimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelecionarClientePainelAbastecimento.Location = new System.Drawing.Point(2, 2);
            this.lblSelecionarClientePainelAbastecimento.Margin = new System.Windows.Forms.Padding(2, 2, 1, 1);
            this.lblSelecionarClientePainelAbastecimento.Name = "lblSelecionarClientePainelAbastecimento";
            this.lblSelecionarClientePainelAbastecimento.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblSelecionarClientePainelAbastecimento.Size = new System.Drawing.Size(151, 34);
            this.lblSelecionarClientePainelAbastecimento.TabIndex = 0;
            this.lblSelecionarClientePainelAbastecimento.TabStop = false;
            this.lblSelecionarClientePainelAbastecimento.Text = "SELECIONAR CLIENTE (F2)";
            this.lblSelecionarClientePainelAbastecimento.UseVisualStyleBackColor = false;
            this.lblSelecionarClientePainelAbastecimento.Click += new System.EventHandler(this.lblSelecionarClientePainelAbastecimento_Click);
            // 
            // lblItensPainelAbastecimento
            // 
            this.lblItensPainelAbastecimento.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblItensPainelAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblItensPainelAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblItensPainelAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItensPainelAbastecimento.FlatAppearance.BorderSize = 0;
            this.lblItensPainelAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblItensPainelAbastecimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblItensPainelAbastecimento.ForeColor = System.Drawing.Color.White;
            this.lblItensPainelAbastecimento.Image = ((System.Drawing.Image)(resources.GetObject("lblItensPainelAbastecimento.Image")));
            this.lblItensPainelAbastecimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblItensPainelAbastecimento.Location = new System.Drawing.Point(2, 38);
            this.lblItensPainelAbastecimento.Margin = new System.Windows.Forms.Padding(2, 1, 1, 2);
            this.lblItensPainelAbastecimento.Name = "lblItensPainelAbastecimento";
            this.lblItensPainelAbastecimento.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblItensPainelAbastecimento.Size = new System.Drawing.Size(151, 34);
            this.lblItensPainelAbastecimento.TabIndex = 0;
            this.lblItensPainelAbastecimento.TabStop = false;
            this.lblItensPainelAbastecimento.Text = "VENDA ITENS (F8)";
            this.lblItensPainelAbastecimento.UseVisualStyleBackColor = false;
            this.lblItensPainelAbastecimento.Click += new System.EventHandler(this.lblItensPainelAbastecimento_Click);
            // 
            // lblBaixaAbastecimentoPainelAbastecimento
            // 
            this.lblBaixaAbastecimentoPainelAbastecimento.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblBaixaAbastecimentoPainelAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBaixaAbastecimentoPainelAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblBaixaAbastecimentoPainelAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaixaAbastecimentoPainelAbastecimento.FlatAppearance.BorderSize = 0;
            this.lblBaixaAbastecimentoPainelAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBaixaAbastecimentoPainelAbastecimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblBaixaAbastecimentoPainelAbastecimento.ForeColor = System.Drawing.Color.White;
            this.lblBaixaAbastecimentoPainelAbastecimento.Image = ((System.Drawing.Image)(resources.GetObject("lblBaixaAbastecimentoPainelAbastecimento.Image")));
            this.lblBaixaAbastecimentoPainelAbastecimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBaixaAbastecimentoPainelAbastecimento.Location = new System.Drawing.Point(155, 2);
            this.lblBaixaAbastecimentoPainelAbastecimento.Margin = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.lblBaixaAbastecimentoPainelAbastecimento.Name = "lblBaixaAbastecimentoPainelAbastecimento";
            this.lblBaixaAbastecimentoPainelAbastecimento.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblBaixaAbastecimentoPainelAbastecimento.Size = new System.Drawing.Size(152, 34);
            this.lblBaixaAbastecimentoPainelAbastecimento.TabIndex = 0;
            this.lblBaixaAbastecimentoPainelAbastecimento.TabStop = false;
            this.lblBaixaAbastecimentoPainelAbastecimento.Text = "BAIXAR (F4)";
            this.lblBaixaAbastecimentoPainelAbastecimento.UseVisualStyleBackColor = false;
            this.lblBaixaAbastecimentoPainelAbastecimento.Click += new System.EventHandler(this.lblBaixaAbastecimentoPainelAbastecimento_Click);
            // 
            // lblReceberAbastecimento
            // 
            this.lblReceberAbastecimento.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblReceberAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReceberAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblReceberAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceberAbastecimento.FlatAppearance.BorderSize = 0;
            this.lblReceberAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblReceberAbastecimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblReceberAbastecimento.ForeColor = System.Drawing.Color.White;
            this.lblReceberAbastecimento.Image = ((System.Drawing.Image)(resources.GetObject("lblReceberAbastecimento.Image")));
            this.lblReceberAbastecimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReceberAbastecimento.Location = new System.Drawing.Point(155, 38);
            this.lblReceberAbastecimento.Margin = new System.Windows.Forms.Padding(1, 1, 1, 2);
            this.lblReceberAbastecimento.Name = "lblReceberAbastecimento";
            this.lblReceberAbastecimento.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblReceberAbastecimento.Size = new System.Drawing.Size(152, 34);
            this.lblReceberAbastecimento.TabIndex = 0;
            this.lblReceberAbastecimento.TabStop = false;
            this.lblReceberAbastecimento.Text = "RECEBER (F10)";
            this.lblReceberAbastecimento.UseVisualStyleBackColor = false;
            this.lblReceberAbastecimento.Click += new System.EventHandler(this.lblReceberAbastecimento_Click);
            // 
            // lblDadosVendaPainelAbastecimento
            // 
            this.lblDadosVendaPainelAbastecimento.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblDadosVendaPainelAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDadosVendaPainelAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblDadosVendaPainelAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDadosVendaPainelAbastecimento.FlatAppearance.BorderSize = 0;
            this.lblDadosVendaPainelAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDadosVendaPainelAbastecimento.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblDadosVendaPainelAbastecimento.ForeColor = System.Drawing.Color.White;
            this.lblDadosVendaPainelAbastecimento.Image = ((System.Drawing.Image)(resources.GetObject("lblDadosVendaPainelAbastecimento.Image")));
            this.lblDadosVendaPainelAbastecimento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDadosVendaPainelAbastecimento.Location = new System.Drawing.Point(309, 2);
            this.lblDadosVendaPainelAbastecimento.Margin = new System.Windows.Forms.Padding(1, 2, 2, 1);
            this.lblDadosVendaPainelAbastecimento.Name = "lblDadosVendaPainelAbastecimento";
            this.lblDadosVendaPainelAbastecimento.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblDadosVendaPainelAbastecimento.Size = new System.Drawing.Size(152, 34);
            this.lblDadosVendaPainelAbastecimento.TabIndex = 0;
            this.lblDadosVendaPainelAbastecimento.TabStop = false;
            this.lblDadosVendaPainelAbastecimento.Text = "DADOS DA VENDA (F5)";
            this.lblDadosVendaPainelAbastecimento.UseVisualStyleBackColor = false;
            this.lblDadosVendaPainelAbastecimento.Click += new System.EventHandler(this.lblDadosVendaPainelAbastecimento_Click);
            // 
            // lblRetornar2
            // 
            this.lblRetornar2.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblRetornar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRetornar2.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblRetornar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRetornar2.FlatAppearance.BorderSize = 0;
            this.lblRetornar2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRetornar2.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
            this.lblRetornar2.ForeColor = System.Drawing.Color.White;
            this.lblRetornar2.Image = ((System.Drawing.Image)(resources.GetObject("lblRetornar2.Image")));
            this.lblRetornar2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRetornar2.Location = new System.Drawing.Point(309, 38);
            this.lblRetornar2.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.lblRetornar2.Name = "lblRetornar2";
            this.lblRetornar2.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblRetornar2.Size = new System.Drawing.Size(152, 34);
            this.lblRetornar2.TabIndex = 0;
            this.lblRetornar2.TabStop = false;
            this.lblRetornar2.Text = "TELA INICIAL (F12)";
            this.lblRetornar2.UseVisualStyleBackColor = false;
            this.lblRetornar2.Click += new System.EventHandler(this.lblRetornar2_Click);
            // 
            // lblTotalAbastecimento
            // 
            this.lblTotalAbastecimento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotalAbastecimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAbastecimento.Location = new System.Drawing.Point(0, 386);
            this.lblTotalAbastecimento.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalAbastecimento.Name = "lblTotalAbastecimento";
            this.lblTotalAbastecimento.Size = new System.Drawing.Size(463, 1);
            this.lblTotalAbastecimento.TabIndex = 0;
            this.lblTotalAbastecimento.Text = "Total: R$ 0,00";
            this.lblTotalAbastecimento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridAbastecimentos
            // 
            this.gridAbastecimentos.AllowUserToAddRows = false;
            this.gridAbastecimentos.AllowUserToDeleteRows = false;
            this.gridAbastecimentos.AllowUserToResizeColumns = false;
            this.gridAbastecimentos.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.gridAbastecimentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridAbastecimentos.AutoGenerateColumns = false;
            this.gridAbastecimentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridAbastecimentos.BackgroundColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.gridAbastecimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAbastecimentos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gridAbastecimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.gridAbastecimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridAbastecimentos.ColumnHeadersHeight = 28;
            this.gridAbastecimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAbastecimentoDataGridViewTextBoxColumn,
            this.numeroDataGridViewTextBoxColumn,
            this.bicoDataGridViewTextBoxColumn,
            this.dataDataGridViewTextBoxColumn,
            this.horaDataGridViewTextBoxColumn,
            this.quantidadeDataGridViewTextBoxColumn,
            this.precoDataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn,
            this.pagoDataGridViewCheckBoxColumn,
            this.nomeAtendenteDataGridViewTextBoxColumn,
            this.placaDataGridViewTextBoxColumn,
            this.marcadorDataGridViewCheckBoxColumn,
            this.idAtendenteDataGridViewTextBoxColumn});
            this.gridAbastecimentos.DataSource = this.bindingSourceAbastecimento;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(231, 234, 235);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAbastecimentos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gridAbastecimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAbastecimentos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridAbastecimentos.Location = new System.Drawing.Point(0, 23);
            this.gridAbastecimentos.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.gridAbastecimentos.MultiSelect = false;
            this.gridAbastecimentos.Name = "gridAbastecimentos";
            this.gridAbastecimentos.ReadOnly = true;
            this.gridAbastecimentos.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gridAbastecimentos.RowHeadersVisible = false;
            this.gridAbastecimentos.RowHeadersWidth = 51;
            this.gridAbastecimentos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            this.gridAbastecimentos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gridAbastecimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAbastecimentos.Size = new System.Drawing.Size(463, 355);
            this.gridAbastecimentos.TabIndex = 3;
            this.gridAbastecimentos.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridAbastecimentos_ColumnHeaderMouseClick);
            this.gridAbastecimentos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridAbastecimentos_OnKeyDown);
            // 
            // idAbastecimentoDataGridViewTextBoxColumn
            // 
            this.idAbastecimentoDataGridViewTextBoxColumn.DataPropertyName = "IdAbastecimento";
            this.idAbastecimentoDataGridViewTextBoxColumn.HeaderText = "IdAbastecimento";
            this.idAbastecimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idAbastecimentoDataGridViewTextBoxColumn.Name = "idAbastecimentoDataGridViewTextBoxColumn";
            this.idAbastecimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.idAbastecimentoDataGridViewTextBoxColumn.Visible = false;
            // 
            // numeroDataGridViewTextBoxColumn
            // 
            this.numeroDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.numeroDataGridViewTextBoxColumn.DataPropertyName = "Numero";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.numeroDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.numeroDataGridViewTextBoxColumn.FillWeight = 41.66667F;
            this.numeroDataGridViewTextBoxColumn.HeaderText = "Bico";
            this.numeroDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
            this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroDataGridViewTextBoxColumn.Width = 59;
            // 
            // bicoDataGridViewTextBoxColumn
            // 
            this.bicoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bicoDataGridViewTextBoxColumn.DataPropertyName = "Bico";
            this.bicoDataGridViewTextBoxColumn.FillWeight = 195.4043F;
            this.bicoDataGridViewTextBoxColumn.HeaderText = " Descrição";
            this.bicoDataGridViewTextBoxColumn.MinimumWidth = 80;
            this.bicoDataGridViewTextBoxColumn.Name = "bicoDataGridViewTextBoxColumn";
            this.bicoDataGridViewTextBoxColumn.ReadOnly = true;
            this.bicoDataGridViewTextBoxColumn.Width = 95;
            // 
            // dataDataGridViewTextBoxColumn
            // 
            this.dataDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataDataGridViewTextBoxColumn.DataPropertyName = "DataAbastecimento";
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.dataDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataDataGridViewTextBoxColumn.FillWeight = 54.46002F;
            this.dataDataGridViewTextBoxColumn.HeaderText = "Data";
            this.dataDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.dataDataGridViewTextBoxColumn.Name = "dataDataGridViewTextBoxColumn";
            this.dataDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataDataGridViewTextBoxColumn.Width = 62;
            // 
            // horaDataGridViewTextBoxColumn
            // 
            this.horaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.horaDataGridViewTextBoxColumn.DataPropertyName = "DataAbastecimento";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "t";
            dataGridViewCellStyle8.NullValue = null;
            this.horaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.horaDataGridViewTextBoxColumn.FillWeight = 73.83112F;
            this.horaDataGridViewTextBoxColumn.HeaderText = "Hora";
            this.horaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.horaDataGridViewTextBoxColumn.Name = "horaDataGridViewTextBoxColumn";
            this.horaDataGridViewTextBoxColumn.ReadOnly = true;
            this.horaDataGridViewTextBoxColumn.Width = 63;
            // 
            // quantidadeDataGridViewTextBoxColumn
            // 
            this.quantidadeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.quantidadeDataGridViewTextBoxColumn.DataPropertyName = "Quantidade";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "F3";
            dataGridViewCellStyle9.NullValue = null;
            this.quantidadeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.quantidadeDataGridViewTextBoxColumn.FillWeight = 130.852F;
            this.quantidadeDataGridViewTextBoxColumn.HeaderText = "Litros";
            this.quantidadeDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.quantidadeDataGridViewTextBoxColumn.Name = "quantidadeDataGridViewTextBoxColumn";
            this.quantidadeDataGridViewTextBoxColumn.ReadOnly = true;
            this.quantidadeDataGridViewTextBoxColumn.Width = 67;
            // 
            // precoDataGridViewTextBoxColumn
            // 
            this.precoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.precoDataGridViewTextBoxColumn.DataPropertyName = "Preco";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "F3";
            dataGridViewCellStyle10.NullValue = null;
            this.precoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.precoDataGridViewTextBoxColumn.FillWeight = 115.956F;
            this.precoDataGridViewTextBoxColumn.HeaderText = "Preço";
            this.precoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.precoDataGridViewTextBoxColumn.Name = "precoDataGridViewTextBoxColumn";
            this.precoDataGridViewTextBoxColumn.ReadOnly = true;
            this.precoDataGridViewTextBoxColumn.Width = 68;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "F2";
            dataGridViewCellStyle11.NullValue = null;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.totalDataGridViewTextBoxColumn.FillWeight = 153.6304F;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Width = 63;
            // 
            // pagoDataGridViewCheckBoxColumn
            // 
            this.pagoDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.pagoDataGridViewCheckBoxColumn.DataPropertyName = "PagoVinculado";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pagoDataGridViewCheckBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.pagoDataGridViewCheckBoxColumn.FillWeight = 59.24381F;
            this.pagoDataGridViewCheckBoxColumn.HeaderText = "$";
            this.pagoDataGridViewCheckBoxColumn.MinimumWidth = 6;
            this.pagoDataGridViewCheckBoxColumn.Name = "pagoDataGridViewCheckBoxColumn";
            this.pagoDataGridViewCheckBoxColumn.ReadOnly = true;
            this.pagoDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pagoDataGridViewCheckBoxColumn.Width = 41;
            // 
            // nomeAtendenteDataGridViewTextBoxColumn
            // 
            this.nomeAtendenteDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nomeAtendenteDataGridViewTextBoxColumn.DataPropertyName = "NomeAtendente";
            this.nomeAtendenteDataGridViewTextBoxColumn.FillWeight = 113.7596F;
            this.nomeAtendenteDataGridViewTextBoxColumn.HeaderText = "Atendente";
            this.nomeAtendenteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeAtendenteDataGridViewTextBoxColumn.Name = "nomeAtendenteDataGridViewTextBoxColumn";
            this.nomeAtendenteDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeAtendenteDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // placaDataGridViewTextBoxColumn
            // 
            this.placaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.placaDataGridViewTextBoxColumn.DataPropertyName = "Placa";
            this.placaDataGridViewTextBoxColumn.FillWeight = 86.73821F;
            this.placaDataGridViewTextBoxColumn.HeaderText = "Placa";
            this.placaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.placaDataGridViewTextBoxColumn.Name = "placaDataGridViewTextBoxColumn";
            this.placaDataGridViewTextBoxColumn.ReadOnly = true;
            this.placaDataGridViewTextBoxColumn.Width = 65;
            // 
            // marcadorDataGridViewCheckBoxColumn
            // 
            this.marcadorDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.marcadorDataGridViewCheckBoxColumn.DataPropertyName = "Marcador";
            this.marcadorDataGridViewCheckBoxColumn.FillWeight = 74.45798F;
            this.marcadorDataGridViewCheckBoxColumn.HeaderText = " ";
            this.marcadorDataGridViewCheckBoxColumn.MinimumWidth = 32;
            this.marcadorDataGridViewCheckBoxColumn.Name = "marcadorDataGridViewCheckBoxColumn";
            this.marcadorDataGridViewCheckBoxColumn.ReadOnly = true;
            this.marcadorDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.marcadorDataGridViewCheckBoxColumn.Width = 32;
            // 
            // idAtendenteDataGridViewTextBoxColumn
            // 
            this.idAtendenteDataGridViewTextBoxColumn.DataPropertyName = "IdAtendente";
            this.idAtendenteDataGridViewTextBoxColumn.HeaderText = "IdAtendente";
            this.idAtendenteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idAtendenteDataGridViewTextBoxColumn.Name = "idAtendenteDataGridViewTextBoxColumn";
            this.idAtendenteDataGridViewTextBoxColumn.ReadOnly = true;
            this.idAtendenteDataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSourceAbastecimento
            // 
            this.bindingSourceAbastecimento.DataSource = typeof(EvnoLia.EvlaLio.FrenteCaixa.AbastecimentoVO);
            // 
            // panelItem
            // 
            this.panelItem.BackColor = System.Drawing.Color.Transparent;
            this.panelItem.ColumnCount = 1;
            this.panelItem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelItem.Controls.Add(this.tlayOpcoesItemVenda, 0, 2);
            this.panelItem.Controls.Add(this.tlayItemVenda, 0, 0);
            this.panelItem.Controls.Add(this.tlayItemVenda2, 0, 1);
            this.panelItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItem.Location = new System.Drawing.Point(8, 72);
            this.panelItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.panelItem.Name = "panelItem";
            this.panelItem.RowCount = 3;
            this.panelItem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.09151F));
            this.panelItem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 69.81699F));
            this.panelItem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.09151F));
            this.panelItem.Size = new System.Drawing.Size(792, 468);
            this.panelItem.TabIndex = 1;
            // 
            // tlayOpcoesItemVenda
            // 
            this.tlayOpcoesItemVenda.AutoSize = true;
            this.tlayOpcoesItemVenda.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.tlayOpcoesItemVenda.ColumnCount = 3;
            this.tlayOpcoesItemVenda.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlayOpcoesItemVenda.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlayOpcoesItemVenda.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlayOpcoesItemVenda.Controls.Add(this.lblSelecionarClientePainelProduto, 0, 0);
            this.tlayOpcoesItemVenda.Controls.Add(this.lblPistaPainelProduto, 0, 1);
            this.tlayOpcoesItemVenda.Controls.Add(this.lblDadosVendaPainelProduto, 1, 0);
            this.tlayOpcoesItemVenda.Controls.Add(this.lblReceberPainelProduto, 1, 1);
            this.tlayOpcoesItemVenda.Controls.Add(this.lblPesqItemPainelProduto, 2, 0);
            this.tlayOpcoesItemVenda.Controls.Add(this.lblRetornar1, 2, 1);
            this.tlayOpcoesItemVenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayOpcoesItemVenda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlayOpcoesItemVenda.Location = new System.Drawing.Point(0, 396);
            this.tlayOpcoesItemVenda.Margin = new System.Windows.Forms.Padding(0);
            this.tlayOpcoesItemVenda.Name = "tlayOpcoesItemVenda";
            this.tlayOpcoesItemVenda.RowCount = 2;
            this.tlayOpcoesItemVenda.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayOpcoesItemVenda.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlayOpcoesItemVenda.Size = new System.Drawing.Size(792, 72);
            this.tlayOpcoesItemVenda.TabIndex = 3;
            // 
            // lblSelecionarClientePainelProduto
            // 
            this.lblSelecionarClientePainelProduto.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblSelecionarClientePainelProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSelecionarClientePainelProduto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblSelecionarClientePainelProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelecionarClientePainelProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSelecionarClientePainelProduto.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblSelecionarClientePainelProduto.ForeColor = System.Drawing.Color.White;
            this.lblSelecionarClientePainelProduto.Image = ((System.Drawing.Image)(resources.GetObject("lblSelecionarClientePainelProduto.Image")));
            this.lblSelecionarClientePainelProduto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSelecionarClientePainelProduto.Location = new System.Drawing.Point(2, 2);
            this.lblSelecionarClientePainelProduto.Margin = new System.Windows.Forms.Padding(2, 2, 1, 1);
            this.lblSelecionarClientePainelProduto.Name = "lblSelecionarClientePainelProduto";
            this.lblSelecionarClientePainelProduto.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblSelecionarClientePainelProduto.Size = new System.Drawing.Size(261, 33);
            this.lblSelecionarClientePainelProduto.TabIndex = 0;
            this.lblSelecionarClientePainelProduto.TabStop = false;
            this.lblSelecionarClientePainelProduto.Text = "SELECIONAR CLIENTE (F2)";
            this.lblSelecionarClientePainelProduto.UseVisualStyleBackColor = false;
            this.lblSelecionarClientePainelProduto.Click += new System.EventHandler(this.lblSelecionarClientePainelProduto_Click);
            // 
            // lblPistaPainelProduto
            // 
            this.lblPistaPainelProduto.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblPistaPainelProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPistaPainelProduto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblPistaPainelProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPistaPainelProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPistaPainelProduto.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblPistaPainelProduto.ForeColor = System.Drawing.Color.White;
            this.lblPistaPainelProduto.Image = ((System.Drawing.Image)(resources.GetObject("lblPistaPainelProduto.Image")));
            this.lblPistaPainelProduto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPistaPainelProduto.Location = new System.Drawing.Point(2, 37);
            this.lblPistaPainelProduto.Margin = new System.Windows.Forms.Padding(2, 1, 1, 2);
            this.lblPistaPainelProduto.Name = "lblPistaPainelProduto";
            this.lblPistaPainelProduto.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblPistaPainelProduto.Size = new System.Drawing.Size(261, 33);
            this.lblPistaPainelProduto.TabIndex = 0;
            this.lblPistaPainelProduto.TabStop = false;
            this.lblPistaPainelProduto.Text = "PISTA (F8)";
            this.lblPistaPainelProduto.UseVisualStyleBackColor = false;
            this.lblPistaPainelProduto.Click += new System.EventHandler(this.lblPistaPainelProduto_Click);
            // 
            // lblDadosVendaPainelProduto
            // 
            this.lblDadosVendaPainelProduto.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblDadosVendaPainelProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDadosVendaPainelProduto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblDadosVendaPainelProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDadosVendaPainelProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDadosVendaPainelProduto.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblDadosVendaPainelProduto.ForeColor = System.Drawing.Color.White;
            this.lblDadosVendaPainelProduto.Image = ((System.Drawing.Image)(resources.GetObject("lblDadosVendaPainelProduto.Image")));
            this.lblDadosVendaPainelProduto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDadosVendaPainelProduto.Location = new System.Drawing.Point(265, 2);
            this.lblDadosVendaPainelProduto.Margin = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.lblDadosVendaPainelProduto.Name = "lblDadosVendaPainelProduto";
            this.lblDadosVendaPainelProduto.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblDadosVendaPainelProduto.Size = new System.Drawing.Size(262, 33);
            this.lblDadosVendaPainelProduto.TabIndex = 0;
            this.lblDadosVendaPainelProduto.TabStop = false;
            this.lblDadosVendaPainelProduto.Text = "DADOS DA VENDA (F5)";
            this.lblDadosVendaPainelProduto.UseVisualStyleBackColor = false;
            this.lblDadosVendaPainelProduto.Click += new System.EventHandler(this.lblDadosVendaPainelProduto_Click);
            // 
            // lblReceberPainelProduto
            // 
            this.lblReceberPainelProduto.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblReceberPainelProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReceberPainelProduto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblReceberPainelProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceberPainelProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblReceberPainelProduto.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblReceberPainelProduto.ForeColor = System.Drawing.Color.White;
            this.lblReceberPainelProduto.Image = ((System.Drawing.Image)(resources.GetObject("lblReceberPainelProduto.Image")));
            this.lblReceberPainelProduto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReceberPainelProduto.Location = new System.Drawing.Point(265, 37);
            this.lblReceberPainelProduto.Margin = new System.Windows.Forms.Padding(1, 1, 1, 2);
            this.lblReceberPainelProduto.Name = "lblReceberPainelProduto";
            this.lblReceberPainelProduto.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblReceberPainelProduto.Size = new System.Drawing.Size(262, 33);
            this.lblReceberPainelProduto.TabIndex = 0;
            this.lblReceberPainelProduto.TabStop = false;
            this.lblReceberPainelProduto.Text = "RECEBER (F10)";
            this.lblReceberPainelProduto.UseVisualStyleBackColor = false;
            this.lblReceberPainelProduto.Click += new System.EventHandler(this.lblReceberPainelProduto_Click);
            // 
            // lblPesqItemPainelProduto
            // 
            this.lblPesqItemPainelProduto.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblPesqItemPainelProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPesqItemPainelProduto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblPesqItemPainelProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPesqItemPainelProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPesqItemPainelProduto.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblPesqItemPainelProduto.ForeColor = System.Drawing.Color.White;
            this.lblPesqItemPainelProduto.Image = ((System.Drawing.Image)(resources.GetObject("lblPesqItemPainelProduto.Image")));
            this.lblPesqItemPainelProduto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPesqItemPainelProduto.Location = new System.Drawing.Point(529, 2);
            this.lblPesqItemPainelProduto.Margin = new System.Windows.Forms.Padding(1, 2, 2, 1);
            this.lblPesqItemPainelProduto.Name = "lblPesqItemPainelProduto";
            this.lblPesqItemPainelProduto.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblPesqItemPainelProduto.Size = new System.Drawing.Size(261, 33);
            this.lblPesqItemPainelProduto.TabIndex = 0;
            this.lblPesqItemPainelProduto.TabStop = false;
            this.lblPesqItemPainelProduto.Text = "ITENS (F6)";
            this.lblPesqItemPainelProduto.UseVisualStyleBackColor = false;
            this.lblPesqItemPainelProduto.Click += new System.EventHandler(this.lblPesqItemPainelProduto_Click);
            // 
            // lblRetornar1
            // 
            this.lblRetornar1.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblRetornar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRetornar1.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.lblRetornar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRetornar1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRetornar1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 11.25F);
            this.lblRetornar1.ForeColor = System.Drawing.Color.White;
            this.lblRetornar1.Image = ((System.Drawing.Image)(resources.GetObject("lblRetornar1.Image")));
            this.lblRetornar1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRetornar1.Location = new System.Drawing.Point(529, 37);
            this.lblRetornar1.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.lblRetornar1.Name = "lblRetornar1";
            this.lblRetornar1.Padding = new System.Windows.Forms.Padding(MINUTOS_PERDA_COMUNICACAO_BICO, 0, MINUTOS_PERDA_COMUNICACAO_BICO, 0);
            this.lblRetornar1.Size = new System.Drawing.Size(261, 33);
            this.lblRetornar1.TabIndex = 0;
            this.lblRetornar1.TabStop = false;
            this.lblRetornar1.Text = "TELA INICIAL (F12)";
            this.lblRetornar1.UseVisualStyleBackColor = false;
            this.lblRetornar1.Click += new System.EventHandler(this.lblRetornar1_Click);
            // 
            // tlayItemVenda
            // 
            this.tlayItemVenda.ColumnCount = 1;
            this.tlayItemVenda.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlayItemVenda.Controls.Add(this.lblDescricaoProduto, 0, 1);
            this.tlayItemVenda.Controls.Add(this.label19, 0, 0);
            this.tlayItemVenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlayItemVenda.Location = new System.Drawing.Point(0, 0);
            this.tlayItemVenda.Margin = new System.Windows.Forms.Padding(0);
            this.tlayItemVenda.Name = "tlayItemVenda";
            this.tlayItemVenda.RowCount = 2;
            this.tlayItemVenda.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tlayItemVenda.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tlayItemVenda.Size = new System.Drawing.Size(792, 70);
            this.tlayItemVenda.TabIndex = 4;
            // 
            // lblDescricaoProduto
            // 
            this.lblDescricaoProduto.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
            this.lblDescricaoProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricaoProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescricaoProduto.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricaoProduto.ForeColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.lblDescricaoProduto.Location = new System.Drawing.Point(0, 24);
            this.lblDescricaoProduto.Margin = new System.Windows.Forms.Padding(0);
            this.lblDescricaoProduto.Name = "lblDescricaoProduto";
            this.lblDescricaoProduto.Size = new System.Drawing.Size(792, 46);
            this.lblDescricaoProduto.TabIndex = 0;
            this.lblDescricaoProduto.Text = "SUCO DE LARANJA";
            this.lblDescricaoProduto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(44, 117, 189);
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
