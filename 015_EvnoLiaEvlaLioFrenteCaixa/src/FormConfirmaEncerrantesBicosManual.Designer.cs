#region Using directives

using System;
using System.Collections.Generic;

#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConfirmaEncerrantesBicosManual
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridBico = new System.Windows.Forms.DataGridView();
            this.Conciliado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id_bico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Denominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Preco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UltimoEncerrante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnCancelar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnConciliar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridBico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridBico
            // 
            this.gridBico.AutoGenerateColumns = false;
            this.gridBico.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridBico.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridBico.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridBico.ColumnHeadersHeight = 29;
            this.gridBico.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Conciliado,
            this.id_bico,
            this.Numero,
            this.IdItem,
            this.Denominacao,
            this.Preco,
            this.UltimoEncerrante});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridBico.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridBico.Location = new System.Drawing.Point(15, 16);
            this.gridBico.Margin = new System.Windows.Forms.Padding(4);
            this.gridBico.Name = "gridBico";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridBico.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridBico.RowHeadersVisible = false;
            this.gridBico.RowHeadersWidth = 51;
            this.gridBico.Size = new System.Drawing.Size(815, 549);
            this.gridBico.TabIndex = 0;
            // 
            // Conciliado
            // 
            this.Conciliado.DataPropertyName = "Conciliado";
            this.Conciliado.HeaderText = "Conciliado";
            this.Conciliado.MinimumWidth = 6;
            this.Conciliado.Name = "Conciliado";
            this.Conciliado.Width = 80;
            // 
            // id_bico
            // 
            this.id_bico.DataPropertyName = "IdBicoCombustivel";
            this.id_bico.HeaderText = "IdBico";
            this.id_bico.MinimumWidth = 6;
            this.id_bico.Name = "id_bico";
            this.id_bico.Visible = false;
            this.id_bico.Width = 125;
            // 
            // Numero
            // 
            this.Numero.DataPropertyName = "Numero";
            this.Numero.HeaderText = "Bico";
            this.Numero.MinimumWidth = 6;
            this.Numero.Name = "Numero";
            this.Numero.Width = 45;
            // 
            // IdItem
            // 
            this.IdItem.DataPropertyName = "IdItem";
            this.IdItem.HeaderText = "IdItem";
            this.IdItem.MinimumWidth = 6;
            this.IdItem.Name = "IdItem";
            this.IdItem.Visible = false;
            this.IdItem.Width = 125;
            // 
            // Denominacao
            // 
            this.Denominacao.DataPropertyName = "Denominacao";
            this.Denominacao.HeaderText = "";
            this.Denominacao.MinimumWidth = 6;
            this.Denominacao.Name = "Denominacao";
            this.Denominacao.Width = 190;
            // 
            // Preco
            // 
            this.Preco.DataPropertyName = "Preco";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N3";
            this.Preco.DefaultCellStyle = dataGridViewCellStyle4;
            this.Preco.HeaderText = "Preço";
            this.Preco.MinimumWidth = 6;
            this.Preco.Name = "Preco";
            this.Preco.Width = 125;
            // 
            // UltimoEncerrante
            // 
            this.UltimoEncerrante.DataPropertyName = "UltimoEncerranteCapturado";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N3";
            this.UltimoEncerrante.DefaultCellStyle = dataGridViewCellStyle5;
            this.UltimoEncerrante.HeaderText = "Encerrante";
            this.UltimoEncerrante.MinimumWidth = 6;
            this.UltimoEncerrante.Name = "UltimoEncerrante";
            this.UltimoEncerrante.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UltimoEncerrante.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UltimoEncerrante.Width = 130;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(522, 571);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(150, 42);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnConciliar
            // 
            this.btnConciliar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConciliar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnConciliar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConciliar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnConciliar.FlatAppearance.BorderSize = 0;
            this.btnConciliar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConciliar.ForeColor = System.Drawing.Color.White;
            this.btnConciliar.Location = new System.Drawing.Point(680, 571);
            this.btnConciliar.Margin = new System.Windows.Forms.Padding(4);
            this.btnConciliar.Name = "btnConciliar";
            this.btnConciliar.Size = new System.Drawing.Size(150, 42);
            this.btnConciliar.TabIndex = 1;
            this.btnConciliar.Text = "F2 - Conciliar";
            this.btnConciliar.UseVisualStyleBackColor = false;
            this.btnConciliar.Click += new System.EventHandler(this.btnConciliar_Click);
            this.btnConciliar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnConciliar_KeyDown);
            // 
            // FormConfirmaEncerrantesBicosManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(846, 621);
            this.ControlBox = false;
            this.Controls.Add(this.btnConciliar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridBico);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfirmaEncerrantesBicosManual";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conciliação de Bicos";
            this.Load += new System.EventHandler(this.FormConfirmaEncerrantesBicosManual_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConfirmaEncerrantesBicosManual_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridBico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView gridBico;
        private BtnDialogoBranco btnCancelar;
        private System.Windows.Forms.BindingSource bindingSource;
        private BtnDialogoAzul btnConciliar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Conciliado;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_bico;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Denominacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Preco;
        private System.Windows.Forms.DataGridViewTextBoxColumn UltimoEncerrante;

    }

    /// <summary>
    /// Classe auxiliar na ligação entre o grid e a página de conferência de encerrantes.
    /// </summary>
    public class FormConciliarBicosVO 
    {
        private string idBicoCombustivel;
        private string idItem;
        private int numero;
        private string denominacao;
        private decimal preco;
        private bool conciliado;
        private decimal ultimoEncerranteCapturado;

        public string IdBicoCombustivel
        {
            get { return idBicoCombustivel; }
            set { idBicoCombustivel = value; }
        }
        public string IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        public int Numero
        {
            get { return numero; }
            set { numero = value; }
        }
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        public decimal Preco
        {
            get { return preco; }
            set { preco = value; }
        }
        public bool Conciliado
        {
            get { return conciliado; }
            set { conciliado = value; }
        }
        public decimal UltimoEncerranteCapturado
        {
            get { return ultimoEncerranteCapturado; }
            set { ultimoEncerranteCapturado = value; }
        }


    }
}
