namespace EvnoLia.EvlaLio.FrenteCaixa
{
	partial class FormMovimentoVendaUsuario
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
			this.btnLiberar = new BtnDialogoAzul();
			this.btnCancelar = new BtnDialogoBranco();
			this.gridUsuarios = new System.Windows.Forms.DataGridView();
			this.colMarcador = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ColumnNomeUsuario = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnDataLiberacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnDataBloqueio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnLiberado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.btnBloquear = new BtnDialogoAzul();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			((System.ComponentModel.ISupportInitialize)(this.gridUsuarios)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnLiberar
			// 
			this.btnLiberar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnLiberar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLiberar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnLiberar.FlatAppearance.BorderSize = 0;
			this.btnLiberar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLiberar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnLiberar.Location = new System.Drawing.Point(247, 3);
			this.btnLiberar.Name = "btnLiberar";
			this.btnLiberar.Size = new System.Drawing.Size(116, 36);
			this.btnLiberar.TabIndex = 3;
			this.btnLiberar.Text = "F2 - Liberar";
			this.btnLiberar.UseVisualStyleBackColor = true;
			this.btnLiberar.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancelar
			// 
			this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnCancelar.FlatAppearance.BorderSize = 0;
			this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnCancelar.Location = new System.Drawing.Point(3, 3);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(116, 36);
			this.btnCancelar.TabIndex = 4;
			this.btnCancelar.Text = "Esc - Cancelar";
			this.btnCancelar.UseVisualStyleBackColor = true;
			// 
			// gridUsuarios
			// 
			this.gridUsuarios.AllowUserToAddRows = false;
			this.gridUsuarios.AllowUserToDeleteRows = false;
			this.gridUsuarios.AutoGenerateColumns = false;
			this.gridUsuarios.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gridUsuarios.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.gridUsuarios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridUsuarios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colMarcador,
			this.ColumnNomeUsuario,
			this.ColumnDataLiberacao,
			this.ColumnDataBloqueio,
			this.ColumnLiberado});
			this.gridUsuarios.DataSource = this.bindingSource1;
			this.gridUsuarios.Location = new System.Drawing.Point(3, 3);
			this.gridUsuarios.Name = "gridUsuarios";
			this.gridUsuarios.RowHeadersVisible = false;
			this.gridUsuarios.RowHeadersWidth = 51;
			this.gridUsuarios.Size = new System.Drawing.Size(570, 353);
			this.gridUsuarios.TabIndex = 0;
			this.gridUsuarios.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridUsuarios_CellClick);
			this.gridUsuarios.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridUsuarios_ColumnHeaderMouseClick);
			this.gridUsuarios.DoubleClick += new System.EventHandler(this.gridUsuarios_DoubleClick);
			this.gridUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridUsuarios_KeyDown);
			// 
			// colMarcador
			// 
			this.colMarcador.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.colMarcador.DataPropertyName = "Marcado";
			this.colMarcador.FalseValue = "False";
			this.colMarcador.HeaderText = "";
			this.colMarcador.MinimumWidth = 6;
			this.colMarcador.Name = "colMarcador";
			this.colMarcador.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.colMarcador.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colMarcador.TrueValue = "True";
			this.colMarcador.Width = 19;
			// 
			// ColumnNomeUsuario
			// 
			this.ColumnNomeUsuario.DataPropertyName = "NomeUsuario";
			this.ColumnNomeUsuario.HeaderText = "Usuario";
			this.ColumnNomeUsuario.MinimumWidth = 6;
			this.ColumnNomeUsuario.Name = "ColumnNomeUsuario";
			this.ColumnNomeUsuario.ReadOnly = true;
			this.ColumnNomeUsuario.Width = 200;
			// 
			// ColumnDataLiberacao
			// 
			this.ColumnDataLiberacao.DataPropertyName = "DataLiberacao";
			this.ColumnDataLiberacao.HeaderText = "Data Liberação";
			this.ColumnDataLiberacao.MinimumWidth = 6;
			this.ColumnDataLiberacao.Name = "ColumnDataLiberacao";
			this.ColumnDataLiberacao.Width = 140;
			// 
			// ColumnDataBloqueio
			// 
			this.ColumnDataBloqueio.DataPropertyName = "DataBloqueio";
			this.ColumnDataBloqueio.HeaderText = "Data Bloqueio";
			this.ColumnDataBloqueio.MinimumWidth = 6;
			this.ColumnDataBloqueio.Name = "ColumnDataBloqueio";
			this.ColumnDataBloqueio.Width = 130;
			// 
			// ColumnLiberado
			// 
			this.ColumnLiberado.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ColumnLiberado.DataPropertyName = "Liberado";
			this.ColumnLiberado.HeaderText = "Liberado";
			this.ColumnLiberado.MinimumWidth = 6;
			this.ColumnLiberado.Name = "ColumnLiberado";
			this.ColumnLiberado.ReadOnly = true;
			this.ColumnLiberado.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ColumnLiberado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ColumnLiberado.Width = 79;
			// 
			// btnBloquear
			// 
			this.btnBloquear.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
			this.btnBloquear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnBloquear.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
			this.btnBloquear.FlatAppearance.BorderSize = 0;
			this.btnBloquear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBloquear.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.btnBloquear.Location = new System.Drawing.Point(125, 3);
			this.btnBloquear.Name = "btnBloquear";
			this.btnBloquear.Size = new System.Drawing.Size(116, 36);
			this.btnBloquear.TabIndex = 5;
			this.btnBloquear.Text = "F3 - Bloquear";
			this.btnBloquear.UseVisualStyleBackColor = true;
			this.btnBloquear.Click += new System.EventHandler(this.btnBloquear_Click);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.tableLayoutPanel2);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(582, 419);
			this.flowLayoutPanel1.TabIndex = 6;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.gridUsuarios, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(576, 359);
			this.tableLayoutPanel2.TabIndex = 7;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.Controls.Add(this.btnCancelar);
			this.flowLayoutPanel2.Controls.Add(this.btnBloquear);
			this.flowLayoutPanel2.Controls.Add(this.btnLiberar);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(213, 368);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.flowLayoutPanel2.Size = new System.Drawing.Size(366, 42);
			this.flowLayoutPanel2.TabIndex = 8;
			// 
			// FormMovimentoVendaUsuario
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(582, 419);
			this.ControlBox = false;
			this.Controls.Add(this.flowLayoutPanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormMovimentoVendaUsuario";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Usuários";
			this.Load += new System.EventHandler(this.FormMovimentoVendaUsuario_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMovimentoVendaUsuario_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.gridUsuarios)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private BtnDialogoAzul btnLiberar;
		private BtnDialogoBranco btnCancelar;
		private System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.DataGridView gridUsuarios;
		private BtnDialogoAzul btnBloquear;
		private System.Windows.Forms.DataGridViewCheckBoxColumn colMarcador;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNomeUsuario;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDataLiberacao;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDataBloqueio;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnLiberado;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
	}
}
