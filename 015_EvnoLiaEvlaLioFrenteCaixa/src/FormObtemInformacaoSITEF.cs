/*
 * A dialog that asks for one value during a SiTef step. The value can be free text, optionally
 * masked and limited in length, a monetary amount, or a yes/no answer. Every exit stores an action
 * (next state, cancel sale or previous state) and sets DialogResult.OK, so the outcome is carried
 * by AcaoSelecionada. Esc, Enter, F2 and F12 are routed to one key handler, also from the text
 * box.
 */
using EvnoLia.IntegracaoSiTef;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormObtemInformacaoSITEF : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Holds the raw text, the amount formatted with two decimals, or "0"/"1" for a yes/no
        /// answer.
        /// </summary>
        private string valorPreenchido;

        public string ValorPreenchido
        {
            get { return valorPreenchido; }
        }

        private SiTef.ACAO acaoSelecionada;

        public SiTef.ACAO AcaoSelecionada
        {
            get { return acaoSelecionada; }
        }

        /// <summary>
        /// Checked only for plain text, not for monetary or yes/no input.
        /// </summary>
        private int tamanhoMinimo;
        private bool valorMonetario;
        private bool questao;

        private IList<SiTef.OpcoesSitef> listaOpcoes = new List<SiTef.OpcoesSitef>();

        private System.ComponentModel.IContainer components = null;
        private TextBox textBox;
        private BtnDialogoAzul buttonOK;
        private BtnDialogoBranco buttonRetornar;
        private BtnDialogoBranco buttonCancelar;
        private CustomRadioButton radioButtonSim;
        private CustomRadioButton radioButtonNao;
        private Label label;

        public FormObtemInformacaoSITEF(string txtCabecalho, int tamanhoMinimo, int tamanhoMaximo, bool mascarado,
            bool valorMonetario, bool questao)
        {
            InitializeComponent();

            label.Text = txtCabecalho;
            this.tamanhoMinimo = tamanhoMinimo;
            this.valorMonetario = valorMonetario;
            this.questao = questao;

            // MaxLength caps typing in the text box; a yes/no question hides the box and shows the
            // two radio buttons instead.
            textBox.MaxLength = tamanhoMaximo;

            if (mascarado)
                textBox.PasswordChar = '*';
            if (questao)
            {
                textBox.Visible = false;
                radioButtonNao.Visible = radioButtonSim.Visible = true;
            }

            Refresh();
        }

        #region MetodoChamada.

        private void FormObtemInformacaoSITEF_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    doCancelar();
                    break;
                case Keys.Enter:
                case Keys.F2:
                    doOk();
                    break;
                case Keys.F12:
                    doRetornar();
                    break;
            }
        }

        #endregion

        #region Metodos Obtem Valor

        private void doOk()
        {
            logger.Trace(String.Empty);
            this.valorPreenchido = textBox.Text;

            if (valorMonetario)
            {
                var valorDecimal = Decimal.Zero;

                try
                {
                    // Convert.ToDecimal uses the current culture. With "." as decimal separator,
                    // "1234.5" becomes "1,234.50" through N2. A conversion failure shows a warning
                    // and keeps the dialog open.
                    valorDecimal = Convert.ToDecimal(textBox.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemAviso("Valor incorreto.");
                    return;
                }

                this.valorPreenchido = valorDecimal.ToString("N2");
            }
            else if (questao)
            {
                // Sim, the default choice, gives "0" and Não gives "1".
                this.valorPreenchido = radioButtonSim.Checked ? "0" : "1";
            }
            else if (valorPreenchido.Length < tamanhoMinimo)
            {
                Sessao.ExibeMensagemAviso("Esta informação deve ter no mínimo [" + tamanhoMinimo + "] caracteres.");
                return;
            }

            this.acaoSelecionada = SiTef.ACAO.PROXIMO_ESTADO;
            this.DialogResult = DialogResult.OK;
        }

        #endregion Metodos Obtem Valor

        #region Cancelar Operacoes

        private void doCancelar()
        {
            logger.Trace(String.Empty);
            if (!buttonCancelar.Visible)
                return;
            this.acaoSelecionada = SiTef.ACAO.CANCELAR_VENDA;
            // Esc closes with OK and CANCELAR_VENDA, while a click on buttonCancelar closes with
            // Cancel through its own DialogResult; both store the same action.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        #endregion Cancelar Operacoes

        #region Retornar Operacoes

        private void doRetornar()
        {
            logger.Trace(String.Empty);
            if (!buttonRetornar.Visible)
                return;
            this.acaoSelecionada = SiTef.ACAO.ESTADO_ANTERIOR;
            this.DialogResult = DialogResult.OK;
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            doRetornar();
        }

        #endregion Retornar Operacoes

        #region Botao Primario

        private void button_Click(object sender, EventArgs e)
        {
            doOk();
        }

        #endregion Botao Primario

        #region Metodos Auxiliares

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
            FormObtemInformacaoSITEF_KeyDown(this, e);
        }

        private void FormObtemInformacaoSITEF_Load(object sender, EventArgs e)
        {
            if (valorMonetario)
                textBox.Text = "0";
        }

        private void textBox_Enter(object sender, EventArgs e)
        {
            // Selecting all lets typing replace the prefilled value.
            textBox.SelectAll();
        }

        #endregion Metodos Auxiliares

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
            this.textBox = new TextBox();
            this.buttonOK = new BtnDialogoAzul();
            this.buttonRetornar = new BtnDialogoBranco();
            this.buttonCancelar = new BtnDialogoBranco();
            this.radioButtonSim = new CustomRadioButton();
            this.radioButtonNao = new CustomRadioButton();
            this.label = new Label();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.BackColor = Color.White;
            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox.Location = new Point(254, 107);
            this.textBox.Name = "textBox";
            this.textBox.Size = new Size(274, 22);
            this.textBox.TabIndex = 5;
            this.textBox.Enter += new EventHandler(this.textBox_Enter);
            this.textBox.KeyDown += new KeyEventHandler(this.textBox_KeyDown);
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = Color.FromArgb(12, 53, 95);
            this.buttonOK.Cursor = Cursors.Hand;
            this.buttonOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.buttonOK.FlatAppearance.BorderSize = 0;
            this.buttonOK.FlatStyle = FlatStyle.Flat;
            this.buttonOK.ForeColor = Color.White;
            this.buttonOK.Location = new Point(401, 146);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(117, 34);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "F2 - Ok";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new EventHandler(this.button_Click);
            // 
            // buttonRetornar
            // 
            this.buttonRetornar.BackColor = Color.FromArgb(255, 255, 255);
            this.buttonRetornar.Cursor = Cursors.Hand;
            this.buttonRetornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.buttonRetornar.FlatAppearance.BorderSize = 0;
            this.buttonRetornar.FlatStyle = FlatStyle.Flat;
            this.buttonRetornar.ForeColor = Color.FromArgb(12, 53, 95);
            this.buttonRetornar.Location = new Point(278, 146);
            this.buttonRetornar.Name = "buttonRetornar";
            this.buttonRetornar.Size = new Size(117, 34);
            this.buttonRetornar.TabIndex = 8;
            this.buttonRetornar.Text = "F12 - Retornar";
            this.buttonRetornar.UseVisualStyleBackColor = true;
            this.buttonRetornar.Click += new EventHandler(this.btnRetornar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.BackColor = Color.White;
            this.buttonCancelar.Cursor = Cursors.Hand;
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.buttonCancelar.FlatAppearance.BorderSize = 0;
            this.buttonCancelar.FlatStyle = FlatStyle.Flat;
            this.buttonCancelar.ForeColor = Color.FromArgb(12, 53, 95);
            this.buttonCancelar.Location = new Point(160, 146);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(112, 34);
            this.buttonCancelar.TabIndex = 7;
            this.buttonCancelar.Text = "Esc - Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = false;
            this.buttonCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // radioButtonSim
            // 
            this.radioButtonSim.AutoSize = true;
            this.radioButtonSim.Checked = true;
            this.radioButtonSim.Location = new Point(148, 108);
            this.radioButtonSim.Name = "radioButtonSim";
            this.radioButtonSim.Size = new Size(46, 20);
            this.radioButtonSim.TabIndex = 9;
            this.radioButtonSim.TabStop = true;
            this.radioButtonSim.Text = "Sim";
            this.radioButtonSim.UseVisualStyleBackColor = true;
            this.radioButtonSim.Visible = false;
            // 
            // radioButtonNao
            // 
            this.radioButtonNao.AutoSize = true;
            this.radioButtonNao.Location = new Point(201, 108);
            this.radioButtonNao.Name = "radioButtonNao";
            this.radioButtonNao.Size = new Size(47, 20);
            this.radioButtonNao.TabIndex = 9;
            this.radioButtonNao.Text = "Não";
            this.radioButtonNao.UseVisualStyleBackColor = true;
            this.radioButtonNao.Visible = false;
            // 
            // label
            // 
            this.label.Font = new Font("Nunito Sans ExtraBold", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new Point(12, 10);
            this.label.Name = "label";
            this.label.Size = new Size(636, 92);
            this.label.TabIndex = 10;
            this.label.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FormObtemInformacaoSITEF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(660, 196);
            this.ControlBox = false;
            this.Controls.Add(this.label);
            this.Controls.Add(this.radioButtonNao);
            this.Controls.Add(this.radioButtonSim);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonRetornar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormObtemInformacaoSITEF";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SITEF";
            this.Load += new EventHandler(this.FormObtemInformacaoSITEF_Load);
            this.KeyDown += new KeyEventHandler(this.FormObtemInformacaoSITEF_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
