/*
 * Shows and edits a cheque issuer record held in a FormDadosClienteVO, binding the fields to it
 * through bindingSource1 and returning DialogResult.OK only after its checks pass. The caller sets
 * VoForm before showing the form. Load then fills the UF list, binds the fields, paints the status
 * label and decides whether fields are editable, using session parameters, the Consulta flag and
 * the company CNPJ list. Picking a UF reloads the municipality list from the database. F2 or Ok
 * runs doOk, which checks required fields, copies the dates, resolves or inserts the municipality
 * and checks the street type before accepting; F3 fetches the cheque history from the back office
 * and shows it.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsTipoLogradouroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoLogradouroTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormDadosEmitenteCheque : FormBase
    {
        /// <summary>
        /// The new modifier hides an inherited member named logger, so calls in this class go to a
        /// logger named after this class.
        /// </summary>
        private static new Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The record being shown and edited. Bound fields write straight into it, and doOk and the
        /// date handlers set the rest.
        /// </summary>
        private FormDadosClienteVO voForm;
        /// <summary>
        /// When true, the form only shows data: fields are read-only, the doVerificaCampo checks
        /// always pass, and doOk skips the municipality and street-type steps.
        /// </summary>
        private bool Consulta;

        /// <summary>
        /// Consulta is stored after InitializeComponent and is read only from Load onwards, so
        /// nothing set up earlier depends on it.
        /// </summary>
        public FormDadosEmitenteCheque(bool Consulta)
        {
            InitializeComponent();

            this.Consulta = Consulta;
        }

        /// <summary>
        /// Must be set before the form loads, because Load and BindCampos read VoForm's dates,
        /// Situacao and Sexo without a null check.
        /// </summary>
        public FormDadosClienteVO VoForm
        {
            get { return voForm; }
            set
            {
                voForm = value;

                // Every binding made in BindCampos reads through bindingSource1, so assigning a
                // new VoForm points all bound fields at the new object.
                bindingSource1.DataSource = voForm;
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so these keys reach the form even while a child
        /// control has focus.
        /// </summary>
        private void FormDadosEmitenteCheque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts like Tab: plain Enter moves forward and Shift+Enter moves back,
                // because ProcessTabKey takes the forward flag.
                this.ProcessTabKey(!e.Shift);
            }
            else if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                // F3 only works when the history button is visible, which Load ties to the
                // consultar_emitente_retaguarda parameter.
                if (btnHistorico.Visible)
                {
                    doHistorico();
                }
            }
        }

        private void FormDadosEmitenteCheque_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (this.VoForm.DataExpedicaoRG != null)
            {
                // The dates are not bound, so they are written by hand in dd/MM/yyyy to fit the
                // 00/00/0000 mask. For example, 5 March 1990 becomes 05/03/1990.
                this.maskedTextBoxDataExpedicaoRG.Text = this.VoForm.DataExpedicaoRG.Value.ToString("dd/MM/yyyy");
            }
            if (this.VoForm.Nascimento != null)
            {
                this.maskedTextBoxDataNascimento.Text = this.VoForm.Nascimento.Value.ToString("dd/MM/yyyy");
            }

            // Entry 0 is a blank entry with Valor 0. doCarregarMunicipios treats Valor 0 as "no
            // UF" and leaves the municipality list alone.
            ArrayList dtcbUf = new ArrayList();
            dtcbUf.Add(new ComboBoxCliente(0, string.Empty));
            dtcbUf.Add(new ComboBoxCliente(1, "AC"));
            dtcbUf.Add(new ComboBoxCliente(2, "AL"));
            dtcbUf.Add(new ComboBoxCliente(3, "AM"));
            dtcbUf.Add(new ComboBoxCliente(4, "AP"));
            dtcbUf.Add(new ComboBoxCliente(5, "BA"));
            dtcbUf.Add(new ComboBoxCliente(6, "CE"));
            dtcbUf.Add(new ComboBoxCliente(7, "DF"));
            dtcbUf.Add(new ComboBoxCliente(8, "ES"));
            dtcbUf.Add(new ComboBoxCliente(9, "GO"));
            dtcbUf.Add(new ComboBoxCliente(10, "MA"));
            dtcbUf.Add(new ComboBoxCliente(11, "MG"));
            dtcbUf.Add(new ComboBoxCliente(12, "MS"));
            dtcbUf.Add(new ComboBoxCliente(13, "MT"));
            dtcbUf.Add(new ComboBoxCliente(14, "PA"));
            dtcbUf.Add(new ComboBoxCliente(15, "PB"));
            dtcbUf.Add(new ComboBoxCliente(16, "PE"));
            dtcbUf.Add(new ComboBoxCliente(17, "PI"));
            dtcbUf.Add(new ComboBoxCliente(18, "PR"));
            dtcbUf.Add(new ComboBoxCliente(19, "RJ"));
            dtcbUf.Add(new ComboBoxCliente(20, "RN"));
            dtcbUf.Add(new ComboBoxCliente(21, "RO"));
            dtcbUf.Add(new ComboBoxCliente(22, "RR"));
            dtcbUf.Add(new ComboBoxCliente(23, "RS"));
            dtcbUf.Add(new ComboBoxCliente(24, "SC"));
            dtcbUf.Add(new ComboBoxCliente(25, "SE"));
            dtcbUf.Add(new ComboBoxCliente(26, "SP"));
            dtcbUf.Add(new ComboBoxCliente(27, "TO"));

            // Assigning the data source can raise SelectedIndexChanged. For the blank entry at
            // index 0, doCarregarMunicipios does nothing.
            comboBoxUf.DataSource = dtcbUf;
            comboBoxUf.DisplayMember = "Nome";
            // Both members are "Nome", so the bound Uf property holds the two-letter text, such as
            // "SP", not the numeric Valor.
            comboBoxUf.ValueMember = "Nome";

            // BindCampos must run before AtualizaStatusObjetos, because the lock check reads
            // textBoxCNPJCPF.Text, which only the binding fills.
            BindCampos();
            AtualizaStatusObjetos();

            btnHistorico.Visible = Sessao.Parametros<string>("consultar_emitente_retaguarda").Equals("S");

            if (Sessao.Parametros<string>("permite_cadastro_cidade").Equals("S"))
            {
                // DropDown lets the user type a municipality that is not in the list. doOk then
                // looks it up by name or inserts it.
                comboBoxMunicipio.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }

        private void BindCampos()
        {
            logger.Trace(string.Empty);

            this.textBoxCNPJCPF.DataBindings.Add(new Binding("Text", bindingSource1, "CnpjCpf"));
            this.textBoxNome.DataBindings.Add(new Binding("Text", bindingSource1, "Nome"));
            this.textBoxFantasiaCodinome.DataBindings.Add(new Binding("Text", bindingSource1, "FantasiaCodinome"));
            this.textBoxNumRG.DataBindings.Add(new Binding("Text", bindingSource1, "NumRg"));
            this.textBoxOrgaoExpedidorRG.DataBindings.Add(new Binding("Text", bindingSource1, "OrgaoExpedicaoRG"));
            this.textBoxDocumentoEstrangeiro.DataBindings.Add(new Binding("Text", bindingSource1, "DocumentoEstrangeiro"));
            this.textBoxInscricaoEstadual.DataBindings.Add(new Binding("Text", bindingSource1, "InscricaoEstadual"));
            this.textBoxInscricaoMunicipal.DataBindings.Add(new Binding("Text", bindingSource1, "InscricaoMunicipal"));
            this.textBoxCep.DataBindings.Add(new Binding("Text", bindingSource1, "Cep"));
            this.textBoxTipoLogradouro.DataBindings.Add(new Binding("Text", bindingSource1, "TipoLogradouro"));
            this.textBoxLogradouro.DataBindings.Add(new Binding("Text", bindingSource1, "Logradouro"));
            this.textBoxNumero.DataBindings.Add(new Binding("Text", bindingSource1, "Numero"));
            this.textBoxComplemento.DataBindings.Add(new Binding("Text", bindingSource1, "Complemento"));
            this.textBoxBairro.DataBindings.Add(new Binding("Text", bindingSource1, "Bairro"));
            // Uf is bound before IdMunicipio. Pushing the UF raises SelectedIndexChanged, which
            // loads the municipality list, so the IdMunicipio value then has a matching Guid to
            // select.
            this.comboBoxUf.DataBindings.Add(new Binding("SelectedValue", bindingSource1, "Uf"));
            this.textBoxTelefone.DataBindings.Add(new Binding("Text", bindingSource1, "Telefone"));
            this.textBoxCelular.DataBindings.Add(new Binding("Text", bindingSource1, "Celular"));
            this.textBoxObservacao.DataBindings.Add(new Binding("Text", bindingSource1, "Observacao"));
            this.textBoxDataCadastro.DataBindings.Add(new Binding("Text", bindingSource1, "DataCadastroFormatada"));
            this.textBoxDataAlteracao.DataBindings.Add(new Binding("Text", bindingSource1, "DataAlteracaoFormatada"));
            this.comboBoxMunicipio.DataBindings.Add(new Binding("SelectedValue", bindingSource1, "IdMunicipio"));

            // Only ATIVO shows the green LIBERADO banner. INATIVO, pending approval and every
            // other value get the red colours with their own text, and doOk refuses all of them.
            if (VoForm.Situacao == SituacaoEmitenteCheque.ATIVO)
            {
                labelSituacao.BackColor = System.Drawing.Color.FromArgb(6, 157, 107);
                labelSituacao.ForeColor = System.Drawing.Color.White;
                labelSituacao.Text = "LIBERADO";
            }
            else if (VoForm.Situacao == SituacaoEmitenteCheque.INATIVO)
            {
                labelSituacao.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
                labelSituacao.ForeColor = System.Drawing.Color.White;
                labelSituacao.Text = "INATIVO";
            }
            else if (VoForm.Situacao == SituacaoEmitenteCheque.PENDENTE_AGUARDANDO_APROVACAO)
            {
                labelSituacao.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
                labelSituacao.ForeColor = System.Drawing.Color.White;
                labelSituacao.Text = "NÃO APROVADO";
            }
            else
            {
                labelSituacao.BackColor = System.Drawing.Color.FromArgb(232, 72, 85);
                labelSituacao.ForeColor = System.Drawing.Color.White;
                labelSituacao.Text = "BLOQUEADO";
            }

            // Sexo 1 checks Masculino and 2 checks Feminino. Any other value, including null,
            // leaves both unchecked, and doOk then writes back null.
            this.rbMasculino.Checked = VoForm.Sexo.Equals(1) ? true : false;
            this.rbFeminino.Checked = VoForm.Sexo.Equals(2) ? true : false;

        }

        /// <summary>
        /// Sets every input field's ReadOnly or Enabled state from one editavel flag. The shared
        /// colours make locked fields look like the designer's grey read-only boxes.
        /// </summary>
        private void AtualizaStatusObjetos()
        {
            logger.Trace(string.Empty);

            // Editing needs permite_cadastro_emitente set to "S" and a form opened with Consulta
            // false. Either one failing locks every field.
            bool editavel = Sessao.Parametros<string>("permite_cadastro_emitente").Equals("S") && !Consulta; ;

            string CNPJCPFEmpresa = string.Empty;
            try
            {
                // If the parameter is missing, the error is logged and CNPJCPFEmpresa stays empty,
                // so only an empty CNPJ/CPF can match below.
                CNPJCPFEmpresa = Sessao.Parametros<string>("cnpj_empresas_ativas");
            }
            catch (Exception)
            {
                logger.Info("Parâmetro [cnpj_empresas_ativas] não encontrado.");
            }

            // This is a substring test on the parameter text. With a list "111;222" and an issuer
            // CNPJ "222", the issuer matches and the form is locked. An empty CNPJ/CPF always
            // matches, because string.Contains(string.Empty) is true.
            if (CNPJCPFEmpresa.Contains(textBoxCNPJCPF.Text))
            {
                editavel = false;
            }

            this.textBoxNome.ReadOnly = !editavel;
            this.textBoxNome.BackColor = this.textBoxNome.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxNome.ForeColor = this.textBoxNome.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxFantasiaCodinome.ReadOnly = !editavel;
            this.textBoxFantasiaCodinome.BackColor = this.textBoxFantasiaCodinome.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxFantasiaCodinome.ForeColor = this.textBoxFantasiaCodinome.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxNumRG.ReadOnly = !editavel;
            this.textBoxNumRG.BackColor = this.textBoxNumRG.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxNumRG.ForeColor = this.textBoxNumRG.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxOrgaoExpedidorRG.ReadOnly = !editavel;
            this.textBoxOrgaoExpedidorRG.BackColor = this.textBoxOrgaoExpedidorRG.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxOrgaoExpedidorRG.ForeColor = this.textBoxOrgaoExpedidorRG.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.maskedTextBoxDataExpedicaoRG.ReadOnly = !editavel;
            this.maskedTextBoxDataExpedicaoRG.BackColor = this.maskedTextBoxDataExpedicaoRG.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.maskedTextBoxDataExpedicaoRG.ForeColor = this.maskedTextBoxDataExpedicaoRG.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            // Disabling the table that holds the two radio buttons locks both gender choices at
            // once.
            this.tblLayGenero.Enabled = editavel;

            this.maskedTextBoxDataNascimento.ReadOnly = !editavel;
            this.maskedTextBoxDataNascimento.BackColor = this.maskedTextBoxDataNascimento.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.maskedTextBoxDataNascimento.ForeColor = this.maskedTextBoxDataNascimento.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxDocumentoEstrangeiro.ReadOnly = !editavel;
            this.textBoxDocumentoEstrangeiro.BackColor = this.textBoxDocumentoEstrangeiro.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxDocumentoEstrangeiro.ForeColor = this.textBoxDocumentoEstrangeiro.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxInscricaoEstadual.ReadOnly = !editavel;
            this.textBoxInscricaoEstadual.BackColor = this.textBoxInscricaoEstadual.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxInscricaoEstadual.ForeColor = this.textBoxInscricaoEstadual.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxInscricaoMunicipal.ReadOnly = !editavel;
            this.textBoxInscricaoMunicipal.BackColor = this.textBoxInscricaoMunicipal.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxInscricaoMunicipal.ForeColor = this.textBoxInscricaoMunicipal.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxCep.ReadOnly = !editavel;
            this.textBoxCep.BackColor = this.textBoxCep.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxCep.ForeColor = this.textBoxCep.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxTipoLogradouro.ReadOnly = !editavel;
            this.textBoxTipoLogradouro.BackColor = this.textBoxTipoLogradouro.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxTipoLogradouro.ForeColor = this.textBoxTipoLogradouro.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxLogradouro.ReadOnly = !editavel;
            this.textBoxLogradouro.BackColor = this.textBoxLogradouro.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxLogradouro.ForeColor = this.textBoxLogradouro.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxNumero.ReadOnly = !editavel;
            this.textBoxNumero.BackColor = this.textBoxNumero.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxNumero.ForeColor = this.textBoxNumero.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxComplemento.ReadOnly = !editavel;
            this.textBoxComplemento.BackColor = this.textBoxComplemento.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxComplemento.ForeColor = this.textBoxComplemento.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxBairro.ReadOnly = !editavel;
            this.textBoxBairro.BackColor = this.textBoxBairro.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxBairro.ForeColor = this.textBoxBairro.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            // Combo boxes use Enabled instead of ReadOnly, so their colour test reads Enabled.
            this.comboBoxMunicipio.Enabled = editavel;
            this.comboBoxMunicipio.BackColor = this.comboBoxMunicipio.Enabled ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.comboBoxMunicipio.ForeColor = this.comboBoxMunicipio.Enabled ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.comboBoxUf.Enabled = editavel;
            this.comboBoxUf.BackColor = this.comboBoxUf.Enabled ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.comboBoxUf.ForeColor = this.comboBoxUf.Enabled ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxTelefone.ReadOnly = !editavel;
            this.textBoxTelefone.BackColor = this.textBoxTelefone.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxTelefone.ForeColor = this.textBoxTelefone.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxCelular.ReadOnly = !editavel;
            this.textBoxCelular.BackColor = this.textBoxCelular.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxCelular.ForeColor = this.textBoxCelular.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);

            this.textBoxObservacao.ReadOnly = !editavel;
            this.textBoxObservacao.BackColor = this.textBoxObservacao.ReadOnly ? System.Drawing.Color.FromArgb(231, 233, 235) : System.Drawing.Color.White;
            this.textBoxObservacao.ForeColor = this.textBoxObservacao.ReadOnly ? System.Drawing.Color.DimGray : System.Drawing.Color.FromArgb(0, 63, 128);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            doOk();
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // The full address check applies only when an address is required, issuers can be
            // edited, and the form is not in Consulta mode. Otherwise only municipality and UF are
            // required.
            if (Sessao.Parametros<string>("exigir_endereco_emitente_cheque").Equals("S") && Sessao.Parametros<string>("permite_cadastro_emitente").Equals("S") && !Consulta)
            {
                // Each check is called before the && with the running result, so every check runs
                // and paints its label even after an earlier one fails. For example, an empty
                // Bairro gives false, then a filled CEP gives true && false = false, and the CEP
                // label is still set back to black.
                bool obrigatorio = doVerificaCampoBairro();
                obrigatorio = doVerificaCampoCep() && obrigatorio;
                obrigatorio = doVerificaCampoLogradouro() && obrigatorio;
                obrigatorio = doVerificaCampoNome() && obrigatorio;
                obrigatorio = doVerificaCampoNumero() && obrigatorio;
                obrigatorio = doVerificaCampoMunicipio() && obrigatorio;
                obrigatorio = doVerificaCampoUf() && obrigatorio;

                if (!obrigatorio)
                {
                    Sessao.ExibeMensagemErro("Há campos obrigatórios a serem preenchidos.");
                    return;
                }
            }
            else
            {
                bool obrigatorio = doVerificaCampoMunicipio();
                obrigatorio = doVerificaCampoUf() && obrigatorio;

                if (!obrigatorio)
                {
                    Sessao.ExibeMensagemErro("Há campos obrigatórios a serem preenchidos.");
                    return;
                }
            }

            logger.Trace(string.Empty);

            // ValidateChildren runs the date Validating handlers, which copy the masked dates into
            // VoForm. It must come after the required-field check and before VoForm is read below.
            // An invalid date shows its warning and keeps the dialog open.
            if (!this.ValidateChildren())
            {
                return;
            }

            // A non-active issuer is refused even after every field has passed its check.
            if (VoForm.Situacao != SituacaoEmitenteCheque.ATIVO)
            {
                Sessao.ExibeMensagemAviso("O Emitente não está ativo.");
                return;
            }

            if (VoForm.Nome.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("É necessário informar o Nome do Emitente.");
                return;
            }

            if (!Consulta)
            {
                string idMunicipio = string.Empty;

                // When typed municipalities are allowed, the value is resolved in order: first the
                // Guid of the selected list item, then a database search by name and UF, then an
                // insert through Sessao.InsereMunicipio.
                if (Sessao.Parametros<string>("permite_cadastro_cidade").Equals("S"))
                {
                    if (comboBoxMunicipio.SelectedItem != null && !((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim().Equals(string.Empty))
                    {
                        idMunicipio = ((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim();
                    }

                    if (idMunicipio.Equals(string.Empty))
                    {
                        using (dsMunicipioTableAdapters.MUNICIPIOTableAdapter ta = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                        {
                            // The search uses the trimmed combo text and the selected UF's
                            // two-letter name.
                            dsMunicipio.MUNICIPIODataTable tbMunicipio = ta.PesquisaMunicipioPorNome(comboBoxMunicipio.Text.Trim(), ((ComboBoxCliente)comboBoxUf.SelectedItem).Nome.Trim());

                            if (tbMunicipio.Count == 0)
                            {
                                // An empty text skips the insert and leaves idMunicipio empty. A
                                // failed insert puts focus back on the municipality box and keeps
                                // the dialog open.
                                if (!comboBoxMunicipio.Text.Trim().Equals(string.Empty) && !Sessao.InsereMunicipio(comboBoxMunicipio.Text.Trim(), ((ComboBoxCliente)comboBoxUf.SelectedItem).Nome.Trim(), out idMunicipio))
                                {
                                    comboBoxMunicipio.Focus();
                                    return;
                                }
                            }
                            else
                            {
                                // When the name matches several rows, the first row's id is used.
                                idMunicipio = tbMunicipio[0].id_municipio;
                            }
                        }
                    }
                }
                else
                {
                    // Without typed municipalities, the combo only holds list items, so the
                    // selected item's Guid is used directly. The blank first entry gives an empty
                    // id.
                    idMunicipio = ((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim();
                }

                // The id is written by hand here as well as through the binding, so typed or newly
                // inserted municipalities also reach VoForm.
                VoForm.IdMunicipio = idMunicipio;

                //Verificar se o Tipo do Logradouro já está cadastrado...
                if (!textBoxTipoLogradouro.Text.Equals(string.Empty))
                {
                    using (dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter ta = new dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter())
                    {
                        // The street type is accepted only if a row exists for its trimmed text.
                        // There is no list to pick from, so an unknown value stops the save here.
                        dsTipoLogradouro.TIPO_LOGRADOURODataTable tbTipoLogradouro = ta.PesquisaPorDenominacao(this.textBoxTipoLogradouro.Text.Trim());
                        if (tbTipoLogradouro.Count == 0)
                        {
                            Sessao.ExibeMensagemAviso("Tipo de Logradouro não cadastrado.", true);
                            textBoxTipoLogradouro.Focus();
                            return;
                        }
                    }
                }
            }

            // Gender is not bound, so it is copied into VoForm only at this point. With neither
            // button checked, Sexo becomes null.
            if (rbMasculino.Checked)
            {
                VoForm.Sexo = 1;
            }
            else if (rbFeminino.Checked)
            {
                VoForm.Sexo = 2;
            }
            else
            {
                VoForm.Sexo = null;
            }

            // Setting DialogResult on a modal form closes it. Each earlier return leaves the
            // dialog open with VoForm partly updated.
            this.DialogResult = DialogResult.OK;
        }

        private void maskedTextBoxDataNascimento_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            try
            {
                // An unfilled mask shows only its slashes and spaces. For example, "  /  /    "
                // reduces to an empty string and clears the date.
                if (maskedTextBoxDataNascimento.Text.Replace("/", "").Trim().Equals(string.Empty))
                {
                    this.VoForm.Nascimento = null;
                }
                else
                {
                    // Convert.ToDateTime parses with the current culture. A text such as
                    // 31/02/2020 throws, which shows the warning and sets Cancel, so focus stays
                    // on the field and ValidateChildren in doOk returns false.
                    this.VoForm.Nascimento = Convert.ToDateTime(this.maskedTextBoxDataNascimento.Text);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());

                Sessao.ExibeMensagemAviso("Data inválida.", true);
                e.Cancel = true;
            }
        }

        private void maskedTextBoxDataExpedicaoRG_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            logger.Trace(string.Empty);

            try
            {
                // Same rule as the birth date: an empty mask clears the issue date, and any text
                // that does not parse cancels validation.
                if (maskedTextBoxDataExpedicaoRG.Text.Replace("/", "").Trim().Equals(string.Empty))
                {
                    this.VoForm.DataExpedicaoRG = null;
                }
                else
                {
                    this.VoForm.DataExpedicaoRG = Convert.ToDateTime(this.maskedTextBoxDataExpedicaoRG.Text);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());

                Sessao.ExibeMensagemAviso("Data inválida.", true);
                e.Cancel = true;
            }
        }

        private void btnHistorico_Click(object sender, EventArgs e)
        {
            doHistorico();
        }

        private void doHistorico()
        {
            logger.Trace(string.Empty);

            // Starts empty, so a reply without history still opens the history window with no
            // rows.
            IList<HistoricoChequesEmitente> retorno = new List<HistoricoChequesEmitente>();

            try
            {
                // The request carries only this terminal's server id, read from the
                // identificacao_servidor parameter, and the issuer's id.
                var EmitenteCheque = new EmitenteCheque()
                {
                    GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor"),
                    IdEmitenteCheque = this.voForm.IdEmitenteCheque
                };

                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                // The async call runs on a thread pool thread and .Result blocks the UI thread
                // until it finishes. Running it through Task.Run means its continuations do not
                // wait for the blocked UI thread.
                EmitenteCheque = Task.Run(async () =>
                 {
                     return await SincronizadorUtil.ObtemHistoricoChequesEmitenteCheque(EmitenteCheque);
                 }).Result;


                // A non-empty MensagemErro from the back office is shown as a warning, and no
                // window opens.
                if (EmitenteCheque.MensagemErro != null && !EmitenteCheque.MensagemErro.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso(EmitenteCheque.MensagemErro);

                    return;
                }
                else
                {
                    if (EmitenteCheque.HistoricoChequesEmitente != null)
                    {
                        // The history comes back as UTF-8 bytes holding a JSON array, which is
                        // deserialized into the list shown below.
                        String responseString = System.Text.Encoding.UTF8.GetString(EmitenteCheque.HistoricoChequesEmitente);
                        logger.Debug("jsonStr=" + responseString);

                        retorno = JsonConvert.DeserializeObject<List<HistoricoChequesEmitente>>(responseString);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the request or the JSON parsing ends up here, and no window
                // opens.
                Sessao.ExibeMensagemErro("Não foi possível realizar a conexão com o módulo retaguarda. " + ex.Message);
                logger.Error(ex.ToString());

                return;
            }
            finally
            {
                // Runs on every path, including both early returns, so the waiting message set
                // above is always cleared.
                Sessao.LimpaMensagemRodape();
            }

            // The using block disposes the history window after its modal run. Owner keeps it tied
            // to this dialog.
            using (FormHistoricoChequesEmitente frmHistoricoChequesEmitente = new FormHistoricoChequesEmitente(retorno))
            {
                frmHistoricoChequesEmitente.Owner = this;
                frmHistoricoChequesEmitente.ShowDialog();
            }
        }

        /// <summary>
        /// Each doVerificaCampo method has the same shape. An empty trimmed field outside Consulta
        /// paints its label red and returns false; otherwise it paints the label black and returns
        /// true. In Consulta mode every check passes.
        /// </summary>
        private bool doVerificaCampoNome()
        {
            logger.Trace(string.Empty);

            if (textBoxNome.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelNome.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelNome.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoCep()
        {
            logger.Trace(string.Empty);

            if (textBoxCep.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelCep.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelCep.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoMunicipio()
        {
            logger.Trace(string.Empty);

            // The check reads the combo's text, not its selected value, so a typed name counts as
            // filled.
            if (comboBoxMunicipio.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelMunicipio.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelMunicipio.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoLogradouro()
        {
            logger.Trace(string.Empty);

            if (textBoxLogradouro.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelLogradouro.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelLogradouro.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoNumero()
        {
            logger.Trace(string.Empty);

            if (textBoxNumero.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelNumero.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelNumero.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoBairro()
        {
            logger.Trace(string.Empty);

            if (textBoxBairro.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelBairro.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelBairro.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        private bool doVerificaCampoUf()
        {
            logger.Trace(string.Empty);

            // The blank first UF entry has empty text, so leaving it selected fails this check.
            if (comboBoxUf.Text.Trim().Equals(string.Empty) && !Consulta)
            {
                this.labelUf.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.labelUf.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        /// <summary>
        /// The name is checked on leaving the field without any parameter gate. The address fields
        /// below are only checked when exigir_endereco_emitente_cheque is "S".
        /// </summary>
        private void textBoxNome_Leave(object sender, EventArgs e)
        {
            doVerificaCampoNome();
        }

        private void textBoxCep_Leave(object sender, EventArgs e)
        {
            // Only the address-required parameter is checked here. permite_cadastro_emitente and
            // Consulta are not, and the check itself ignores Consulta only through its own test.
            if (Sessao.Parametros<string>("exigir_endereco_emitente_cheque").Equals("S"))
            {
                doVerificaCampoCep();
            }
        }

        /// <summary>
        /// Paints the municipality label on leaving the field, with no parameter gate.
        /// </summary>
        private void textBoxMunicipio_Leave(object sender, EventArgs e)
        {
            doVerificaCampoMunicipio();
        }

        private void textBoxLogradouro_Leave(object sender, EventArgs e)
        {
            if (Sessao.Parametros<string>("exigir_endereco_emitente_cheque").Equals("S"))
            {
                doVerificaCampoLogradouro();
            }
        }

        private void textBoxNumero_Leave(object sender, EventArgs e)
        {
            if (Sessao.Parametros<string>("exigir_endereco_emitente_cheque").Equals("S"))
            {
                doVerificaCampoNumero();
            }
        }

        /// <summary>
        /// Paints the UF label on leaving the field, with no parameter gate.
        /// </summary>
        private void textBoxUf_Leave(object sender, EventArgs e)
        {
            doVerificaCampoUf();
        }

        private void textBoxBairro_Leave(object sender, EventArgs e)
        {
            if (Sessao.Parametros<string>("exigir_endereco_emitente_cheque").Equals("S"))
            {
                doVerificaCampoBairro();
            }
        }

        /// <summary>
        /// Every UF change reloads the municipality list, which replaces the list and with it the
        /// current municipality selection.
        /// </summary>
        private void comboBoxUf_SelectedIndexChanged(object sender, EventArgs e)
        {
            doCarregarMunicipios();
        }

        private void doCarregarMunicipios()
        {
            try
            {
                // Valor 0 is the blank UF entry. It returns early and keeps whatever municipality
                // list was loaded before.
                if (((ComboBoxCliente)comboBoxUf.SelectedItem).Valor != 0)
                {
                    dsMunicipio.MUNICIPIODataTable tbMunicipio;
                    using (dsMunicipioTableAdapters.MUNICIPIOTableAdapter ta = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                    {
                        // The combo text is the UF's two letters, the same value DisplayMember
                        // shows.
                        tbMunicipio = ta.PesquisaMunicipioPorUf(comboBoxUf.Text);
                    }

                    ArrayList dtcbCidade = new ArrayList();
                    // The blank first item has an empty Guid, so a new list starts with no real
                    // municipality selected. doOk treats an empty Guid as "not chosen" and falls
                    // back to the name search.
                    dtcbCidade.Add(new ComboBoxCidade(string.Empty, string.Empty));

                    foreach (dsMunicipio.MUNICIPIORow dtrMunicipio in tbMunicipio)
                    {
                        dtcbCidade.Add(new ComboBoxCidade(dtrMunicipio.id_municipio, dtrMunicipio.nome));
                    }

                    comboBoxMunicipio.DataSource = dtcbCidade;
                    comboBoxMunicipio.DisplayMember = "Nome";
                    // ValueMember is Guid, so the IdMunicipio binding selects the item whose Guid
                    // equals the stored id.
                    comboBoxMunicipio.ValueMember = "Guid";
                }
            }
            catch (Exception ex)
            {
                // A database failure leaves the previous list in place and only reports the error.
                Sessao.ExibeMensagemErro("Erro ao carregar municípios. [" + ex.Message + "]");
                logger.Error(ex.ToString());
                return;
            }
        }

        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            // The notes box is multiline, so Enter would add a new line. Suppressing the key stops
            // that, and focus moves to the next tab stop instead, wrapping round at the end.
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;

                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
    }
}
