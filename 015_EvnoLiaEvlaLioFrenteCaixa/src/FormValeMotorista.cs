/*
 * Collects the data for a driver voucher in a modal dialog and validates it along one of two
 * paths, chosen with F2 or its button (prior authorization) or F3 or its button (no prior
 * authorization). Both paths check the user's access, parse the value and voucher number, check
 * the security code and plate, and ask for confirmation. Only then do they set Tipo to 2 or 3 and
 * DialogResult to OK, which closes the dialog. The caller must assign Placa before showing the
 * form and reads the results from the public properties afterwards. Esc cancels through the
 * designer's CancelButton.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormValeMotorista : FormBase
    {
        private int numero;
        private Decimal valor;
        private string codSeguranca;
        /// <summary>
        /// Set only on success: 2 on the prior-authorization path, 3 on the path without it.
        /// </summary>
        private int tipo;
        private string placa;
        /// <summary>
        /// "S" when the number box was left empty on the path without authorization, so Numero
        /// holds -1; "N" when the operator typed the number.
        /// </summary>
        private string numAutomatico;
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public int Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        public Decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public string CodSeguranca
        {
            get { return codSeguranca; }
        }

        public int Tipo
        {
            get { return tipo; }
        }

        public string Observacao
        {
            get { return textBoxObservacao.Text; }
        }

        public string Placa
        {
            get { return placa; }
            set { placa = value; }
        }

        public string numeroAutomatico
        {
            get { return numAutomatico; }
            set { numAutomatico = value; }
        }

        /// <summary>
        /// Runs as a field initializer, so the client lookup for Sessao.IdCliente happens during
        /// construction, before InitializeComponent. doSemAutorizacao reads row 0 of this table.
        /// </summary>
        private dsCliente.CLIENTEDataTable dtCliente = new dsClienteTableAdapters.CLIENTETableAdapter().ObtemDadosClientePk(Sessao.IdCliente);

        public FormValeMotorista()
        {           
            InitializeComponent();
        }

        private void FormValeMotorista_Load(object sender, EventArgs e)
        {
            // Placa must be non-null before the form loads. A preset plate that still has
            // characters once spaces and hyphens are removed is locked: it is shown read-only,
            // grayed and skipped by Tab.
            if (!placa.Replace(" ", "").Replace("-", "").Equals(string.Empty))
            {
                textBoxPlaca.Text = placa;

                textBoxPlaca.ReadOnly = true;

                this.textBoxPlaca.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);

                this.textBoxPlaca.TabStop = false;
            }
            
        }

        /// <summary>
        /// Validates the voucher without prior authorization and marks it as tipo 3. Each failed
        /// check shows a message, focuses the field at fault where there is one, and returns with
        /// the dialog left open.
        /// </summary>
        private void doSemAutorizacao()
        {
            logger.Trace(string.Empty);

            // Valida o acesso do usuario                        
            if (!Sessao.ValidaAcessoUsuario(5082, true, true))
            {
                return;
            }

            // Valida o tipo de controle de vale motorista que esta permitindo sem autorização.
            if (dtCliente[0].tipo_controle_vale_motorista != 3)
            {
                Sessao.ExibeMensagemErro("O cliente não tem permissão para retirar um vale-motorista não autorizado previamente.");
                return;
            }

            // Valida o valor
            try
            {
                // Convert.ToDecimal parses with the current culture and throws on empty or
                // non-numeric text; the catch turns that into a warning.
                this.Valor = Convert.ToDecimal(textBoxValor.Text);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                textBoxValor.Focus();
                return;
            }

            if (this.Valor <= 0)
            {
                Sessao.ExibeMensagemAviso("É necessário informar um valor positivo.");
                textBoxValor.Focus();
                return;
            }

            // Valida o Numero de vale a ser informado manualmente pelo operador.
            if (textBoxNumero.Text.Equals(string.Empty))
            {
                this.Numero = -1;
                this.numeroAutomatico = "S";
            }            
            else
            {
                try
                {
                    this.Numero = Convert.ToInt32(textBoxNumero.Text);
                    this.numeroAutomatico = "N";
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    Sessao.ExibeMensagemAviso("O número do vale é inválido.");
                    textBoxNumero.Focus();
                    return;
                }
            }           

            // Valida o codigo de segurança            
            if (!textBoxCodSeguranca.Text.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Não é permitido informar o Código de Segurança para este tipo de autorização Sem Autorização.");
                textBoxCodSeguranca.Focus();
                return;
            }                
            if (textBoxCodSeguranca.Text.Equals(string.Empty))
            {
                this.codSeguranca = string.Empty;
            }
            else
            {
                this.codSeguranca = textBoxCodSeguranca.Text;
            }            
            
            // Valida o modelo de placa válida para o país Brasil            
            if (!textBoxPlaca.Text.Replace(" ", "").Equals(string.Empty))
            {
                this.placa = textBoxPlaca.Text;
            }
            // A blank plate skips validation. Otherwise only letters and digits are counted,
            // wherever they sit, so hyphens and spaces do not matter.
            if (!this.placa.Trim().Equals(string.Empty))
            {
                int letras = 0;
                int numeros = 0;
                for (int i = 0; i < this.placa.Length; i++)
                {
                    if (Char.IsLetter(this.placa[i]))
                    {
                        letras++;
                    }
                    if (Char.IsDigit(this.placa[i]))
                    {
                        numeros++;
                    }
                }
                // valida o tamanho da placa (Aceita modelos para o Brasil abc-1234 ou abc-1D34).
                if ((letras != 3 || numeros != 4) && (letras != 4 || numeros != 3))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar uma Placa de Veículo válida.");
                    textBoxPlaca.Focus();
                    return;
                }
            }                       

            // Valida a mensagem de confirmação do operador.
            if (MessageBox.Show(this, "Deseja realmente registrar um novo Vale Motorista no valor de R$" + string.Format("{0:n2}", this.Valor) + " ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }            

            tipo = 3;
            // Assigning DialogResult on a modal form closes it; the caller reads the properties
            // after ShowDialog returns.
            this.DialogResult = DialogResult.OK;  
        }

        /// <summary>
        /// Validates the voucher with prior authorization and marks it as tipo 2. It differs from
        /// doSemAutorizacao in three ways: it checks a different access code and does not check the
        /// client's control type, the voucher number is required, and the security code must be
        /// filled rather than left empty.
        /// </summary>
        private void doComAutorizacao()
        {
            logger.Trace(string.Empty);    

            // Valida a permissão de acesso
            if (!Sessao.ValidaAcessoUsuario(5062, true, true))
            {
                return;
            }

            // Valida o valor
            try
            {
                this.Valor = Convert.ToDecimal(textBoxValor.Text);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("O valor do recebimento é inválido.");
                textBoxValor.Focus();
                return;
            }

            if (this.Valor <= 0)
            {
                Sessao.ExibeMensagemAviso("É necessário informar um valor positivo.");
                textBoxValor.Focus();
                return;
            }

            // Valida o Numero de vale a ser informado manualmente pelo operador.
            try
            {
                this.Numero = Convert.ToInt32(textBoxNumero.Text);
                // Here the number is always required, because an empty box makes Convert.ToInt32
                // throw. The flag is set to "N", as the number was typed by the operator.
                this.numeroAutomatico = "N";
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemAviso("O número do vale é inválido.");
                textBoxNumero.Focus();
                return;
            }

            // Valida o codisgo de segurança
            if (textBoxCodSeguranca.Text.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("O Código de Segurança deve ser informado.");
                textBoxCodSeguranca.Focus();
                return;
            }
            this.codSeguranca = textBoxCodSeguranca.Text;

            // Valida o modelo de placa válida para o país Brasil            
            if (!textBoxPlaca.Text.Replace(" ", "").Equals(string.Empty))
            {
                this.placa = textBoxPlaca.Text;
            }
            // Same plate rule as in doSemAutorizacao: a blank plate passes, otherwise 3 letters
            // with 4 digits or 4 letters with 3 digits.
            if (!this.placa.Trim().Equals(string.Empty))
            {
                int letras = 0;
                int numeros = 0;
                for (int i = 0; i < this.placa.Length; i++)
                {
                    if (Char.IsLetter(this.placa[i]))
                    {
                        letras++;
                    }
                    if (Char.IsDigit(this.placa[i]))
                    {
                        numeros++;
                    }
                }
                // valida o tamanho da placa (Aceita modelos para o Brasil abc-1234 ou abc-1D34).
                if ((letras != 3 || numeros != 4) && (letras != 4 || numeros != 3))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar uma Placa de Veículo válida.");
                    textBoxPlaca.Focus();
                    return;
                }
            }            

            // Valida a mensagem de confirmação do operador.
            if (MessageBox.Show(this, "Deseja realmente registrar um Vale Motorista no valor de R$" + string.Format("{0:n2}", this.Valor) + " ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            tipo = 2;
            this.DialogResult = DialogResult.OK;
        }

        private void FormValeMotorista_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before the focused control. Enter moves
            // focus forward like Tab, and Shift+Enter moves it backward.
            if (e.KeyCode == Keys.Enter)
            {                
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;                
            }
            else if (e.KeyCode == Keys.F2)
            {
                doComAutorizacao();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSemAutorizacao();
            }
        }

        private void btnComAutorizacao_Click(object sender, EventArgs e)
        {
            doComAutorizacao();
        }

        private void btnSemAutorizacao_Click(object sender, EventArgs e)
        {
            doSemAutorizacao();
        }

        /// <summary>
        /// The observation box is multiline, so Enter would insert a line break. Suppressing the
        /// key press keeps the newline out and moves focus to the next control in tab order,
        /// wrapping at the end.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
    }
}
