/*
 * A dialog that collects a discount and a surcharge, entered either as currency amounts or as
 * percentages of the items total. The constructor takes the current discount, surcharge and items
 * total and shows them in the fields. The confirm handler parses both fields, turns percentages
 * into amounts, and rejects results where the discount minus the surcharge reaches the items
 * total. If the values pass, it sets TipoAcaoRateio and closes with OK, leaving the results in
 * Desconto and Acrescimo.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    public class FormPrevendaRateio : FormBase
    {
        /// <summary>
        /// Items total, used as the base for percentage conversion and as the limit the net
        /// discount must stay below.
        /// </summary>
        private decimal ValorTotalItens;
        private IContainer components;
        private GroupBox groupBoxInformarONovoPesoParaOItem;
        private Label label3;
        private AdaptiveText adpAcrescimo;
        private Label label2;
        private AdaptiveText adpDesconto;
        private Button btnCancelar;
        private ToolTip toolTip1;
        private Button btnSelecionar;
        private GroupBox groupBox1;
        private RadioButton radAcrescentar;
        private RadioButton radSubstituir;
        private Label label4;
        private RadioButton radPercentual;
        private RadioButton radValor;
        private GroupBox groupBox2;
        internal decimal Desconto { get; set; }

        internal decimal Acrescimo { get; set; }

        /// <summary>
        /// Values given to the constructor; they are added to the new ones only when radAcrescentar
        /// is checked.
        /// </summary>
        internal decimal DescontoAtual { get; set; }

        internal decimal AcrescimoAtual { get; set; }

        internal ETipoAcaoRateio TipoAcaoRateio { get; set; }
        /// <summary>
        /// 1 means the fields hold amounts and 2 means percentages; the radio handlers switch it.
        /// </summary>
        private int tipoInformacao = 1;

        public FormPrevendaRateio(decimal Acrescimo, decimal Desconto, decimal valorTotalItens)
        {
            InitializeComponent();
            this.AcrescimoAtual = Acrescimo;
            this.DescontoAtual = Desconto;
            this.adpDesconto.Text = Desconto.ToString();
            this.adpAcrescimo.Text = Acrescimo.ToString();
            this.ValorTotalItens = valorTotalItens;
            tipoInformacao = 1;
            adpDesconto.Focus();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // The designer starts with radSubstituir checked, so the default action is replace.
            if (!radAcrescentar.Checked && !radSubstituir.Checked)
            {
                Funcao.ExibeMensagemAviso("Deve ser selecionada uma ação.");
                return;
            }

            decimal objetoNovo;

            objetoNovo = 0;
            // When parsing fails, Desconto is not assigned and keeps its previous value.
            if (Decimal.TryParse(this.adpDesconto.Text, out objetoNovo))
            {
                this.Desconto = objetoNovo;
            }

            if (Decimal.TryParse(this.adpAcrescimo.Text, out objetoNovo))
            {
                this.Acrescimo = objetoNovo;
            }

            // Percent mode overwrites the parsed values with amounts, e.g. a total of 200.00 and a
            // discount of 10 gives 200 × 0.10 = 20.00, rounded to two places.
            if (this.tipoInformacao == 2)
            {
                if (this.adpDesconto.Text.Length > 0)
                {
                    decimal convDesc = Convert.ToDecimal(this.adpDesconto.Text);
                    decimal descPerc = (Math.Round((this.ValorTotalItens * (convDesc / 100)), 2));
                    this.Desconto = descPerc;
                }

                if (this.adpAcrescimo.Text.Length > 0)
                {
                    decimal convAcrescimo = Convert.ToDecimal(this.adpAcrescimo.Text);
                    decimal acrescimoPerc = (Math.Round((this.ValorTotalItens * (convAcrescimo / 100)), 2));
                    this.Acrescimo = acrescimoPerc;
                }
            }

            // The check runs only when some discount or surcharge is present, counting current
            // values in add mode.
            if ((this.Desconto + this.Acrescimo + (this.radAcrescentar.Checked ? this.DescontoAtual + this.AcrescimoAtual : 0)) > 0)
            {
                // Net discount must stay below the total, e.g. a total of 100, a discount of 120
                // and a surcharge of 10 give 110 ≥ 100, so the dialog stays open with a warning.
                if (this.ValorTotalItens <= ((this.Desconto - this.Acrescimo) + (this.radAcrescentar.Checked ? this.DescontoAtual - this.AcrescimoAtual : 0)))
                {
                    decimal Desconto = this.Desconto + (this.radAcrescentar.Checked ? this.DescontoAtual : 0);
                    decimal Acrescimo = this.Acrescimo + (this.radAcrescentar.Checked ? this.AcrescimoAtual : 0);
                    Funcao.ExibeMensagemAviso(String.Format("O Valor do Desconto[{0}] / Acréscimo[{1}] não pode ser superior ou igual ao valor dos Itens[{2}]", Desconto.ToString("N2"), Acrescimo.ToString("N2"), this.ValorTotalItens.ToString("N2")));
                    return;
                }
            }

            // Set only after validation passes, just before closing with OK.
            this.TipoAcaoRateio = radAcrescentar.Checked ? ETipoAcaoRateio.Acrescentar : ETipoAcaoRateio.Substituir;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Cancel closes without setting TipoAcaoRateio, and Desconto and Acrescimo are not
            // written.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FormPrevendaRateio_Load(object sender, EventArgs e)
        {
            this.adpDesconto.Focus();
        }

        /// <summary>
        /// Relabels the input group and switches the later conversion back to plain amounts.
        /// </summary>
        private void radValor_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxInformarONovoPesoParaOItem.Text = "Informar em Valor(R$)";
            this.tipoInformacao = 1;
        }

        private void radPercentual_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxInformarONovoPesoParaOItem.Text = "Informar em Percentual";
            this.tipoInformacao = 2;
        }

        /// <summary>
        /// Releases the container that owns the tooltip before the base form disposes.
        /// </summary>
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
            this.groupBoxInformarONovoPesoParaOItem = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.adpAcrescimo = new AdaptiveText();
            this.label2 = new System.Windows.Forms.Label();
            this.adpDesconto = new AdaptiveText();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnSelecionar = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radAcrescentar = new System.Windows.Forms.RadioButton();
            this.radSubstituir = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.radPercentual = new System.Windows.Forms.RadioButton();
            this.radValor = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxInformarONovoPesoParaOItem.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxInformarONovoPesoParaOItem
            // 
            this.groupBoxInformarONovoPesoParaOItem.Controls.Add(this.label4);
            this.groupBoxInformarONovoPesoParaOItem.Controls.Add(this.label3);
            this.groupBoxInformarONovoPesoParaOItem.Controls.Add(this.adpAcrescimo);
            this.groupBoxInformarONovoPesoParaOItem.Controls.Add(this.label2);
            this.groupBoxInformarONovoPesoParaOItem.Controls.Add(this.adpDesconto);
            this.groupBoxInformarONovoPesoParaOItem.Location = new System.Drawing.Point(151, 13);
            this.groupBoxInformarONovoPesoParaOItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxInformarONovoPesoParaOItem.Name = "groupBoxInformarONovoPesoParaOItem";
            this.groupBoxInformarONovoPesoParaOItem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxInformarONovoPesoParaOItem.Size = new System.Drawing.Size(239, 108);
            this.groupBoxInformarONovoPesoParaOItem.TabIndex = 0;
            this.groupBoxInformarONovoPesoParaOItem.TabStop = false;
            this.groupBoxInformarONovoPesoParaOItem.Text = "Informar Valores";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(146, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 16);
            this.label4.TabIndex = 7;
            this.label4.Text = "Novos";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "&Acréscimo:";
            // 
            // adpAcrescimo
            // 
            this.adpAcrescimo.Location = new System.Drawing.Point(92, 69);
            this.adpAcrescimo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.adpAcrescimo.Name = "adpAcrescimo";
            this.adpAcrescimo.Propriedades.pMascara = Mask.Decimal;
            this.adpAcrescimo.Size = new System.Drawing.Size(138, 22);
            this.adpAcrescimo.TabIndex = 3;
            this.adpAcrescimo.Text = "0,00";
            this.adpAcrescimo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpAcrescimo.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "&Desconto:";
            // 
            // adpDesconto
            // 
            this.adpDesconto.Location = new System.Drawing.Point(92, 37);
            this.adpDesconto.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.adpDesconto.Name = "adpDesconto";
            this.adpDesconto.Propriedades.pMascara = Mask.Decimal;
            this.adpDesconto.Size = new System.Drawing.Size(138, 22);
            this.adpDesconto.TabIndex = 1;
            this.adpDesconto.Text = "0,00";
            this.adpDesconto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.adpDesconto.TextDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.btnCancelar.Location = new System.Drawing.Point(300, 127);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 39);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnCancelar, "Cancelar a operação - ESC");
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelecionar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.apply_16x162;
            this.btnSelecionar.Location = new System.Drawing.Point(204, 127);
            this.btnSelecionar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(90, 39);
            this.btnSelecionar.TabIndex = 2;
            this.btnSelecionar.Text = "Confirma";
            this.btnSelecionar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnSelecionar, "Confirmar a Operação - F2");
            this.btnSelecionar.UseVisualStyleBackColor = true;
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radAcrescentar);
            this.groupBox1.Controls.Add(this.radSubstituir);
            this.groupBox1.Location = new System.Drawing.Point(402, 105);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(246, 55);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ação";
            this.groupBox1.Visible = false;
            // 
            // radAcrescentar
            // 
            this.radAcrescentar.AutoSize = true;
            this.radAcrescentar.Location = new System.Drawing.Point(136, 21);
            this.radAcrescentar.Name = "radAcrescentar";
            this.radAcrescentar.Size = new System.Drawing.Size(96, 20);
            this.radAcrescentar.TabIndex = 1;
            this.radAcrescentar.Text = "A&crescentar";
            this.radAcrescentar.UseVisualStyleBackColor = true;
            // 
            // radSubstituir
            // 
            this.radSubstituir.AutoSize = true;
            this.radSubstituir.Checked = true;
            this.radSubstituir.Location = new System.Drawing.Point(32, 21);
            this.radSubstituir.Name = "radSubstituir";
            this.radSubstituir.Size = new System.Drawing.Size(81, 20);
            this.radSubstituir.TabIndex = 0;
            this.radSubstituir.TabStop = true;
            this.radSubstituir.Text = "&Substituir";
            this.radSubstituir.UseVisualStyleBackColor = true;
            // 
            // radPercentual
            // 
            this.radPercentual.AutoSize = true;
            this.radPercentual.Location = new System.Drawing.Point(6, 68);
            this.radPercentual.Name = "radPercentual";
            this.radPercentual.Size = new System.Drawing.Size(88, 20);
            this.radPercentual.TabIndex = 4;
            this.radPercentual.Text = "&Percentual";
            this.radPercentual.UseVisualStyleBackColor = true;
            this.radPercentual.CheckedChanged += new System.EventHandler(this.radPercentual_CheckedChanged);
            // 
            // radValor
            // 
            this.radValor.AutoSize = true;
            this.radValor.Checked = true;
            this.radValor.Location = new System.Drawing.Point(6, 36);
            this.radValor.Name = "radValor";
            this.radValor.Size = new System.Drawing.Size(55, 20);
            this.radValor.TabIndex = 5;
            this.radValor.TabStop = true;
            this.radValor.Text = "&Valor";
            this.radValor.UseVisualStyleBackColor = true;
            this.radValor.CheckedChanged += new System.EventHandler(this.radValor_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radPercentual);
            this.groupBox2.Controls.Add(this.radValor);
            this.groupBox2.Location = new System.Drawing.Point(12, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 108);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tipo de Informação";
            // 
            // FormPrevendaRateio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 172);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxInformarONovoPesoParaOItem);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSelecionar);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrevendaRateio";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rateio Desconto / Acréscimo";
            this.Load += new System.EventHandler(this.FormPrevendaRateio_Load);
            this.groupBoxInformarONovoPesoParaOItem.ResumeLayout(false);
            this.groupBoxInformarONovoPesoParaOItem.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
