/*
 * Shows one customer and its principal address for viewing, inclusion or change, and on save
 * copies the edited fields back into the same objects before passing them to
 * Processamento.SalvarCliente. DoCargaTela must run after Cliente and TipoOperacao are set and
 * before the form is used: it fills the combos, rereads the full record when editing, and makes
 * sure a principal address exists. EnderecoPrincipal is the same instance held in
 * Cliente.Endereco, so btnSalvar_Click changes the address list that gets saved. TelaIniciando
 * mutes the UF change handler during loading, so the municipality list is loaded once, explicitly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Inclusão ou alteração de um cliente com o endereço principal (Processamento.SalvarCliente).
    /// </summary>
    public partial class FormClienteCadastro : FormBase
    {
        /// <summary>Cliente editado; na inclusão chega com IdCliente vazio.</summary>
        internal DadosCliente Cliente { get; set; }

        /// <summary>
        /// The principal address of Cliente, the same object stored in Cliente.Endereco, so writes
        /// to it reach what SalvarCliente receives.
        /// </summary>
        private DadosEndereco EnderecoPrincipal;

        public FormClienteCadastro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cliente must already be assigned, since its IdCliente and Endereco are read directly; in
        /// inclusion the record is not reread.
        /// </summary>
        internal void DoCargaTela()
        {
            // Keeps cmbUF_SelectedIndexChanged from loading municipalities while the combos are
            // filled and the UF is assigned; cleared at the end.
            TelaIniciando = true;
            DoCarregarCombo(cmbNatureza, Pesquisa.CarregarListaNatureza(false));
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaClienteSituacao(false));
            DoCarregarCombo(cmbUF, Pesquisa.CarregarListaUF());

            // Na alteração o cadastro completo é lido de novo pelo id.
            if (!TipoOperacao.Equals(ETipoOperacao.Inclusao) && !Cliente.IdCliente.Equals(string.Empty))
            {
                int registros;
                // If no record comes back for the id, the Cliente passed in is kept as it was.
                DadosCliente lido = Pesquisa.PesquisaCliente(Cliente.IdCliente, string.Empty, false, out registros).FirstOrDefault();
                if (lido != null)
                    Cliente = lido;
            }

            // The first address of type Principal is used; when there is none, a new one is
            // inserted at position 0 so the customer always leaves this method with a principal
            // address.
            EnderecoPrincipal = Cliente.Endereco.FirstOrDefault(e => e.TipoEndereco == ETipoEndereco.Principal);
            if (EnderecoPrincipal == null)
            {
                EnderecoPrincipal = new DadosEndereco() { TipoEndereco = ETipoEndereco.Principal };
                Cliente.Endereco.Insert(0, EnderecoPrincipal);
            }

            txtCodigo.Text = Cliente.Codigo;
            txtNome.Text = Cliente.Nome;
            txtFantasia.Text = Cliente.Fantasia;
            txtCNPJCPF.Text = Cliente.CNPJ_CPF;
            // A Natureza or Situacao of 0 or below, as on a new customer, selects the combo entry
            // with value 1.
            cmbNatureza.SelectedValue = Cliente.Natureza > 0 ? Cliente.Natureza : 1;
            cmbSituacao.SelectedValue = Cliente.Situacao > 0 ? Cliente.Situacao : 1;
            txtTelefone.Text = Cliente.Telefone;
            txtCelular.Text = Cliente.Celular;
            txtEmail.Text = Cliente.Email;
            txtObservacao.Text = Cliente.Observacao;

            txtLogradouro.Text = EnderecoPrincipal.Logradouro;
            txtNumero.Text = EnderecoPrincipal.Numero;
            txtComplemento.Text = EnderecoPrincipal.Complemento;
            txtBairro.Text = EnderecoPrincipal.Bairro;
            txtCEP.Text = EnderecoPrincipal.CEP;
            // An empty UF selects the combo entry whose value is a single space rather than an
            // empty string.
            cmbUF.SelectedValue = EnderecoPrincipal.UF.Equals(string.Empty) ? " " : EnderecoPrincipal.UF;
            // Called explicitly because the UF handler is muted here; it must come before setting
            // cmbMunicipio.SelectedValue so the municipality id can match a loaded item.
            DoCarregarMunicipios();
            cmbMunicipio.SelectedValue = EnderecoPrincipal.IdMunicipio;

            bool editavel = !TipoOperacao.Equals(ETipoOperacao.Visualizacao);
            // Only direct children of the two group boxes are toggled; txtCodigo is skipped, so
            // its ReadOnly stays as set in the designer in every mode.
            foreach (Control controle in grpDados.Controls.Cast<Control>().Concat(grpEndereco.Controls.Cast<Control>()))
            {
                if (controle is TextBox && controle != txtCodigo)
                    ((TextBox)controle).ReadOnly = !editavel;
                else if (controle is ComboBox)
                    controle.Enabled = editavel;
            }
            btnSalvar.Enabled = editavel;
            TelaIniciando = false;
        }

        private void DoCarregarMunicipios()
        {
            // The selected UF's Nome filters the municipalities; with no selection an empty string
            // is passed.
            ComboControleGuid uf = cmbUF.SelectedItem as ComboControleGuid;
            DoCarregarCombo(cmbMunicipio, Pesquisa.CarregarListaMunicipio(uf == null ? string.Empty : uf.Nome));
        }

        private void cmbUF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!TelaIniciando)
                DoCarregarMunicipios();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Only digits are kept, e.g. "123.456-78" becomes "12345678"; an empty result skips
            // the validation below.
            string documento = new string(txtCNPJCPF.Text.Where(char.IsDigit).ToArray());
            int natureza = (int)cmbNatureza.SelectedValue;
            if (txtNome.Text.Trim().Equals(string.Empty))
            {
                Funcao.ExibeMensagemAviso(this, "Informe o nome do cliente.");
                txtNome.Focus();
                return;
            }
            // A non-empty document is checked against the selected natureza; an empty one is
            // accepted.
            if (documento.Length > 0 && !Funcao.DoValidaCNPJCPF(documento, natureza))
            {
                Funcao.ExibeMensagemAviso(this, "CNPJ/CPF inválido.");
                txtCNPJCPF.Focus();
                return;
            }

            Cliente.Nome = txtNome.Text.Trim();
            Cliente.Fantasia = txtFantasia.Text.Trim();
            Cliente.CNPJ_CPF = documento;
            Cliente.Natureza = natureza;
            Cliente.Situacao = (int)cmbSituacao.SelectedValue;
            Cliente.Telefone = txtTelefone.Text.Trim();
            Cliente.Celular = txtCelular.Text.Trim();
            Cliente.Email = txtEmail.Text.Trim();
            Cliente.Observacao = txtObservacao.Text.Trim();

            EnderecoPrincipal.Logradouro = txtLogradouro.Text.Trim();
            EnderecoPrincipal.Numero = txtNumero.Text.Trim();
            EnderecoPrincipal.Complemento = txtComplemento.Text.Trim();
            EnderecoPrincipal.Bairro = txtBairro.Text.Trim();
            // The CEP is stored as digits only, e.g. "01234-567" becomes "01234567".
            EnderecoPrincipal.CEP = new string(txtCEP.Text.Where(char.IsDigit).ToArray());
            ComboControleGuid uf = cmbUF.SelectedItem as ComboControleGuid;
            EnderecoPrincipal.UF = uf == null ? string.Empty : uf.Nome;
            ComboControleGuid municipio = cmbMunicipio.SelectedItem as ComboControleGuid;
            // Without a municipality selection both its id and name are stored empty.
            EnderecoPrincipal.IdMunicipio = municipio == null ? string.Empty : municipio.Valor;
            EnderecoPrincipal.Municipio = municipio == null ? string.Empty : municipio.Nome;

            // A property cannot be passed by ref, so a local is used; SalvarCliente may replace
            // the object, and writing it back lets the caller read the saved Cliente after
            // DialogResult.OK.
            DadosCliente cliente = Cliente;
            Processamento.SalvarCliente(ref cliente, TipoOperacao);
            Cliente = cliente;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
