namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormCadastroMedicaoTanque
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
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnOK = new BtnDialogoAzul();
            this.btnRetornar = new BtnDialogoBranco();
            this.groupBoxDadosMedicao = new System.Windows.Forms.GroupBox();
            this.labelRegua = new System.Windows.Forms.Label();
            this.regua = new DecimalBox();
            this.labelLocalEstoque = new System.Windows.Forms.Label();
            this.labelVolume = new System.Windows.Forms.Label();
            this.labelData = new System.Windows.Forms.Label();
            this.volume = new DecimalBox();
            this.comboBoxTaque = new System.Windows.Forms.ComboBox();
            this.mskData = new System.Windows.Forms.MaskedTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.groupBoxDadosMedicao.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(281, 163);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(138, 34);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(137, 163);
            this.btnRetornar.Margin = new System.Windows.Forms.Padding(4);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(138, 34);
            this.btnRetornar.TabIndex = 6;
            this.btnRetornar.Text = "Esc - Cancelar";
            this.btnRetornar.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // groupBoxDadosMedicao
            // 
            this.groupBoxDadosMedicao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.groupBoxDadosMedicao.Controls.Add(this.labelRegua);
            this.groupBoxDadosMedicao.Controls.Add(this.regua);
            this.groupBoxDadosMedicao.Controls.Add(this.labelLocalEstoque);
            this.groupBoxDadosMedicao.Controls.Add(this.labelVolume);
            this.groupBoxDadosMedicao.Controls.Add(this.labelData);
            this.groupBoxDadosMedicao.Controls.Add(this.volume);
            this.groupBoxDadosMedicao.Controls.Add(this.comboBoxTaque);
            this.groupBoxDadosMedicao.Controls.Add(this.mskData);
            this.groupBoxDadosMedicao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxDadosMedicao.Location = new System.Drawing.Point(10, 11);
            this.groupBoxDadosMedicao.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxDadosMedicao.Name = "groupBoxDadosMedicao";
            this.groupBoxDadosMedicao.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxDadosMedicao.Size = new System.Drawing.Size(410, 146);
            this.groupBoxDadosMedicao.TabIndex = 1;
            this.groupBoxDadosMedicao.TabStop = false;
            this.groupBoxDadosMedicao.Text = "Dados";
            // 
            // labelRegua
            // 
            this.labelRegua.AutoSize = true;
            this.labelRegua.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRegua.Location = new System.Drawing.Point(184, 103);
            this.labelRegua.Margin = new System.Windows.Forms.Padding(0);
            this.labelRegua.Name = "labelRegua";
            this.labelRegua.Size = new System.Drawing.Size(100, 16);
            this.labelRegua.TabIndex = 2;
            this.labelRegua.Text = "Altura do líquido:";
            this.labelRegua.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // regua
            // 
            this.regua.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.regua.CasasDecimais = 3;
            this.regua.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.regua.Location = new System.Drawing.Point(287, 100);
            this.regua.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.regua.MaxLength = 10;
            this.regua.Name = "regua";
            this.regua.Size = new System.Drawing.Size(110, 22);
            this.regua.TabIndex = 3;
            this.regua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.regua.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FormBuscaArqueacao_KeyUp);
            // 
            // labelLocalEstoque
            // 
            this.labelLocalEstoque.AutoSize = true;
            this.labelLocalEstoque.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLocalEstoque.Location = new System.Drawing.Point(14, 68);
            this.labelLocalEstoque.Margin = new System.Windows.Forms.Padding(0);
            this.labelLocalEstoque.Name = "labelLocalEstoque";
            this.labelLocalEstoque.Size = new System.Drawing.Size(49, 16);
            this.labelLocalEstoque.TabIndex = 0;
            this.labelLocalEstoque.Text = "Tanque:";
            this.labelLocalEstoque.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVolume
            // 
            this.labelVolume.AutoSize = true;
            this.labelVolume.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolume.Location = new System.Drawing.Point(14, 103);
            this.labelVolume.Margin = new System.Windows.Forms.Padding(0);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Size = new System.Drawing.Size(50, 16);
            this.labelVolume.TabIndex = 31;
            this.labelVolume.Text = "Volume:";
            this.labelVolume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelData.Location = new System.Drawing.Point(14, 36);
            this.labelData.Margin = new System.Windows.Forms.Padding(0);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(35, 16);
            this.labelData.TabIndex = 30;
            this.labelData.Text = "Data:";
            this.labelData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // volume
            // 
            this.volume.BackColor = System.Drawing.SystemColors.Window;
            this.volume.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.volume.CasasDecimais = 3;
            this.volume.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.volume.Location = new System.Drawing.Point(68, 100);
            this.volume.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.volume.MaxLength = 10;
            this.volume.Name = "volume";
            this.volume.Size = new System.Drawing.Size(110, 22);
            this.volume.TabIndex = 4;
            this.volume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxTaque
            // 
            this.comboBoxTaque.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxTaque.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxTaque.Enabled = false;
            this.comboBoxTaque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTaque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTaque.FormattingEnabled = true;
            this.comboBoxTaque.Location = new System.Drawing.Point(68, 65);
            this.comboBoxTaque.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.comboBoxTaque.Name = "comboBoxTaque";
            this.comboBoxTaque.Size = new System.Drawing.Size(329, 24);
            this.comboBoxTaque.TabIndex = 2;
            this.comboBoxTaque.SelectedIndexChanged += new System.EventHandler(this.comboBoxTaque_SelectedIndexChanged);
            // 
            // mskData
            // 
            this.mskData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskData.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskData.Location = new System.Drawing.Point(68, 33);
            this.mskData.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.mskData.Mask = "00/00/0000";
            this.mskData.Name = "mskData";
            this.mskData.Size = new System.Drawing.Size(110, 22);
            this.mskData.TabIndex = 1;
            this.mskData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mskData.ValidatingType = typeof(System.DateTime);
            // 
            // FormCadastroMedicaoTanque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(430, 204);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.groupBoxDadosMedicao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCadastroMedicaoTanque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Medição";
            this.Load += new System.EventHandler(this.FormCadastroMedicaoTanque_Load);
            this.Shown += new System.EventHandler(this.FormCadastroMedicaoTanque_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCadastroMedicao_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.groupBoxDadosMedicao.ResumeLayout(false);
            this.groupBoxDadosMedicao.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.GroupBox groupBoxDadosMedicao;
        private System.Windows.Forms.Label labelData;
        private DecimalBox volume;
        private DecimalBox regua;
        private System.Windows.Forms.Label labelVolume;
        private System.Windows.Forms.Label labelLocalEstoque;
        private System.Windows.Forms.MaskedTextBox mskData;
        private System.Windows.Forms.Label labelRegua;
        private System.Windows.Forms.ComboBox comboBoxTaque;
        private BtnDialogoAzul btnOK;
        private BtnDialogoBranco btnRetornar;
    }
}
