/*
 * Shows a dialog where the user enters a new weighed or produced quantity for one item. The caller
 * sets Item and calls CargaTela before showing the form, since CargaTela reads Item without a null
 * check. CargaTela copies the item's decimal places into the read-only original-quantity field and
 * then into the entry field, so both use the same mask. Confirming (button or F2) rejects zero,
 * writes the value to Item.Quantidade and closes with OK. Cancelling closes with Cancel and leaves
 * Item unchanged, so the caller checks DialogResult before reading the quantity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas {
    /// <inheritdoc />
    /// <summary>
    ///     Classe de Janela com a finalidade de informar a quantidade pesada ou que foi produzida.
    /// </summary>
    public class FormProducaoQuantidade : FormBase {
        private IContainer components;
        private Button btnCancelar;
        private Button btnSelecionar;
        /// <summary>
        /// Editable field that receives the new quantity; its mask and decimal digits are set at
        /// run time by CargaTela.
        /// </summary>
        private AdaptiveText adpQuantidade;
        /// <summary>
        /// Read-only field whose mask settings are the source that CargaTela copies to
        /// adpQuantidade.
        /// </summary>
        private AdaptiveText adpQtdOriginal;
        private AdaptiveText adpItem;
        private Label label1;
        private Label label2;
        private Label label3;
        private GroupBox groupBoxInformarONovoPesoParaOItem;

        #region Constructors

        /// <summary>
        ///     Construtor principal.
        /// </summary>
        public FormProducaoQuantidade() {
            InitializeComponent();
        }

        #endregion

        //Uma instancia da classe ListaItensProducao
        internal ListaItensProducao Item { get; set; }


        /// <summary>
        ///     Procedimento para carregar os dados.
        /// </summary>
        internal void CargaTela() {
            //Verifica o número de casa decimais 
            //e altera a mascara para teclado correspondente
            if (Item.QuantidadeDecimais.Equals(0)) {
                // Zero decimal places gives an integer mask; for example, 3 decimals selects
                // Decimal with three digits below.
                adpQtdOriginal.Propriedades.pMascara = Mask.Numerico;
            } else {
                adpQtdOriginal.Propriedades.pMascara = Mask.Decimal;
            }

            //Define o número de casas decimais
            adpQtdOriginal.Propriedades.pNumeroDigitosDecimal = Item.QuantidadeDecimais;

            //Replica se mascara e número de casas decimais para o outro campo
            adpQuantidade.Propriedades.pMascara = adpQtdOriginal.Propriedades.pMascara;
            // Copying after the original field is configured keeps both fields on the same format.
            adpQuantidade.Propriedades.pNumeroDigitosDecimal = adpQtdOriginal.Propriedades.pNumeroDigitosDecimal;

            //Informa os valores da Quantidade Original e dos Dados do Item
            adpQtdOriginal.Text = Item.QuantidadeOriginal.ToString();
            adpItem.Text = Item.Codigo + " - " + Item.Denominacao;

            //Inicializa a Quantidade está sempre zero
            adpQuantidade.Text = "0";
            // Entry starts at "0", so confirming without typing hits the zero check in
            // BtnSelecionar_Click.
            adpQuantidade.Focus();
        }

        /// <summary>
        ///     Ao clicar no botão confirme (o valor informado é atribuido a quantidade e a tela é fechada).
        /// </summary>
        private void BtnSelecionar_Click(object sender, EventArgs e) {
            // Input such as "0.000" converts to decimal zero and is refused, and the form stays
            // open.
            if (Convert.ToDecimal(adpQuantidade.Text).Equals(decimal.Zero)) {
                Funcao.ExibeMensagemErro("A Quantidade Informada deve ser maior que 0(zero).");
                adpQuantidade.Focus();
                return;
            }

            //Atruibe o valor informado ao item
            Item.Quantidade = Convert.ToDecimal(adpQuantidade.Text);
            // Setting DialogResult before Close lets the code that opened the dialog tell a
            // confirm from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        ///     Ao clicar no botão cancelar (DialogResult.Cancel)
        /// </summary>
        private void BtnCancelar_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        ///     Ao executar o Load (coloca o foco na quantidade pesada)
        /// </summary>
        private void FormProducaoQuantidade_Load(object sender, EventArgs e) {
            adpQuantidade.Focus();
        }

        /// <summary>
        ///     Evento de KeyDown
        /// </summary>
        private void FormProducaoQuantidade_KeyDown(object sender, KeyEventArgs e) {
            //Caso o usuário digitar F2, confirma os dados
            if (e.KeyCode == Keys.F2) BtnSelecionar_Click(null, null);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            btnCancelar = new Button();
            btnSelecionar = new Button();
            adpQuantidade = new AdaptiveText();
            adpQtdOriginal = new AdaptiveText();
            adpItem = new AdaptiveText();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            groupBoxInformarONovoPesoParaOItem = new GroupBox();
            groupBoxInformarONovoPesoParaOItem.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnCancelar.Image = Properties.Resources.close_16x16;
            btnCancelar.Location = new Point(531, 127);
            btnCancelar.Margin = new Padding(3, 4, 3, 4);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(146, 32);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar - ESC";
            btnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += BtnCancelar_Click;
            // 
            // btnSelecionar
            // 
            btnSelecionar.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSelecionar.Image = Properties.Resources.apply_16x162;
            btnSelecionar.Location = new Point(379, 127);
            btnSelecionar.Margin = new Padding(3, 4, 3, 4);
            btnSelecionar.Name = "btnSelecionar";
            btnSelecionar.Size = new Size(146, 32);
            btnSelecionar.TabIndex = 1;
            btnSelecionar.Text = "Confirma - F2";
            btnSelecionar.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnSelecionar.UseVisualStyleBackColor = true;
            btnSelecionar.Click += BtnSelecionar_Click;
            // 
            // adpQuantidade
            // 
            adpQuantidade.Location = new Point(135, 82);
            adpQuantidade.Margin = new Padding(3, 4, 3, 4);
            adpQuantidade.Name = "adpQuantidade";
            adpQuantidade.Propriedades.pMascara = Mask.Decimal;
            adpQuantidade.Size = new Size(177, 22);
            adpQuantidade.TabIndex = 5;
            adpQuantidade.TextAlign = HorizontalAlignment.Right;
            // 
            // adpQtdOriginal
            // 
            adpQtdOriginal.Location = new Point(135, 52);
            adpQtdOriginal.Margin = new Padding(3, 4, 3, 4);
            adpQtdOriginal.Name = "adpQtdOriginal";
            adpQtdOriginal.Propriedades.pMascara = Mask.Decimal;
            adpQtdOriginal.ReadOnly = true;
            adpQtdOriginal.Size = new Size(177, 22);
            adpQtdOriginal.TabIndex = 3;
            adpQtdOriginal.TabStop = false;
            adpQtdOriginal.TextAlign = HorizontalAlignment.Right;
            // 
            // adpItem
            // 
            adpItem.Location = new Point(135, 22);
            adpItem.Margin = new Padding(3, 4, 3, 4);
            adpItem.Name = "adpItem";
            adpItem.ReadOnly = true;
            adpItem.Size = new Size(525, 22);
            adpItem.TabIndex = 1;
            adpItem.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(9, 25);
            label1.Name = "label1";
            label1.Size = new Size(37, 16);
            label1.TabIndex = 0;
            label1.Text = "Item:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(9, 55);
            label2.Name = "label2";
            label2.Size = new Size(122, 16);
            label2.TabIndex = 2;
            label2.Text = "Quantidade Pedida:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(9, 85);
            label3.Name = "label3";
            label3.Size = new Size(78, 16);
            label3.TabIndex = 4;
            label3.Text = "&Quantidade:";
            // 
            // groupBoxInformarONovoPesoParaOItem
            // 
            groupBoxInformarONovoPesoParaOItem.Controls.Add(adpItem);
            groupBoxInformarONovoPesoParaOItem.Controls.Add(label3);
            groupBoxInformarONovoPesoParaOItem.Controls.Add(adpQuantidade);
            groupBoxInformarONovoPesoParaOItem.Controls.Add(label2);
            groupBoxInformarONovoPesoParaOItem.Controls.Add(adpQtdOriginal);
            groupBoxInformarONovoPesoParaOItem.Controls.Add(label1);
            groupBoxInformarONovoPesoParaOItem.Location = new Point(6, 6);
            groupBoxInformarONovoPesoParaOItem.Name = "groupBoxInformarONovoPesoParaOItem";
            groupBoxInformarONovoPesoParaOItem.Size = new Size(671, 114);
            groupBoxInformarONovoPesoParaOItem.TabIndex = 0;
            groupBoxInformarONovoPesoParaOItem.TabStop = false;
            groupBoxInformarONovoPesoParaOItem.Text = "Informar o novo peso para o Item";
            // 
            // FormProducaoQuantidade
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(687, 165);
            Controls.Add(groupBoxInformarONovoPesoParaOItem);
            Controls.Add(btnCancelar);
            Controls.Add(btnSelecionar);
            Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormProducaoQuantidade";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Informar a Quantidade Pesada";
            Load += FormProducaoQuantidade_Load;
            KeyDown += FormProducaoQuantidade_KeyDown;
            groupBoxInformarONovoPesoParaOItem.ResumeLayout(false);
            groupBoxInformarONovoPesoParaOItem.PerformLayout();
            ResumeLayout(false);
        }
    }
}
