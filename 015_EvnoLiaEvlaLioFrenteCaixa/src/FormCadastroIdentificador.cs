/*
 * Edits an IdentificadorAutomacaoVO passed in by the caller, which this dialog changes in place.
 * Load copies its identifier, denomination and observation into the fields, and its Tipo decides
 * whether the client and vehicle searches or the attendant search are enabled. Each search opens a
 * modal form and writes the chosen ids straight into the object. Denomination and observation are
 * copied back only when OK passes validation. KeyPreview lets F2–F5 and Escape act like the
 * buttons. Search results stay on the caller's object even if the dialog is later cancelled.
 */
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormCadastroIdentificador : FormBase
    {

        #region Atributos
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The caller's instance, not a copy. The search methods set IdCliente, IdVeiculoCliente
        /// and IdAtendente on it directly, and an empty string means "not linked".
        /// </summary>
        private IdentificadorAutomacaoVO identificador;

        #endregion

        #region Construtores
        public FormCadastroIdentificador(IdentificadorAutomacaoVO identificador)
        {
            InitializeComponent();
            this.identificador = identificador;
        }
        #endregion 

        #region Propriedades
                
        /// <summary>
        /// Returns the same instance given to the constructor, so after OK the caller reads the
        /// saved denomination and observation from it.
        /// </summary>
        public IdentificadorAutomacaoVO Identificador
        {
            get { return identificador; }
        }
        #endregion

        #region Métodos privados

        /// <summary>
        /// Choosing a client also takes the vehicle picked in the client search, and clears the
        /// attendant so the object is never linked to both. Cancelling clears the client and
        /// vehicle but leaves the attendant as it was.
        /// </summary>
        private void doPesquisarCliente()
        {
            logger.Trace(string.Empty);
            // pesquisa cliente
            using (FormPesquisaCliente formPesquisaCliente = new FormPesquisaCliente(false))
            {
                formPesquisaCliente.Owner = this;
                formPesquisaCliente.VendaManual = true;
                formPesquisaCliente.PermiteSelecionar = true;
                if (formPesquisaCliente.ShowDialog() == DialogResult.OK)
                {
                    identificador.IdCliente = formPesquisaCliente.IdCliente;
                    txtCliente.Text = formPesquisaCliente.NomeCliente;
                    identificador.IdVeiculoCliente = formPesquisaCliente.IdVeiculoCliente;
                    txtVeiculoCliente.Text = formPesquisaCliente.DenominacaoVeiculo;
                    identificador.IdAtendente = string.Empty;
                    txtAtendente.Text = string.Empty;
                }
                else
                {
                    identificador.IdCliente = string.Empty;
                    txtCliente.Text = string.Empty;
                    identificador.IdVeiculoCliente = string.Empty;
                    txtVeiculoCliente.Text = string.Empty;
                }
            }
        }

        private void doPesquisaVeiculoCliente()
        {
            // Vehicles are listed per client, so a client must be chosen first. IdCliente is
            // expected to be empty, not null, when unset.
            if (identificador.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("É necessário selecionar um cliente.");
                return;
            }
            using (FormVeiculoCliente formSelecaoVeiculo = new FormVeiculoCliente())
            {
                formSelecaoVeiculo.IdCliente = identificador.IdCliente;
                formSelecaoVeiculo.SelecaoObrigatoria = false;
                formSelecaoVeiculo.PermiteSelecionar = true;
                formSelecaoVeiculo.Owner = this;
                if (formSelecaoVeiculo.ShowDialog() == DialogResult.OK)
                {
                    identificador.IdVeiculoCliente = formSelecaoVeiculo.IdVeiculoCliente;
                    txtVeiculoCliente.Text = formSelecaoVeiculo.Denominacao;
                }
                else
                {
                    // The chained assignment clears both the vehicle id and its text box when the
                    // selection is cancelled.
                    identificador.IdVeiculoCliente = txtVeiculoCliente.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Mirrors the client search: picking an attendant clears the client and vehicle, and
        /// cancelling clears only the attendant.
        /// </summary>
        private void doPesquisaAtendente()
        {
            using (FormPesquisaAtendente form = new FormPesquisaAtendente())
            {
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    identificador.IdCliente = string.Empty;
                    txtCliente.Text = string.Empty;
                    identificador.IdVeiculoCliente = string.Empty;
                    txtVeiculoCliente.Text = string.Empty;

                    identificador.IdAtendente = form.IdAtendente;
                    txtAtendente.Text = form.Nome;
                }
                else
                {
                    identificador.IdAtendente = string.Empty;
                    txtAtendente.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Validation runs in order: a denomination is required first, then the client/attendant
        /// exclusivity check. Only denomination and observation are copied here, because the links
        /// were already written by the searches. Setting DialogResult closes the modal dialog.
        /// </summary>
        private void doOK()
        {
            if (string.IsNullOrWhiteSpace(txtDenominacao.Text))
            {
                Sessao.ExibeMensagemAviso("É necessário informar a denominação.");
                txtDenominacao.Focus();
                return;
            }
            // The searches already clear the opposite link, so this mainly catches an object that
            // was passed in with both ids set.
            if(!identificador.IdAtendente.Equals(string.Empty) && !identificador.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Não é permitido associar um cartão a um cliente e um atendente ao mesmo tempo.");
                return;
            }

            identificador.Denominacao = txtDenominacao.Text;
            identificador.Observacao = txtObs.Text;

            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region Tratadores de eventos

        private void btnPesquisarCliente_Click(object sender, EventArgs e)
        {
            doPesquisarCliente();
        }

        private void btnPesquisaAtendente_Click(object sender, EventArgs e)
        {
            doPesquisaAtendente();
        }

        private void btnPesquisaVeiculo_Click(object sender, EventArgs e)
        {
            doPesquisaVeiculoCliente();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        /// <summary>
        /// F3–F5 check the button's Enabled flag so the keyboard cannot bypass the restrictions
        /// Load applies by Tipo. F2 always tries to confirm.
        /// </summary>
        private void FormCadastroIdentificador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOK();
            }
            else if (e.KeyCode == Keys.F3)
            {
                if (!btnPesquisarCliente.Enabled)
                {
                    return;
                }
                doPesquisarCliente();
            }
            else if (e.KeyCode == Keys.F4)
            {
                if (!btnPesquisaVeiculo.Enabled)
                {
                    return;
                }
                doPesquisaVeiculoCliente();
            }
            else if (e.KeyCode == Keys.F5)
            {
                if (!btnPesquisaAtendente.Enabled)
                {
                    return;
                }
                doPesquisaAtendente();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Cancel closes the dialog without copying denomination or observation, but any
                // search changes already made to the object remain.
                this.DialogResult = DialogResult.Cancel;
            }

        }
        #endregion

        private void FormCadastroIdentificador_Load(object sender, EventArgs e)
        {
            txtIdentificador.Text = identificador.Identificador;
            txtDenominacao.Text = identificador.Denominacao;
            txtObs.Text = identificador.Observacao;

            // Tipo 1 allows only the attendant search; any other value allows only the client and
            // vehicle searches.
            if (identificador.Tipo == 1)
            {
                btnPesquisarCliente.Enabled = false;
                btnPesquisaVeiculo.Enabled = false;
                return;
            }
            btnPesquisaAtendente.Enabled = false;
        }
    }
}
