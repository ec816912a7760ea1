using EvnoLia.EvlaLio.Persistencia;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// KeyPreview lets the form's KeyDown handler see the F-key and Ctrl+C shortcuts before the
        /// focused control does. The receipts grid turns off AutoGenerateColumns, so it shows only
        /// the columns declared here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            btnPesquisarCliente = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            label5 = new System.Windows.Forms.Label();
            txtCliente = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            cbxModeloDocFiscal = new System.Windows.Forms.ComboBox();
            bindingSourceModeloDocumentoFiscal = new System.Windows.Forms.BindingSource(components);
            dsModeloDocumentoFiscal1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscal();
            label2 = new System.Windows.Forms.Label();
            txtNumeroNota = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            mskDataEmissao = new System.Windows.Forms.MaskedTextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtObservacao = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            gridItemVenda = new System.Windows.Forms.DataGridView();
            idItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idAbastecimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            quantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            siglaUnidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            preco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            desconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            descontoAutomatico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            acrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            acrescimoAutomatico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idAtendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            aliquotaEfetiva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            atendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSourceItens = new System.Windows.Forms.BindingSource(components);
            groupBox2 = new System.Windows.Forms.GroupBox();
            label9 = new System.Windows.Forms.Label();
            btnRemoverItemVenda = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            txtTotalItem = new System.Windows.Forms.TextBox();
            btnIncluirCombustivel = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnItem = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnAbastecimento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            btnDesconto = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnAcrescimo = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnExcluirRecebimento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            gridRecebimentos = new System.Windows.Forms.DataGridView();
            colIdFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colFormaRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colValorRecebido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colParcelas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colValorTroco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colEmitente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colBanco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAgencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colContaCorrente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colNumeroCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDataCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPredatadoCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colObservacaoCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSourceRecebimentos = new System.Windows.Forms.BindingSource(components);
            txtAcrescimo = new System.Windows.Forms.TextBox();
            txtDesconto = new System.Windows.Forms.TextBox();
            txtTotalVenda = new System.Windows.Forms.TextBox();
            txtTotalRecebimentos = new System.Windows.Forms.TextBox();
            btnIncluirRecebimento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnSair = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnConfirmar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            btnPreVenda = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            btnMenuComanda = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            ((System.ComponentModel.ISupportInitialize)bindingSourceModeloDocumentoFiscal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsModeloDocumentoFiscal1).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridItemVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).BeginInit();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridRecebimentos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceRecebimentos).BeginInit();
            SuspendLayout();
            // 
            // btnPesquisarCliente
            // 
            btnPesquisarCliente.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnPesquisarCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPesquisarCliente.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnPesquisarCliente.FlatAppearance.BorderSize = 0;
            btnPesquisarCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPesquisarCliente.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnPesquisarCliente.Location = new System.Drawing.Point(656, 13);
            btnPesquisarCliente.Name = "btnPesquisarCliente";
            btnPesquisarCliente.Size = new System.Drawing.Size(156, 34);
            btnPesquisarCliente.TabIndex = 2;
            btnPesquisarCliente.Text = "F3 - Pesquisar Cliente";
            btnPesquisarCliente.UseVisualStyleBackColor = true;
            btnPesquisarCliente.Click += btnPesquisarCliente_Click;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(7, 23);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(47, 16);
            label5.TabIndex = 0;
            label5.Text = "Cliente:";
            // 
            // txtCliente
            // 
            txtCliente.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtCliente.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtCliente.ForeColor = System.Drawing.Color.Black;
            txtCliente.Location = new System.Drawing.Point(125, 19);
            txtCliente.Name = "txtCliente";
            txtCliente.ReadOnly = true;
            txtCliente.Size = new System.Drawing.Size(518, 22);
            txtCliente.TabIndex = 1;
            txtCliente.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(7, 62);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(112, 16);
            label1.TabIndex = 3;
            label1.Text = "Modelo Doc. Fiscal:";
            // 
            // cbxModeloDocFiscal
            // 
            cbxModeloDocFiscal.BackColor = System.Drawing.Color.White;
            cbxModeloDocFiscal.DataSource = bindingSourceModeloDocumentoFiscal;
            cbxModeloDocFiscal.DisplayMember = "denominacao";
            cbxModeloDocFiscal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxModeloDocFiscal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbxModeloDocFiscal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            cbxModeloDocFiscal.FormattingEnabled = true;
            cbxModeloDocFiscal.Location = new System.Drawing.Point(125, 56);
            cbxModeloDocFiscal.Name = "cbxModeloDocFiscal";
            cbxModeloDocFiscal.Size = new System.Drawing.Size(208, 29);
            cbxModeloDocFiscal.TabIndex = 4;
            cbxModeloDocFiscal.ValueMember = "id_modelo_documento_fiscal";
            // 
            // bindingSourceModeloDocumentoFiscal
            // 
            bindingSourceModeloDocumentoFiscal.AllowNew = false;
            bindingSourceModeloDocumentoFiscal.DataMember = "MODELO_DOCUMENTO_FISCAL";
            bindingSourceModeloDocumentoFiscal.DataSource = dsModeloDocumentoFiscal1;
            // 
            // dsModeloDocumentoFiscal1
            // 
            dsModeloDocumentoFiscal1.DataSetName = "dsModeloDocumentoFiscal";
            dsModeloDocumentoFiscal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(341, 62);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(68, 16);
            label2.TabIndex = 5;
            label2.Text = "Nº da Nota:";
            // 
            // txtNumeroNota
            // 
            txtNumeroNota.BackColor = System.Drawing.Color.White;
            txtNumeroNota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtNumeroNota.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtNumeroNota.ForeColor = System.Drawing.Color.Black;
            txtNumeroNota.Location = new System.Drawing.Point(413, 59);
            txtNumeroNota.Name = "txtNumeroNota";
            txtNumeroNota.Size = new System.Drawing.Size(176, 22);
            txtNumeroNota.TabIndex = 6;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(597, 62);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(99, 16);
            label3.TabIndex = 7;
            label3.Text = "Data de Emissão:";
            // 
            // mskDataEmissao
            // 
            mskDataEmissao.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            mskDataEmissao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            mskDataEmissao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            mskDataEmissao.Location = new System.Drawing.Point(699, 59);
            mskDataEmissao.Mask = "00/00/0000";
            mskDataEmissao.Name = "mskDataEmissao";
            mskDataEmissao.ReadOnly = true;
            mskDataEmissao.Size = new System.Drawing.Size(112, 22);
            mskDataEmissao.TabIndex = 8;
            mskDataEmissao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            mskDataEmissao.ValidatingType = typeof(System.DateTime);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(txtObservacao);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(btnPesquisarCliente);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(txtCliente);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(mskDataEmissao);
            groupBox1.Controls.Add(txtNumeroNota);
            groupBox1.Controls.Add(cbxModeloDocFiscal);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Location = new System.Drawing.Point(5, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(822, 152);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Capa";
            // 
            // txtObservacao
            // 
            txtObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            txtObservacao.Location = new System.Drawing.Point(125, 92);
            txtObservacao.Multiline = true;
            txtObservacao.Name = "txtObservacao";
            txtObservacao.Size = new System.Drawing.Size(687, 48);
            txtObservacao.TabIndex = 10;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(7, 93);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(98, 16);
            label10.TabIndex = 9;
            label10.Text = "Observação NFe:";
            // 
            // gridItemVenda
            // 
            gridItemVenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            gridItemVenda.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridItemVenda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            gridItemVenda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridItemVenda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { idItem, idAbastecimento, item, quantidade, siglaUnidade, preco, desconto, descontoAutomatico, acrescimo, acrescimoAutomatico, total, idAtendente, aliquotaEfetiva, atendente });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            gridItemVenda.DefaultCellStyle = dataGridViewCellStyle2;
            gridItemVenda.Location = new System.Drawing.Point(13, 23);
            gridItemVenda.Name = "gridItemVenda";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridItemVenda.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            gridItemVenda.RowHeadersVisible = false;
            gridItemVenda.RowHeadersWidth = 51;
            gridItemVenda.Size = new System.Drawing.Size(799, 145);
            gridItemVenda.TabIndex = 0;
            // 
            // idItem
            // 
            idItem.DataPropertyName = "IdItem";
            idItem.HeaderText = "idItem";
            idItem.MinimumWidth = 6;
            idItem.Name = "idItem";
            idItem.ReadOnly = true;
            idItem.Visible = false;
            idItem.Width = 125;
            // 
            // idAbastecimento
            // 
            idAbastecimento.DataPropertyName = "IdAbastecimento";
            idAbastecimento.HeaderText = "idAbastecimento";
            idAbastecimento.MinimumWidth = 6;
            idAbastecimento.Name = "idAbastecimento";
            idAbastecimento.ReadOnly = true;
            idAbastecimento.Visible = false;
            idAbastecimento.Width = 125;
            // 
            // item
            // 
            item.DataPropertyName = "Item";
            item.HeaderText = "Item";
            item.MinimumWidth = 6;
            item.Name = "item";
            item.ReadOnly = true;
            item.Width = 255;
            // 
            // quantidade
            // 
            quantidade.DataPropertyName = "Quantidade";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N3";
            quantidade.DefaultCellStyle = dataGridViewCellStyle4;
            quantidade.HeaderText = "Quantidade";
            quantidade.MinimumWidth = 6;
            quantidade.Name = "quantidade";
            quantidade.ReadOnly = true;
            quantidade.Width = 70;
            // 
            // siglaUnidade
            // 
            siglaUnidade.DataPropertyName = "SiglaUnidade";
            siglaUnidade.HeaderText = "UN";
            siglaUnidade.MinimumWidth = 6;
            siglaUnidade.Name = "siglaUnidade";
            siglaUnidade.ReadOnly = true;
            siglaUnidade.Width = 35;
            // 
            // preco
            // 
            preco.DataPropertyName = "Preco";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N3";
            preco.DefaultCellStyle = dataGridViewCellStyle5;
            preco.HeaderText = "Preço";
            preco.MinimumWidth = 6;
            preco.Name = "preco";
            preco.ReadOnly = true;
            preco.Width = 70;
            // 
            // desconto
            // 
            desconto.DataPropertyName = "Desconto";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            desconto.DefaultCellStyle = dataGridViewCellStyle6;
            desconto.HeaderText = "Desconto";
            desconto.MinimumWidth = 6;
            desconto.Name = "desconto";
            desconto.ReadOnly = true;
            desconto.Width = 70;
            // 
            // descontoAutomatico
            // 
            descontoAutomatico.DataPropertyName = "descontoAutomatico";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            descontoAutomatico.DefaultCellStyle = dataGridViewCellStyle7;
            descontoAutomatico.HeaderText = "Desc. Automático";
            descontoAutomatico.MinimumWidth = 6;
            descontoAutomatico.Name = "descontoAutomatico";
            descontoAutomatico.Width = 125;
            // 
            // acrescimo
            // 
            acrescimo.DataPropertyName = "Acrescimo";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            acrescimo.DefaultCellStyle = dataGridViewCellStyle8;
            acrescimo.HeaderText = "Acréscimo";
            acrescimo.MinimumWidth = 6;
            acrescimo.Name = "acrescimo";
            acrescimo.ReadOnly = true;
            acrescimo.Width = 70;
            // 
            // acrescimoAutomatico
            // 
            acrescimoAutomatico.DataPropertyName = "acrescimoAutomatico";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            acrescimoAutomatico.DefaultCellStyle = dataGridViewCellStyle9;
            acrescimoAutomatico.HeaderText = "Acrés. Automático";
            acrescimoAutomatico.MinimumWidth = 6;
            acrescimoAutomatico.Name = "acrescimoAutomatico";
            acrescimoAutomatico.Width = 125;
            // 
            // total
            // 
            total.DataPropertyName = "Total";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            total.DefaultCellStyle = dataGridViewCellStyle10;
            total.HeaderText = "Total";
            total.MinimumWidth = 6;
            total.Name = "total";
            total.ReadOnly = true;
            total.Width = 70;
            // 
            // idAtendente
            // 
            idAtendente.DataPropertyName = "IdAtendente";
            idAtendente.HeaderText = "IdAtendente";
            idAtendente.MinimumWidth = 6;
            idAtendente.Name = "idAtendente";
            idAtendente.ReadOnly = true;
            idAtendente.Visible = false;
            idAtendente.Width = 125;
            // 
            // aliquotaEfetiva
            // 
            aliquotaEfetiva.DataPropertyName = "AliquotaEfetiva";
            dataGridViewCellStyle11.Format = "N2";
            aliquotaEfetiva.DefaultCellStyle = dataGridViewCellStyle11;
            aliquotaEfetiva.HeaderText = "Tributação";
            aliquotaEfetiva.MinimumWidth = 6;
            aliquotaEfetiva.Name = "aliquotaEfetiva";
            aliquotaEfetiva.ReadOnly = true;
            aliquotaEfetiva.Width = 125;
            // 
            // atendente
            // 
            atendente.DataPropertyName = "Atendente";
            atendente.HeaderText = "Atendente";
            atendente.MinimumWidth = 6;
            atendente.Name = "atendente";
            atendente.ReadOnly = true;
            atendente.Width = 125;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(btnRemoverItemVenda);
            groupBox2.Controls.Add(txtTotalItem);
            groupBox2.Controls.Add(btnIncluirCombustivel);
            groupBox2.Controls.Add(btnItem);
            groupBox2.Controls.Add(btnAbastecimento);
            groupBox2.Controls.Add(gridItemVenda);
            groupBox2.Location = new System.Drawing.Point(5, 157);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(822, 215);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "Itens";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(591, 183);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(81, 16);
            label9.TabIndex = 5;
            label9.Text = "Total de Itens:";
            // 
            // btnRemoverItemVenda
            // 
            btnRemoverItemVenda.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnRemoverItemVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRemoverItemVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnRemoverItemVenda.FlatAppearance.BorderSize = 0;
            btnRemoverItemVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRemoverItemVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnRemoverItemVenda.Location = new System.Drawing.Point(445, 173);
            btnRemoverItemVenda.Name = "btnRemoverItemVenda";
            btnRemoverItemVenda.Size = new System.Drawing.Size(130, 34);
            btnRemoverItemVenda.TabIndex = 4;
            btnRemoverItemVenda.Text = "F7 - Excluir Item";
            btnRemoverItemVenda.UseVisualStyleBackColor = true;
            btnRemoverItemVenda.Click += btnExcluirItemVenda_Click;
            // 
            // txtTotalItem
            // 
            txtTotalItem.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTotalItem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTotalItem.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtTotalItem.ForeColor = System.Drawing.Color.Black;
            txtTotalItem.Location = new System.Drawing.Point(678, 180);
            txtTotalItem.Name = "txtTotalItem";
            txtTotalItem.ReadOnly = true;
            txtTotalItem.Size = new System.Drawing.Size(134, 22);
            txtTotalItem.TabIndex = 6;
            txtTotalItem.TabStop = false;
            txtTotalItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnIncluirCombustivel
            // 
            btnIncluirCombustivel.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnIncluirCombustivel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnIncluirCombustivel.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnIncluirCombustivel.FlatAppearance.BorderSize = 0;
            btnIncluirCombustivel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnIncluirCombustivel.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnIncluirCombustivel.Location = new System.Drawing.Point(309, 173);
            btnIncluirCombustivel.Name = "btnIncluirCombustivel";
            btnIncluirCombustivel.Size = new System.Drawing.Size(130, 34);
            btnIncluirCombustivel.TabIndex = 3;
            btnIncluirCombustivel.Text = "F6 - Combustível";
            btnIncluirCombustivel.UseVisualStyleBackColor = true;
            btnIncluirCombustivel.Click += btnIncluirCombustivel_Click;
            // 
            // btnItem
            // 
            btnItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnItem.Cursor = System.Windows.Forms.Cursors.Hand;
            btnItem.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnItem.FlatAppearance.BorderSize = 0;
            btnItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnItem.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnItem.Location = new System.Drawing.Point(13, 173);
            btnItem.Name = "btnItem";
            btnItem.Size = new System.Drawing.Size(130, 34);
            btnItem.TabIndex = 2;
            btnItem.Text = "F4 - Incluir Item";
            btnItem.UseVisualStyleBackColor = true;
            btnItem.Click += btnItem_Click;
            // 
            // btnAbastecimento
            // 
            btnAbastecimento.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnAbastecimento.FlatAppearance.BorderSize = 0;
            btnAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAbastecimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnAbastecimento.Location = new System.Drawing.Point(149, 173);
            btnAbastecimento.Name = "btnAbastecimento";
            btnAbastecimento.Size = new System.Drawing.Size(154, 34);
            btnAbastecimento.TabIndex = 1;
            btnAbastecimento.Text = "F5 - Abastecimentos";
            btnAbastecimento.UseVisualStyleBackColor = true;
            btnAbastecimento.Click += btnAbastecimento_Click;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(label4);
            groupBox3.Controls.Add(btnDesconto);
            groupBox3.Controls.Add(btnAcrescimo);
            groupBox3.Controls.Add(btnExcluirRecebimento);
            groupBox3.Controls.Add(gridRecebimentos);
            groupBox3.Controls.Add(txtAcrescimo);
            groupBox3.Controls.Add(txtDesconto);
            groupBox3.Controls.Add(txtTotalVenda);
            groupBox3.Controls.Add(txtTotalRecebimentos);
            groupBox3.Controls.Add(btnIncluirRecebimento);
            groupBox3.Location = new System.Drawing.Point(5, 374);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(822, 233);
            groupBox3.TabIndex = 2;
            groupBox3.TabStop = false;
            groupBox3.Text = "Recebimentos";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(46, 200);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(62, 16);
            label8.TabIndex = 4;
            label8.Text = "Desconto:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(213, 201);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(67, 16);
            label7.TabIndex = 7;
            label7.Text = "Acréscimo:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(353, 201);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(88, 16);
            label6.TabIndex = 9;
            label6.Text = "Total da Venda:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(564, 201);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(131, 16);
            label4.TabIndex = 11;
            label4.Text = "Total de Recebimentos:";
            // 
            // btnDesconto
            // 
            btnDesconto.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnDesconto.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDesconto.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnDesconto.FlatAppearance.BorderSize = 0;
            btnDesconto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDesconto.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnDesconto.Location = new System.Drawing.Point(12, 194);
            btnDesconto.Name = "btnDesconto";
            btnDesconto.Size = new System.Drawing.Size(29, 29);
            btnDesconto.TabIndex = 3;
            btnDesconto.Text = "-";
            btnDesconto.UseVisualStyleBackColor = true;
            btnDesconto.Click += btnDesconto_Click;
            // 
            // btnAcrescimo
            // 
            btnAcrescimo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnAcrescimo.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAcrescimo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnAcrescimo.FlatAppearance.BorderSize = 0;
            btnAcrescimo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAcrescimo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnAcrescimo.Location = new System.Drawing.Point(179, 194);
            btnAcrescimo.Name = "btnAcrescimo";
            btnAcrescimo.Size = new System.Drawing.Size(29, 29);
            btnAcrescimo.TabIndex = 6;
            btnAcrescimo.Text = "+";
            btnAcrescimo.UseVisualStyleBackColor = true;
            btnAcrescimo.Click += btnAcrescimo_Click;
            // 
            // btnExcluirRecebimento
            // 
            btnExcluirRecebimento.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnExcluirRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExcluirRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnExcluirRecebimento.FlatAppearance.BorderSize = 0;
            btnExcluirRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnExcluirRecebimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnExcluirRecebimento.Location = new System.Drawing.Point(198, 154);
            btnExcluirRecebimento.Name = "btnExcluirRecebimento";
            btnExcluirRecebimento.Size = new System.Drawing.Size(184, 34);
            btnExcluirRecebimento.TabIndex = 2;
            btnExcluirRecebimento.Text = "F9 - Excluir Recebimento";
            btnExcluirRecebimento.UseVisualStyleBackColor = true;
            btnExcluirRecebimento.Click += btnExcluirRecebimento_Click;
            // 
            // gridRecebimentos
            // 
            gridRecebimentos.AllowUserToAddRows = false;
            gridRecebimentos.AllowUserToDeleteRows = false;
            gridRecebimentos.AutoGenerateColumns = false;
            gridRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            gridRecebimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridRecebimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            gridRecebimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridRecebimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colIdFormaRecebimento, colFormaRecebimento, colValorRecebido, colParcelas, colValorTroco, colEmitente, colBanco, colAgencia, colContaCorrente, colNumeroCheque, colDataCheque, colPredatadoCheque, colObservacaoCheque });
            gridRecebimentos.DataSource = bindingSourceRecebimentos;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            gridRecebimentos.DefaultCellStyle = dataGridViewCellStyle13;
            gridRecebimentos.Location = new System.Drawing.Point(13, 23);
            gridRecebimentos.Name = "gridRecebimentos";
            gridRecebimentos.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            gridRecebimentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            gridRecebimentos.RowHeadersVisible = false;
            gridRecebimentos.RowHeadersWidth = 51;
            gridRecebimentos.Size = new System.Drawing.Size(799, 126);
            gridRecebimentos.TabIndex = 0;
            // 
            // colIdFormaRecebimento
            // 
            colIdFormaRecebimento.DataPropertyName = "IdFormaRecebimento";
            colIdFormaRecebimento.HeaderText = "IdFormaRecebimento";
            colIdFormaRecebimento.MinimumWidth = 6;
            colIdFormaRecebimento.Name = "colIdFormaRecebimento";
            colIdFormaRecebimento.ReadOnly = true;
            colIdFormaRecebimento.Visible = false;
            colIdFormaRecebimento.Width = 125;
            // 
            // colFormaRecebimento
            // 
            colFormaRecebimento.DataPropertyName = "DenominacaoFormaRecebimento";
            colFormaRecebimento.HeaderText = "Forma de Recebimento";
            colFormaRecebimento.MinimumWidth = 6;
            colFormaRecebimento.Name = "colFormaRecebimento";
            colFormaRecebimento.ReadOnly = true;
            colFormaRecebimento.Width = 220;
            // 
            // colValorRecebido
            // 
            colValorRecebido.DataPropertyName = "ValorRecebido";
            dataGridViewCellStyle15.Format = "N2";
            colValorRecebido.DefaultCellStyle = dataGridViewCellStyle15;
            colValorRecebido.HeaderText = "Valor Recebido";
            colValorRecebido.MinimumWidth = 6;
            colValorRecebido.Name = "colValorRecebido";
            colValorRecebido.ReadOnly = true;
            colValorRecebido.Width = 150;
            // 
            // colParcelas
            // 
            colParcelas.DataPropertyName = "QuantidadeParcela";
            colParcelas.HeaderText = "Parcelas";
            colParcelas.MinimumWidth = 6;
            colParcelas.Name = "colParcelas";
            colParcelas.ReadOnly = true;
            colParcelas.Width = 80;
            // 
            // colValorTroco
            // 
            colValorTroco.DataPropertyName = "ValorTroco";
            colValorTroco.HeaderText = "Troco";
            colValorTroco.MinimumWidth = 6;
            colValorTroco.Name = "colValorTroco";
            colValorTroco.ReadOnly = true;
            colValorTroco.Width = 150;
            // 
            // colEmitente
            // 
            colEmitente.DataPropertyName = "EmitenteCheque";
            colEmitente.HeaderText = "Emitente";
            colEmitente.MinimumWidth = 6;
            colEmitente.Name = "colEmitente";
            colEmitente.ReadOnly = true;
            colEmitente.Width = 180;
            // 
            // colBanco
            // 
            colBanco.DataPropertyName = "Banco";
            colBanco.HeaderText = "Banco";
            colBanco.MinimumWidth = 6;
            colBanco.Name = "colBanco";
            colBanco.ReadOnly = true;
            colBanco.Width = 125;
            // 
            // colAgencia
            // 
            colAgencia.DataPropertyName = "AgenciaCheque";
            colAgencia.HeaderText = "Agência";
            colAgencia.MinimumWidth = 6;
            colAgencia.Name = "colAgencia";
            colAgencia.ReadOnly = true;
            colAgencia.Width = 125;
            // 
            // colContaCorrente
            // 
            colContaCorrente.DataPropertyName = "ContaCorrenteCheque";
            colContaCorrente.HeaderText = "Conta Corrente";
            colContaCorrente.MinimumWidth = 6;
            colContaCorrente.Name = "colContaCorrente";
            colContaCorrente.ReadOnly = true;
            colContaCorrente.Width = 130;
            // 
            // colNumeroCheque
            // 
            colNumeroCheque.DataPropertyName = "NumeroCheque";
            colNumeroCheque.HeaderText = "Cheque";
            colNumeroCheque.MinimumWidth = 6;
            colNumeroCheque.Name = "colNumeroCheque";
            colNumeroCheque.ReadOnly = true;
            colNumeroCheque.Width = 125;
            // 
            // colDataCheque
            // 
            colDataCheque.DataPropertyName = "DataCheque";
            colDataCheque.HeaderText = "Data Cheque";
            colDataCheque.MinimumWidth = 6;
            colDataCheque.Name = "colDataCheque";
            colDataCheque.ReadOnly = true;
            colDataCheque.Width = 125;
            // 
            // colPredatadoCheque
            // 
            colPredatadoCheque.DataPropertyName = "PredatadoCheque";
            colPredatadoCheque.HeaderText = "Pré-Datado";
            colPredatadoCheque.MinimumWidth = 6;
            colPredatadoCheque.Name = "colPredatadoCheque";
            colPredatadoCheque.ReadOnly = true;
            colPredatadoCheque.Width = 125;
            // 
            // colObservacaoCheque
            // 
            colObservacaoCheque.DataPropertyName = "ObservacaoCheque";
            colObservacaoCheque.HeaderText = "Observação do Cheque";
            colObservacaoCheque.MinimumWidth = 6;
            colObservacaoCheque.Name = "colObservacaoCheque";
            colObservacaoCheque.ReadOnly = true;
            colObservacaoCheque.Width = 255;
            // 
            // txtAcrescimo
            // 
            txtAcrescimo.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAcrescimo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtAcrescimo.ForeColor = System.Drawing.Color.Black;
            txtAcrescimo.Location = new System.Drawing.Point(283, 198);
            txtAcrescimo.Name = "txtAcrescimo";
            txtAcrescimo.ReadOnly = true;
            txtAcrescimo.Size = new System.Drawing.Size(62, 22);
            txtAcrescimo.TabIndex = 8;
            txtAcrescimo.TabStop = false;
            txtAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDesconto
            // 
            txtDesconto.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtDesconto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDesconto.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtDesconto.ForeColor = System.Drawing.Color.Black;
            txtDesconto.Location = new System.Drawing.Point(111, 198);
            txtDesconto.Name = "txtDesconto";
            txtDesconto.ReadOnly = true;
            txtDesconto.Size = new System.Drawing.Size(62, 22);
            txtDesconto.TabIndex = 5;
            txtDesconto.TabStop = false;
            txtDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalVenda
            // 
            txtTotalVenda.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTotalVenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTotalVenda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtTotalVenda.ForeColor = System.Drawing.Color.Black;
            txtTotalVenda.Location = new System.Drawing.Point(444, 198);
            txtTotalVenda.Name = "txtTotalVenda";
            txtTotalVenda.ReadOnly = true;
            txtTotalVenda.Size = new System.Drawing.Size(114, 22);
            txtTotalVenda.TabIndex = 10;
            txtTotalVenda.TabStop = false;
            txtTotalVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalRecebimentos
            // 
            txtTotalRecebimentos.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            txtTotalRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTotalRecebimentos.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtTotalRecebimentos.ForeColor = System.Drawing.Color.Black;
            txtTotalRecebimentos.Location = new System.Drawing.Point(698, 198);
            txtTotalRecebimentos.Name = "txtTotalRecebimentos";
            txtTotalRecebimentos.ReadOnly = true;
            txtTotalRecebimentos.Size = new System.Drawing.Size(114, 22);
            txtTotalRecebimentos.TabIndex = 12;
            txtTotalRecebimentos.TabStop = false;
            txtTotalRecebimentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnIncluirRecebimento
            // 
            btnIncluirRecebimento.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnIncluirRecebimento.Cursor = System.Windows.Forms.Cursors.Hand;
            btnIncluirRecebimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnIncluirRecebimento.FlatAppearance.BorderSize = 0;
            btnIncluirRecebimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnIncluirRecebimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnIncluirRecebimento.Location = new System.Drawing.Point(12, 154);
            btnIncluirRecebimento.Name = "btnIncluirRecebimento";
            btnIncluirRecebimento.Size = new System.Drawing.Size(180, 34);
            btnIncluirRecebimento.TabIndex = 1;
            btnIncluirRecebimento.Text = "F8 - Incluir Recebimento";
            btnIncluirRecebimento.UseVisualStyleBackColor = true;
            btnIncluirRecebimento.Click += btnIncluirRecebimento_Click;
            // 
            // btnSair
            // 
            btnSair.BackColor = System.Drawing.Color.White;
            btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSair.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnSair.FlatAppearance.BorderSize = 0;
            btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSair.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnSair.Location = new System.Drawing.Point(159, 618);
            btnSair.Name = "btnSair";
            btnSair.Size = new System.Drawing.Size(141, 34);
            btnSair.TabIndex = 4;
            btnSair.Text = "Esc - Sair";
            btnSair.UseVisualStyleBackColor = false;
            btnSair.Click += btnSair_Click;
            // 
            // btnConfirmar
            // 
            btnConfirmar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnConfirmar.Cursor = System.Windows.Forms.Cursors.Hand;
            btnConfirmar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnConfirmar.FlatAppearance.BorderSize = 0;
            btnConfirmar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnConfirmar.ForeColor = System.Drawing.Color.White;
            btnConfirmar.Location = new System.Drawing.Point(689, 618);
            btnConfirmar.Name = "btnConfirmar";
            btnConfirmar.Size = new System.Drawing.Size(137, 34);
            btnConfirmar.TabIndex = 3;
            btnConfirmar.Text = "F2 - Confirmar";
            btnConfirmar.UseVisualStyleBackColor = false;
            btnConfirmar.Click += btnConfirmar_Click;
            // 
            // btnPreVenda
            // 
            btnPreVenda.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnPreVenda.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPreVenda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnPreVenda.FlatAppearance.BorderSize = 0;
            btnPreVenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPreVenda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnPreVenda.Location = new System.Drawing.Point(517, 618);
            btnPreVenda.Name = "btnPreVenda";
            btnPreVenda.Size = new System.Drawing.Size(166, 34);
            btnPreVenda.TabIndex = 3;
            btnPreVenda.Text = "F11 - Menu Pré-Venda";
            btnPreVenda.UseVisualStyleBackColor = true;
            btnPreVenda.Click += btnPreVenda_Click;
            // 
            // btnMenuComanda
            // 
            btnMenuComanda.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            btnMenuComanda.Cursor = System.Windows.Forms.Cursors.Hand;
            btnMenuComanda.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            btnMenuComanda.FlatAppearance.BorderSize = 0;
            btnMenuComanda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMenuComanda.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            btnMenuComanda.Location = new System.Drawing.Point(307, 618);
            btnMenuComanda.Name = "btnMenuComanda";
            btnMenuComanda.Size = new System.Drawing.Size(204, 34);
            btnMenuComanda.TabIndex = 5;
            btnMenuComanda.Text = "Ctrl+C - Menu Comanda";
            btnMenuComanda.UseVisualStyleBackColor = true;
            btnMenuComanda.Click += btnMenuComanda_Click;
            // 
            // FormVendaNF
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(834, 666);
            ControlBox = false;
            Controls.Add(btnMenuComanda);
            Controls.Add(btnPreVenda);
            Controls.Add(btnConfirmar);
            Controls.Add(btnSair);
            Controls.Add(groupBox3);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormVendaNF";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Registro de Vendas";
            Load += FormVendaManual_Load;
            KeyDown += FormVendaManual_KeyDown;
            ((System.ComponentModel.ISupportInitialize)bindingSourceModeloDocumentoFiscal).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsModeloDocumentoFiscal1).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridItemVenda).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridRecebimentos).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceRecebimentos).EndInit();
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnPesquisarCliente;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCliente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxModeloDocFiscal;
        private System.Windows.Forms.BindingSource bindingSourceModeloDocumentoFiscal;
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscal dsModeloDocumentoFiscal1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNumeroNota;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskDataEmissao;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView gridItemVenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn idItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAbastecimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn item;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn siglaUnidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn preco;
        private System.Windows.Forms.DataGridViewTextBoxColumn desconto;
        private System.Windows.Forms.DataGridViewTextBoxColumn descontoAutomatico;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimo;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimoAutomatico;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAtendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn aliquotaEfetiva;
        private System.Windows.Forms.DataGridViewTextBoxColumn atendente;
        private System.Windows.Forms.BindingSource bindingSourceItens;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnRemoverItemVenda;
        private System.Windows.Forms.TextBox txtTotalItem;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnIncluirCombustivel;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnItem;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnAbastecimento;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnDesconto;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnAcrescimo;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnExcluirRecebimento;
        private System.Windows.Forms.DataGridView gridRecebimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFormaRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorRecebido;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParcelas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorTroco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmitente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBanco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAgencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContaCorrente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumeroCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPredatadoCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservacaoCheque;
        private System.Windows.Forms.BindingSource bindingSourceRecebimentos;
        private System.Windows.Forms.TextBox txtAcrescimo;
        private System.Windows.Forms.TextBox txtDesconto;
        private System.Windows.Forms.TextBox txtTotalVenda;
        private System.Windows.Forms.TextBox txtTotalRecebimentos;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnIncluirRecebimento;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnSair;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul btnConfirmar;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnPreVenda;
        private EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco btnMenuComanda;
    }
}
