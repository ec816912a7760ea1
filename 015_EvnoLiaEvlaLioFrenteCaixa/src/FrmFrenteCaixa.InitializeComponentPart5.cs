/*
 * Styles the sales-movement buttons, places them in a three-column grid, and wires their click
 * handlers.
 */
using System.Drawing;
using System.Windows.Forms;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
   public partial class FrmFrenteCaixa : Form
   {
      /// <summary>
      /// Button images are read from the form's resources under "&lt;controlName&gt;.Image" keys.
      /// </summary>
      private void InitializeComponentPart5()
      {
         var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrenteCaixa));
         this.btnImprimirDAV.FlatAppearance.BorderSize = 0;
         this.btnImprimirDAV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.btnImprimirDAV.Font = new System.Drawing.Font("Nunito Sans ExtraBold", 11.25F);
         this.btnImprimirDAV.ForeColor = System.Drawing.Color.White;
         this.btnImprimirDAV.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimirDAV.Image")));
         this.btnImprimirDAV.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
         this.btnImprimirDAV.Location = new System.Drawing.Point(262, 298);
         this.btnImprimirDAV.Margin = new System.Windows.Forms.Padding(2);
         this.btnImprimirDAV.Name = "btnImprimirDAV";
         this.btnImprimirDAV.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
         this.btnImprimirDAV.Size = new System.Drawing.Size(128, 70);
         this.btnImprimirDAV.TabIndex = 0;
         this.btnImprimirDAV.TabStop = false;
         this.btnImprimirDAV.Text = "IMPRIMIR DAV\r\n(CTRL + J)";
         this.btnImprimirDAV.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
         this.btnImprimirDAV.UseVisualStyleBackColor = false;
         this.btnImprimirDAV.Click += new System.EventHandler(this.lblImpressaoDAV_Click);
         // 
         // btnIntegracaoEstacionamento
         // 
         this.btnIntegracaoEstacionamento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnIntegracaoEstacionamento.AutoSize = true;
         this.btnIntegracaoEstacionamento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnIntegracaoEstacionamento.BackColor = Color.FromArgb(44, 117, 189);
         this.btnIntegracaoEstacionamento.Cursor = Cursors.Hand;
         this.btnIntegracaoEstacionamento.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnIntegracaoEstacionamento.FlatAppearance.BorderSize = 0;
         this.btnIntegracaoEstacionamento.FlatStyle = FlatStyle.Flat;
         this.btnIntegracaoEstacionamento.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnIntegracaoEstacionamento.ForeColor = Color.White;
         this.btnIntegracaoEstacionamento.Image = ((Image)(resources.GetObject("btnIntegracaoEstacionamento.Image")));
         this.btnIntegracaoEstacionamento.ImageAlign = ContentAlignment.TopCenter;
         this.btnIntegracaoEstacionamento.Location = new Point(262, 224);
         this.btnIntegracaoEstacionamento.Margin = new Padding(2);
         this.btnIntegracaoEstacionamento.Name = "btnIntegracaoEstacionamento";
         this.btnIntegracaoEstacionamento.Padding = new Padding(0, 20, 0, 20);
         this.btnIntegracaoEstacionamento.Size = new Size(128, 70);
         this.btnIntegracaoEstacionamento.TabIndex = 0;
         this.btnIntegracaoEstacionamento.TabStop = false;
         this.btnIntegracaoEstacionamento.Text = "TICKET ESTACIONAMENTO\r\n(CTRL + ALT + E)";
         this.btnIntegracaoEstacionamento.TextAlign = ContentAlignment.BottomCenter;
         this.btnIntegracaoEstacionamento.UseVisualStyleBackColor = false;
         this.btnIntegracaoEstacionamento.Click += lblIntegracaoEstacionamento_Click;
         // 
         // btnConciliarBico
         // 
         this.btnConciliarBico.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnConciliarBico.AutoSize = true;
         this.btnConciliarBico.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnConciliarBico.BackColor = Color.FromArgb(44, 117, 189);
         this.btnConciliarBico.Cursor = Cursors.Hand;
         this.btnConciliarBico.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnConciliarBico.FlatAppearance.BorderSize = 0;
         this.btnConciliarBico.FlatStyle = FlatStyle.Flat;
         this.btnConciliarBico.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnConciliarBico.ForeColor = Color.White;
         this.btnConciliarBico.Image = ((Image)(resources.GetObject("btnConciliarBico.Image")));
         this.btnConciliarBico.ImageAlign = ContentAlignment.TopCenter;
         this.btnConciliarBico.Location = new Point(2, 372);
         this.btnConciliarBico.Margin = new Padding(2);
         this.btnConciliarBico.Name = "btnConciliarBico";
         this.btnConciliarBico.Padding = new Padding(0, 20, 0, 20);
         this.btnConciliarBico.Size = new Size(126, 71);
         this.btnConciliarBico.TabIndex = 1;
         this.btnConciliarBico.Text = "CONCILIAR BICOS\r\n(CTRL + C)";
         this.btnConciliarBico.TextAlign = ContentAlignment.BottomCenter;
         this.btnConciliarBico.UseVisualStyleBackColor = false;
         this.btnConciliarBico.Click += new System.EventHandler(this.btnConciliarBico_Click);
         // 
         // grpMovimentoVenda
         // 
         this.grpMovimentoVenda.BackColor = System.Drawing.Color.FromArgb(249, 252, 255);
         this.grpMovimentoVenda.BackgroundImageLayout = ImageLayout.None;
         this.grpMovimentoVenda.BorderColor = Color.Transparent;
         this.grpMovimentoVenda.Controls.Add(this.tlayOpcoes2);
         this.grpMovimentoVenda.Dock = DockStyle.Fill;
         this.grpMovimentoVenda.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Regular, GraphicsUnit.Point, 0);
         this.grpMovimentoVenda.ForeColor = Color.FromArgb(42, 82, 122);
         this.grpMovimentoVenda.Location = new Point(404, 0);
         this.grpMovimentoVenda.Margin = new Padding(4, 0, 4, 4);
         this.grpMovimentoVenda.Name = "grpMovimentoVenda";
         this.grpMovimentoVenda.Padding = new Padding(0, 0, 0, 2);
         this.grpMovimentoVenda.Size = new Size(392, 464);
         this.grpMovimentoVenda.TabIndex = 1;
         this.grpMovimentoVenda.TabStop = false;
         this.grpMovimentoVenda.Text = "  MOVIMENTO DE VENDA  ";
         this.grpMovimentoVenda.TextPadding = 4;
         // 
         // tlayOpcoes2
         // 
         this.tlayOpcoes2.ColumnCount = 3;
         this.tlayOpcoes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
         this.tlayOpcoes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
         this.tlayOpcoes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
         this.tlayOpcoes2.Controls.Add(this.btnAbrirFecharMovimento, 0, 0);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarSangria, 1, 0);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarSuprimento, 2, 0);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarValeMotorista, 1, 3);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarAdiantamentoCliente, 0, 3);
         this.tlayOpcoes2.Controls.Add(this.btnLiquidarFaturaTitulo, 2, 2);
         this.tlayOpcoes2.Controls.Add(this.lblDepositoDocumento, 2, 3);
         this.tlayOpcoes2.Controls.Add(this.btnEmitirNotaFiscal, 1, 2);
         this.tlayOpcoes2.Controls.Add(this.btnVendaPorNFe, 0, 1);
         this.tlayOpcoes2.Controls.Add(this.btnVendaPorNotaFiscalServico, 1, 1);
         this.tlayOpcoes2.Controls.Add(this.btnConsultarAfericoes, 1, 4);
         this.tlayOpcoes2.Controls.Add(this.btnDescontinuidadeDeEncerrantes, 0, 5);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarNFVendaManual, 0, 2);
         this.tlayOpcoes2.Controls.Add(this.btnCancelarUltimaOperacao, 2, 5);
         this.tlayOpcoes2.Controls.Add(this.btnVender, 2, 1);
         this.tlayOpcoes2.Controls.Add(this.lblConsultarResumoVenda, 2, 4);
         this.tlayOpcoes2.Controls.Add(this.btnRegistrarPagamentoDespesa, 0, 4);
         this.tlayOpcoes2.Controls.Add(this.btnTrocaNumeraria, 1, 5);
         this.tlayOpcoes2.Dock = DockStyle.Fill;
         this.tlayOpcoes2.Location = new Point(0, 17);
         this.tlayOpcoes2.Margin = new Padding(0);
         this.tlayOpcoes2.Name = "tlayOpcoes2";
         this.tlayOpcoes2.RowCount = 6;
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
         this.tlayOpcoes2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
         this.tlayOpcoes2.Size = new Size(392, 445);
         this.tlayOpcoes2.TabIndex = 0;
         // 
         // btnAbrirFecharMovimento
         // 
         this.btnAbrirFecharMovimento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                  | AnchorStyles.Left | AnchorStyles.Right;
         this.btnAbrirFecharMovimento.AutoSize = true;
         this.btnAbrirFecharMovimento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnAbrirFecharMovimento.BackColor = Color.FromArgb(66, 49, 72);
         this.btnAbrirFecharMovimento.Cursor = Cursors.Hand;
         this.btnAbrirFecharMovimento.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnAbrirFecharMovimento.FlatAppearance.BorderSize = 0;
         this.btnAbrirFecharMovimento.FlatStyle = FlatStyle.Flat;
         this.btnAbrirFecharMovimento.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnAbrirFecharMovimento.ForeColor = Color.White;
         this.btnAbrirFecharMovimento.Image = ((Image)(resources.GetObject("btnAbrirFecharMovimento.Image")));
         this.btnAbrirFecharMovimento.ImageAlign = ContentAlignment.TopCenter;
         this.btnAbrirFecharMovimento.Location = new Point(2, 2);
         this.btnAbrirFecharMovimento.Margin = new Padding(2);
         this.btnAbrirFecharMovimento.Name = "btnAbrirFecharMovimento";
         this.btnAbrirFecharMovimento.Padding = new Padding(0, 20, 0, 20);
         this.btnAbrirFecharMovimento.Size = new Size(126, 70);
         this.btnAbrirFecharMovimento.TabIndex = 0;
         this.btnAbrirFecharMovimento.TabStop = false;
         this.btnAbrirFecharMovimento.Text = "ABRIR MOVIMENTO\r\n(CTRL + A)";
         this.btnAbrirFecharMovimento.TextAlign = ContentAlignment.BottomCenter;
         this.btnAbrirFecharMovimento.UseVisualStyleBackColor = false;
         this.btnAbrirFecharMovimento.Click += new System.EventHandler(this.btnAbrirFecharMovimento_Click);
         // 
         // btnRegistrarSangria
         // 
         this.btnRegistrarSangria.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                  | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarSangria.AutoSize = true;
         this.btnRegistrarSangria.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarSangria.BackColor = Color.FromArgb(66, 49, 72);
         this.btnRegistrarSangria.Cursor = Cursors.Hand;
         this.btnRegistrarSangria.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarSangria.FlatAppearance.BorderSize = 0;
         this.btnRegistrarSangria.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarSangria.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarSangria.ForeColor = Color.White;
         this.btnRegistrarSangria.Image = ((Image)(resources.GetObject("btnRegistrarSangria.Image")));
         this.btnRegistrarSangria.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarSangria.Location = new Point(132, 2);
         this.btnRegistrarSangria.Margin = new Padding(2);
         this.btnRegistrarSangria.Name = "btnRegistrarSangria";
         this.btnRegistrarSangria.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarSangria.Size = new Size(126, 70);
         this.btnRegistrarSangria.TabIndex = 0;
         this.btnRegistrarSangria.TabStop = false;
         this.btnRegistrarSangria.Text = "REGISTRAR SANGRIA\r\n(CTRL + S)";
         this.btnRegistrarSangria.TextAlign = ContentAlignment.BottomCenter;
         this.btnRegistrarSangria.UseVisualStyleBackColor = false;
         this.btnRegistrarSangria.Click += new System.EventHandler(this.lblRegistrarSangria_Click);
         // 
         // btnRegistrarSuprimento
         // 
         this.btnRegistrarSuprimento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                  | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarSuprimento.AutoSize = true;
         this.btnRegistrarSuprimento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarSuprimento.BackColor = Color.FromArgb(66, 49, 72);
         this.btnRegistrarSuprimento.Cursor = Cursors.Hand;
         this.btnRegistrarSuprimento.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarSuprimento.FlatAppearance.BorderSize = 0;
         this.btnRegistrarSuprimento.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarSuprimento.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarSuprimento.ForeColor = Color.White;
         this.btnRegistrarSuprimento.Image = ((Image)(resources.GetObject("btnRegistrarSuprimento.Image")));
         this.btnRegistrarSuprimento.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarSuprimento.Location = new Point(262, 2);
         this.btnRegistrarSuprimento.Margin = new Padding(2);
         this.btnRegistrarSuprimento.Name = "btnRegistrarSuprimento";
         this.btnRegistrarSuprimento.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarSuprimento.Size = new Size(128, 70);
         this.btnRegistrarSuprimento.TabIndex = 0;
         this.btnRegistrarSuprimento.TabStop = false;
         this.btnRegistrarSuprimento.Text = "REGISTRAR SUPRIMENTO\r\n(CTRL + W)";
         this.btnRegistrarSuprimento.TextAlign = ContentAlignment.BottomCenter;
         this.btnRegistrarSuprimento.UseVisualStyleBackColor = false;
         this.btnRegistrarSuprimento.Click += new System.EventHandler(this.lblRegistrarSuprimento_Click);
         // 
         // btnRegistrarValeMotorista
         // 
         this.btnRegistrarValeMotorista.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                  | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarValeMotorista.AutoSize = true;
         this.btnRegistrarValeMotorista.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarValeMotorista.BackColor = Color.FromArgb(117, 85, 128);
         this.btnRegistrarValeMotorista.Cursor = Cursors.Hand;
         this.btnRegistrarValeMotorista.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarValeMotorista.FlatAppearance.BorderSize = 0;
         this.btnRegistrarValeMotorista.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarValeMotorista.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarValeMotorista.ForeColor = Color.White;
         this.btnRegistrarValeMotorista.Image = ((Image)(resources.GetObject("btnRegistrarValeMotorista.Image")));
         this.btnRegistrarValeMotorista.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarValeMotorista.Location = new Point(132, 224);
         this.btnRegistrarValeMotorista.Margin = new Padding(2);
         this.btnRegistrarValeMotorista.Name = "btnRegistrarValeMotorista";
         this.btnRegistrarValeMotorista.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarValeMotorista.Size = new Size(126, 70);
         this.btnRegistrarValeMotorista.TabIndex = 0;
         this.btnRegistrarValeMotorista.TabStop = false;
         this.btnRegistrarValeMotorista.Text = "REGISTRAR VALE\r\nMOTORISTA (CTRL + V)";
         this.btnRegistrarValeMotorista.TextAlign = ContentAlignment.BottomCenter;
         this.btnRegistrarValeMotorista.UseVisualStyleBackColor = false;
         this.btnRegistrarValeMotorista.Click += new System.EventHandler(this.lblRegistrarValeMotorista_Click);
         // 
         // btnRegistrarAdiantamentoCliente
         // 
         this.btnRegistrarAdiantamentoCliente.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarAdiantamentoCliente.AutoSize = true;
         this.btnRegistrarAdiantamentoCliente.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarAdiantamentoCliente.BackColor = Color.FromArgb(117, 85, 128);
         this.btnRegistrarAdiantamentoCliente.Cursor = Cursors.Hand;
         this.btnRegistrarAdiantamentoCliente.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarAdiantamentoCliente.FlatAppearance.BorderSize = 0;
         this.btnRegistrarAdiantamentoCliente.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarAdiantamentoCliente.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarAdiantamentoCliente.ForeColor = Color.White;
         this.btnRegistrarAdiantamentoCliente.Image = ((Image)(resources.GetObject("btnRegistrarAdiantamentoCliente.Image")));
         this.btnRegistrarAdiantamentoCliente.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarAdiantamentoCliente.Location = new Point(2, 224);
         this.btnRegistrarAdiantamentoCliente.Margin = new Padding(2);
         this.btnRegistrarAdiantamentoCliente.Name = "btnRegistrarAdiantamentoCliente";
         this.btnRegistrarAdiantamentoCliente.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarAdiantamentoCliente.Size = new Size(126, 70);
         this.btnRegistrarAdiantamentoCliente.TabIndex = 0;
         this.btnRegistrarAdiantamentoCliente.TabStop = false;
         this.btnRegistrarAdiantamentoCliente.Text = "REGISTRAR ENTRADA\r\n(CTRL+M)";
         this.btnRegistrarAdiantamentoCliente.TextAlign = ContentAlignment.BottomCenter;
         this.btnRegistrarAdiantamentoCliente.UseVisualStyleBackColor = false;
         this.btnRegistrarAdiantamentoCliente.Click += new System.EventHandler(this.lblRegistrarAdiantamentoCliente_Click);
         // 
         // btnLiquidarFaturaTitulo
         // 
         this.btnLiquidarFaturaTitulo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnLiquidarFaturaTitulo.AutoSize = true;
         this.btnLiquidarFaturaTitulo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnLiquidarFaturaTitulo.BackColor = Color.FromArgb(117, 85, 128);
         this.btnLiquidarFaturaTitulo.Cursor = Cursors.Hand;
         this.btnLiquidarFaturaTitulo.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnLiquidarFaturaTitulo.FlatAppearance.BorderSize = 0;
         this.btnLiquidarFaturaTitulo.FlatStyle = FlatStyle.Flat;
         this.btnLiquidarFaturaTitulo.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnLiquidarFaturaTitulo.ForeColor = Color.White;
         this.btnLiquidarFaturaTitulo.Image = ((Image)(resources.GetObject("btnLiquidarFaturaTitulo.Image")));
         this.btnLiquidarFaturaTitulo.ImageAlign = ContentAlignment.TopCenter;
         this.btnLiquidarFaturaTitulo.Location = new Point(262, 150);
         this.btnLiquidarFaturaTitulo.Margin = new Padding(2);
         this.btnLiquidarFaturaTitulo.Name = "btnLiquidarFaturaTitulo";
         this.btnLiquidarFaturaTitulo.Padding = new Padding(0, 20, 0, 20);
         this.btnLiquidarFaturaTitulo.Size = new Size(128, 70);
         this.btnLiquidarFaturaTitulo.TabIndex = 0;
         this.btnLiquidarFaturaTitulo.TabStop = false;
         this.btnLiquidarFaturaTitulo.Text = "LIQUIDAR FATURA E TÍTULO\r\nDE CLIENTE (CTRL + H)";
         this.btnLiquidarFaturaTitulo.TextAlign = ContentAlignment.BottomCenter;
         this.btnLiquidarFaturaTitulo.UseVisualStyleBackColor = false;
         this.btnLiquidarFaturaTitulo.Click += new System.EventHandler(this.lblLiquidarFaturaTitulo_Click);
         // 
         // lblDepositoDocumento
         // 
         this.lblDepositoDocumento.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.lblDepositoDocumento.AutoSize = true;
         this.lblDepositoDocumento.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.lblDepositoDocumento.BackColor = Color.FromArgb(158, 108, 175);
         this.lblDepositoDocumento.Cursor = Cursors.Hand;
         this.lblDepositoDocumento.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.lblDepositoDocumento.FlatAppearance.BorderSize = 0;
         this.lblDepositoDocumento.FlatStyle = FlatStyle.Flat;
         this.lblDepositoDocumento.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.lblDepositoDocumento.ForeColor = Color.White;
         this.lblDepositoDocumento.Image = ((Image)(resources.GetObject("lblDepositoDocumento.Image")));
         this.lblDepositoDocumento.ImageAlign = ContentAlignment.TopCenter;
         this.lblDepositoDocumento.Location = new Point(262, 224);
         this.lblDepositoDocumento.Margin = new Padding(2);
         this.lblDepositoDocumento.Name = "lblDepositoDocumento";
         this.lblDepositoDocumento.Padding = new Padding(0, 20, 0, 20);
         this.lblDepositoDocumento.Size = new Size(128, 70);
         this.lblDepositoDocumento.TabIndex = 0;
         this.lblDepositoDocumento.TabStop = false;
         this.lblDepositoDocumento.Text = "LANÇAR DEPÓSITO DE\r\nDOCUMENTOS (CTRL + Y)";
         this.lblDepositoDocumento.TextAlign = ContentAlignment.BottomCenter;
         this.lblDepositoDocumento.UseVisualStyleBackColor = false;
         this.lblDepositoDocumento.Click += new System.EventHandler(this.lblDepositoDocumento_Click);
         // 
         // btnEmitirNotaFiscal
         // 
         this.btnEmitirNotaFiscal.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnEmitirNotaFiscal.AutoSize = true;
         this.btnEmitirNotaFiscal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnEmitirNotaFiscal.BackColor = Color.FromArgb(117, 85, 128);
         this.btnEmitirNotaFiscal.Cursor = Cursors.Hand;
         this.btnEmitirNotaFiscal.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnEmitirNotaFiscal.FlatAppearance.BorderSize = 0;
         this.btnEmitirNotaFiscal.FlatStyle = FlatStyle.Flat;
         this.btnEmitirNotaFiscal.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnEmitirNotaFiscal.ForeColor = Color.White;
         this.btnEmitirNotaFiscal.Image = ((Image)(resources.GetObject("btnEmitirNotaFiscal.Image")));
         this.btnEmitirNotaFiscal.ImageAlign = ContentAlignment.TopCenter;
         this.btnEmitirNotaFiscal.Location = new Point(132, 150);
         this.btnEmitirNotaFiscal.Margin = new Padding(2);
         this.btnEmitirNotaFiscal.Name = "btnEmitirNotaFiscal";
         this.btnEmitirNotaFiscal.Padding = new Padding(0, 20, 0, 20);
         this.btnEmitirNotaFiscal.Size = new Size(126, 70);
         this.btnEmitirNotaFiscal.TabIndex = 0;
         this.btnEmitirNotaFiscal.TabStop = false;
         this.btnEmitirNotaFiscal.Text = "EMITIR NOTA FISCAL DE\r\nCUPOM FISCAL (CTRL + N)";
         this.btnEmitirNotaFiscal.TextAlign = ContentAlignment.BottomCenter;
         this.btnEmitirNotaFiscal.UseVisualStyleBackColor = false;
         this.btnEmitirNotaFiscal.Click += new System.EventHandler(this.lblEmitirNotaFiscalCupom_Click);
         // 
         // btnVendaPorNFe
         // 
         this.btnVendaPorNFe.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnVendaPorNFe.AutoSize = true;
         this.btnVendaPorNFe.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnVendaPorNFe.BackColor = Color.FromArgb(117, 85, 128);
         this.btnVendaPorNFe.Cursor = Cursors.Hand;
         this.btnVendaPorNFe.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnVendaPorNFe.FlatAppearance.BorderSize = 0;
         this.btnVendaPorNFe.FlatStyle = FlatStyle.Flat;
         this.btnVendaPorNFe.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnVendaPorNFe.ForeColor = Color.White;
         this.btnVendaPorNFe.Image = ((Image)(resources.GetObject("btnVendaPorNFe.Image")));
         this.btnVendaPorNFe.ImageAlign = ContentAlignment.TopCenter;
         this.btnVendaPorNFe.Location = new Point(2, 76);
         this.btnVendaPorNFe.Margin = new Padding(2);
         this.btnVendaPorNFe.Name = "btnVendaPorNFe";
         this.btnVendaPorNFe.Padding = new Padding(0, 20, 0, 20);
         this.btnVendaPorNFe.Size = new Size(126, 70);
         this.btnVendaPorNFe.TabIndex = 0;
         this.btnVendaPorNFe.TabStop = false;
         this.btnVendaPorNFe.Text = "VENDER POR NF-e (F10)";
         this.btnVendaPorNFe.TextAlign = ContentAlignment.BottomCenter;
         this.btnVendaPorNFe.UseVisualStyleBackColor = false;
         this.btnVendaPorNFe.Click += new System.EventHandler(this.lblEmitirNotaFiscalEletronica_Click);
         // 
         // btnVendaPorNotaFiscalServico
         // 
         this.btnVendaPorNotaFiscalServico.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnVendaPorNotaFiscalServico.AutoSize = true;
         this.btnVendaPorNotaFiscalServico.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnVendaPorNotaFiscalServico.BackColor = Color.FromArgb(117, 85, 128);
         this.btnVendaPorNotaFiscalServico.Cursor = Cursors.Hand;
         this.btnVendaPorNotaFiscalServico.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnVendaPorNotaFiscalServico.FlatAppearance.BorderSize = 0;
         this.btnVendaPorNotaFiscalServico.FlatStyle = FlatStyle.Flat;
         this.btnVendaPorNotaFiscalServico.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnVendaPorNotaFiscalServico.ForeColor = Color.White;
         this.btnVendaPorNotaFiscalServico.Image = ((Image)(resources.GetObject("btnVendaPorNotaFiscalServico.Image")));
         this.btnVendaPorNotaFiscalServico.ImageAlign = ContentAlignment.TopCenter;
         this.btnVendaPorNotaFiscalServico.Location = new Point(132, 76);
         this.btnVendaPorNotaFiscalServico.Margin = new Padding(2);
         this.btnVendaPorNotaFiscalServico.Name = "btnVendaPorNotaFiscalServico";
         this.btnVendaPorNotaFiscalServico.Padding = new Padding(0, 20, 0, 20);
         this.btnVendaPorNotaFiscalServico.Size = new Size(126, 70);
         this.btnVendaPorNotaFiscalServico.TabIndex = 0;
         this.btnVendaPorNotaFiscalServico.TabStop = false;
         this.btnVendaPorNotaFiscalServico.Text = "VENDER POR NOTA FISCAL \r\nDE SERVICO (CTRL+E)";
         this.btnVendaPorNotaFiscalServico.TextAlign = ContentAlignment.BottomCenter;
         this.btnVendaPorNotaFiscalServico.UseVisualStyleBackColor = false;
         this.btnVendaPorNotaFiscalServico.Click += new System.EventHandler(this.lblEmitirNotaFiscalServicoEletronica_Click);
         // 
         // btnConsultarAfericoes
         // 
         this.btnConsultarAfericoes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnConsultarAfericoes.AutoSize = true;
         this.btnConsultarAfericoes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnConsultarAfericoes.BackColor = Color.FromArgb(158, 108, 175);
         this.btnConsultarAfericoes.Cursor = Cursors.Hand;
         this.btnConsultarAfericoes.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnConsultarAfericoes.FlatAppearance.BorderSize = 0;
         this.btnConsultarAfericoes.FlatStyle = FlatStyle.Flat;
         this.btnConsultarAfericoes.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnConsultarAfericoes.ForeColor = Color.White;
         this.btnConsultarAfericoes.Image = ((Image)(resources.GetObject("btnConsultarAfericoes.Image")));
         this.btnConsultarAfericoes.ImageAlign = ContentAlignment.TopCenter;
         this.btnConsultarAfericoes.Location = new Point(132, 298);
         this.btnConsultarAfericoes.Margin = new Padding(2);
         this.btnConsultarAfericoes.Name = "btnConsultarAfericoes";
         this.btnConsultarAfericoes.Padding = new Padding(0, 20, 0, 20);
         this.btnConsultarAfericoes.Size = new Size(126, 70);
         this.btnConsultarAfericoes.TabIndex = 0;
         this.btnConsultarAfericoes.TabStop = false;
         this.btnConsultarAfericoes.Text = "CONSULTAR AFERIÇÕES\r\n(CTRL + I)";
         this.btnConsultarAfericoes.TextAlign = ContentAlignment.BottomCenter;
         this.btnConsultarAfericoes.UseVisualStyleBackColor = false;
         this.btnConsultarAfericoes.Click += new System.EventHandler(this.lblConsultarAfericoes_Click);
         // 
         // btnDescontinuidadeDeEncerrantes
         // 
         this.btnDescontinuidadeDeEncerrantes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnDescontinuidadeDeEncerrantes.AutoSize = true;
         this.btnDescontinuidadeDeEncerrantes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnDescontinuidadeDeEncerrantes.BackColor = Color.FromArgb(158, 108, 175);
         this.btnDescontinuidadeDeEncerrantes.Cursor = Cursors.Hand;
         this.btnDescontinuidadeDeEncerrantes.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnDescontinuidadeDeEncerrantes.FlatAppearance.BorderSize = 0;
         this.btnDescontinuidadeDeEncerrantes.FlatStyle = FlatStyle.Flat;
         this.btnDescontinuidadeDeEncerrantes.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnDescontinuidadeDeEncerrantes.ForeColor = Color.White;
         this.btnDescontinuidadeDeEncerrantes.Image = ((Image)(resources.GetObject("btnDescontinuidadeDeEncerrantes.Image")));
         this.btnDescontinuidadeDeEncerrantes.ImageAlign = ContentAlignment.TopCenter;
         this.btnDescontinuidadeDeEncerrantes.Location = new Point(2, 372);
         this.btnDescontinuidadeDeEncerrantes.Margin = new Padding(2);
         this.btnDescontinuidadeDeEncerrantes.Name = "btnDescontinuidadeDeEncerrantes";
         this.btnDescontinuidadeDeEncerrantes.Padding = new Padding(0, 20, 0, 20);
         this.btnDescontinuidadeDeEncerrantes.Size = new Size(126, 71);
         this.btnDescontinuidadeDeEncerrantes.TabIndex = 0;
         this.btnDescontinuidadeDeEncerrantes.TabStop = false;
         this.btnDescontinuidadeDeEncerrantes.Text = "DESCONTINUIDADE\r\nDE ENCERRANTES (CTRL + B)";
         this.btnDescontinuidadeDeEncerrantes.TextAlign = ContentAlignment.BottomCenter;
         this.btnDescontinuidadeDeEncerrantes.UseVisualStyleBackColor = false;
         this.btnDescontinuidadeDeEncerrantes.Click += new System.EventHandler(this.lblDescontinuidadeDeEncerrantes_Click);
         // 
         // btnRegistrarNFVendaManual
         // 
         this.btnRegistrarNFVendaManual.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarNFVendaManual.AutoSize = true;
         this.btnRegistrarNFVendaManual.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarNFVendaManual.BackColor = Color.FromArgb(117, 85, 128);
         this.btnRegistrarNFVendaManual.Cursor = Cursors.Hand;
         this.btnRegistrarNFVendaManual.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarNFVendaManual.FlatAppearance.BorderSize = 0;
         this.btnRegistrarNFVendaManual.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarNFVendaManual.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarNFVendaManual.ForeColor = Color.White;
         this.btnRegistrarNFVendaManual.Image = ((Image)(resources.GetObject("btnRegistrarNFVendaManual.Image")));
         this.btnRegistrarNFVendaManual.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarNFVendaManual.Location = new Point(2, 150);
         this.btnRegistrarNFVendaManual.Margin = new Padding(2);
         this.btnRegistrarNFVendaManual.Name = "btnRegistrarNFVendaManual";
         this.btnRegistrarNFVendaManual.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarNFVendaManual.Size = new Size(126, 70);
         this.btnRegistrarNFVendaManual.TabIndex = 0;
         this.btnRegistrarNFVendaManual.TabStop = false;
         this.btnRegistrarNFVendaManual.Text = "REGISTRAR NF DE\r\nVENDA MANUAL (F2)";
         this.btnRegistrarNFVendaManual.TextAlign = ContentAlignment.BottomCenter;
         this.btnRegistrarNFVendaManual.UseVisualStyleBackColor = false;
         this.btnRegistrarNFVendaManual.Click += new System.EventHandler(this.lblVendaManual_Click);
         // 
         // btnCancelarUltimaOperacao
         // 
         this.btnCancelarUltimaOperacao.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnCancelarUltimaOperacao.AutoSize = true;
         this.btnCancelarUltimaOperacao.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnCancelarUltimaOperacao.BackColor = Color.FromArgb(232, 72, 85);
         this.btnCancelarUltimaOperacao.Cursor = Cursors.Hand;
         this.btnCancelarUltimaOperacao.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnCancelarUltimaOperacao.FlatAppearance.BorderSize = 0;
         this.btnCancelarUltimaOperacao.FlatStyle = FlatStyle.Flat;
         this.btnCancelarUltimaOperacao.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnCancelarUltimaOperacao.ForeColor = Color.White;
         this.btnCancelarUltimaOperacao.Image = ((Image)(resources.GetObject("btnCancelarUltimaOperacao.Image")));
         this.btnCancelarUltimaOperacao.ImageAlign = ContentAlignment.TopCenter;
         this.btnCancelarUltimaOperacao.Location = new Point(262, 372);
         this.btnCancelarUltimaOperacao.Margin = new Padding(2);
         this.btnCancelarUltimaOperacao.Name = "btnCancelarUltimaOperacao";
         this.btnCancelarUltimaOperacao.Padding = new Padding(0, 20, 0, 20);
         this.btnCancelarUltimaOperacao.Size = new Size(128, 71);
         this.btnCancelarUltimaOperacao.TabIndex = 0;
         this.btnCancelarUltimaOperacao.TabStop = false;
         this.btnCancelarUltimaOperacao.Text = "CANCELAR ÚLTIMA\r\nOPERAÇÃO (CTRL + U)";
         this.btnCancelarUltimaOperacao.TextAlign = ContentAlignment.BottomCenter;
         this.btnCancelarUltimaOperacao.UseVisualStyleBackColor = false;
         this.btnCancelarUltimaOperacao.Click += new System.EventHandler(this.lblCancelarUltimaVenda_Click);
         // 
         // btnVender
         // 
         this.btnVender.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnVender.AutoSize = true;
         this.btnVender.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnVender.BackColor = Color.FromArgb(117, 85, 128);
         this.btnVender.Cursor = Cursors.Hand;
         this.btnVender.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnVender.FlatAppearance.BorderSize = 0;
         this.btnVender.FlatStyle = FlatStyle.Flat;
         this.btnVender.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnVender.ForeColor = Color.White;
         this.btnVender.Image = ((Image)(resources.GetObject("btnVender.Image")));
         this.btnVender.ImageAlign = ContentAlignment.TopCenter;
         this.btnVender.Location = new Point(262, 76);
         this.btnVender.Margin = new Padding(2);
         this.btnVender.Name = "btnVender";
         this.btnVender.Padding = new Padding(0, 20, 0, 20);
         this.btnVender.Size = new Size(128, 70);
         this.btnVender.TabIndex = 0;
         this.btnVender.TabStop = false;
         this.btnVender.Text = "VENDER POR\r\nCUPOM FISCAL (F8)";
         this.btnVender.TextAlign = ContentAlignment.BottomCenter;
         this.btnVender.UseVisualStyleBackColor = false;
         this.btnVender.Click += new System.EventHandler(this.lblRegistrarVendas_Click);
         // 
         // lblConsultarResumoVenda
         // 
         this.lblConsultarResumoVenda.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.lblConsultarResumoVenda.AutoSize = true;
         this.lblConsultarResumoVenda.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.lblConsultarResumoVenda.BackColor = Color.FromArgb(158, 108, 175);
         this.lblConsultarResumoVenda.Cursor = Cursors.Hand;
         this.lblConsultarResumoVenda.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.lblConsultarResumoVenda.FlatAppearance.BorderSize = 0;
         this.lblConsultarResumoVenda.FlatStyle = FlatStyle.Flat;
         this.lblConsultarResumoVenda.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.lblConsultarResumoVenda.ForeColor = Color.White;
         this.lblConsultarResumoVenda.Image = ((Image)(resources.GetObject("lblConsultarResumoVenda.Image")));
         this.lblConsultarResumoVenda.ImageAlign = ContentAlignment.TopCenter;
         this.lblConsultarResumoVenda.Location = new Point(262, 298);
         this.lblConsultarResumoVenda.Margin = new Padding(2);
         this.lblConsultarResumoVenda.Name = "lblConsultarResumoVenda";
         this.lblConsultarResumoVenda.Padding = new Padding(0, 20, 0, 20);
         this.lblConsultarResumoVenda.Size = new Size(128, 70);
         this.lblConsultarResumoVenda.TabIndex = 0;
         this.lblConsultarResumoVenda.TabStop = false;
         this.lblConsultarResumoVenda.Text = "CONSULTAR RESUMO\r\nVENDA (CTRL + R)";
         this.lblConsultarResumoVenda.TextAlign = ContentAlignment.BottomCenter;
         this.lblConsultarResumoVenda.UseVisualStyleBackColor = false;
         this.lblConsultarResumoVenda.Click += new System.EventHandler(this.lblConsultarResumoVenda_Click);
         // 
         // btnRegistrarPagamentoDespesa
         // 
         this.btnRegistrarPagamentoDespesa.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                 | AnchorStyles.Left | AnchorStyles.Right;
         this.btnRegistrarPagamentoDespesa.AutoSize = true;
         this.btnRegistrarPagamentoDespesa.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.btnRegistrarPagamentoDespesa.BackColor = Color.FromArgb(158, 108, 175);
         this.btnRegistrarPagamentoDespesa.Cursor = Cursors.Hand;
         this.btnRegistrarPagamentoDespesa.DisabledForeColor = Color.FromArgb(152, 174, 195);
         this.btnRegistrarPagamentoDespesa.FlatAppearance.BorderSize = 0;
         this.btnRegistrarPagamentoDespesa.FlatStyle = FlatStyle.Flat;
         this.btnRegistrarPagamentoDespesa.Font = new Font("Nunito Sans ExtraBold", 11.25F);
         this.btnRegistrarPagamentoDespesa.ForeColor = Color.White;
         this.btnRegistrarPagamentoDespesa.Image = ((Image)(resources.GetObject("btnRegistrarPagamentoDespesa.Image")));
         this.btnRegistrarPagamentoDespesa.ImageAlign = ContentAlignment.TopCenter;
         this.btnRegistrarPagamentoDespesa.Location = new Point(2, 298);
         this.btnRegistrarPagamentoDespesa.Margin = new Padding(2);
         this.btnRegistrarPagamentoDespesa.Name = "btnRegistrarPagamentoDespesa";
         this.btnRegistrarPagamentoDespesa.Padding = new Padding(0, 20, 0, 20);
         this.btnRegistrarPagamentoDespesa.Size = new Size(126, 70);
      }
   }
}
