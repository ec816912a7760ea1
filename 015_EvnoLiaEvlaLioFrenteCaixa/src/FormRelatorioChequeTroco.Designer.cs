namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormRelatorioChequeTroco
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
            this.components = new System.ComponentModel.Container();
            this.bindingSourceChequeTroco = new System.Windows.Forms.BindingSource(this.components);
            this.dsChequeTroco = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTroco();
            this.btnRetornar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btImprimir = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.dsTransferenciaResponsavelCheque = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTransferenciaResponsavelCheque();
            this.lstRelatorio = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTransferenciaResponsavelCheque)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceChequeTroco
            // 
            this.bindingSourceChequeTroco.AllowNew = true;
            this.bindingSourceChequeTroco.DataMember = "CHEQUE_TROCO_GRID";
            this.bindingSourceChequeTroco.DataSource = this.dsChequeTroco;
            // 
            // dsChequeTroco
            // 
            this.dsChequeTroco.DataSetName = "dsChequeTroco";
            this.dsChequeTroco.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(272, 440);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(140, 34);
            this.btnRetornar.TabIndex = 10;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // btImprimir
            // 
            this.btImprimir.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btImprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btImprimir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btImprimir.FlatAppearance.BorderSize = 0;
            this.btImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btImprimir.ForeColor = System.Drawing.Color.White;
            this.btImprimir.Location = new System.Drawing.Point(417, 440);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(141, 34);
            this.btImprimir.TabIndex = 11;
            this.btImprimir.Text = "F2 - Imprimir";
            this.btImprimir.UseVisualStyleBackColor = false;
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // dsTransferenciaResponsavelCheque
            // 
            this.dsTransferenciaResponsavelCheque.DataSetName = "dsTransferenciaResponsavelCheque";
            this.dsTransferenciaResponsavelCheque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lstRelatorio
            // 
            this.lstRelatorio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstRelatorio.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.ItemHeight = 16;
            this.lstRelatorio.Location = new System.Drawing.Point(12, 13);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.Size = new System.Drawing.Size(544, 416);
            this.lstRelatorio.TabIndex = 12;
            // 
            // FormRelatorioChequeTroco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(568, 481);
            this.ControlBox = false;
            this.Controls.Add(this.lstRelatorio);
            this.Controls.Add(this.btImprimir);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRelatorioChequeTroco";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cheques Troco Pendentes";
            this.Load += new System.EventHandler(this.FormConsultaChequeTroco_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaChequeTroco_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChequeTroco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChequeTroco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTransferenciaResponsavelCheque)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.BindingSource bindingSourceChequeTroco;
        private Persistencia.Mapeamento.dsChequeTroco dsChequeTroco;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btImprimir;
        private Persistencia.Mapeamento.dsTransferenciaResponsavelCheque dsTransferenciaResponsavelCheque;
        private System.Windows.Forms.ListBox lstRelatorio;
    }
}
