/*
 * Runs the customer registration dialog for both new and existing customers. The caller builds it
 * in one of two modes and hands it a FormDadosClienteVO through VoForm. Load then fills the fixed
 * pick lists and binds the fields to that object. F2 or OK runs doValidaCadastro, which checks the
 * fields in a fixed order, finds or inserts the city id and builds a fresh FormDadosClienteVO into
 * voForm. On success the dialog closes with DialogResult.OK, and the caller reads the result back
 * through VoForm. A CNPJ lookup, started by F1, the button or leaving the CNPJ box, fills the
 * fields from PDVCoreUtils. Each UF change reloads the municipality list.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.DordaRix.Util;
using System.Globalization;
using System.Text.RegularExpressions;
using NLog;
using System.Linq;
using EvnoLia.PDVCoreClient;
using dsMunicipioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMunicipioTableAdapters;
using dsTipoLogradouroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoLogradouroTableAdapters;

#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormCadastroCliente : FormBase
    {
        /// <summary>
        /// Shared by every instance. Most methods log an empty Trace entry on entry.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// These values are the Valor of the Natureza list items, and also their positions in that
        /// list, built in Load with the blank item at index 0. Code that sets SelectedIndex to one
        /// of these constants, and the SelectedIndex binding to Natureza, depend on the two
        /// matching.
        /// </summary>
        private const int NATUREZA_FISICA = 1;
        private const int NATUREZA_JURIDICA = 2;
        private const int NATUREZA_ESTRANGEIRA = 3;
        /// <summary>
        /// Selects which character rules doValidaCampo applies to a TextBox. Texto has no branch
        /// there, so a Texto field always fails validation.
        /// </summary>
        private enum TipoCampo
        {
            Numero,
            Texto,
            Variado,
            Decimal
        }

        #region Variaveis

        /// <summary>
        /// Fixed at construction. Alteracao makes the CNPJ box read-only, adds full bindings in
        /// Load and keeps the stored IdCliente and TipoEmissao. Inclusao enables the CNPJ lookup on
        /// leave and generates a new id.
        /// </summary>
        private TipoVisualizacao tipoVisualizacao;
        /// <summary>
        /// True when the form opens for insertion with values already supplied. It locks the CNPJ
        /// box, adds selective bindings in Load and turns off the lookup on leave.
        /// </summary>
        private bool cadastroComDados;

        /// <summary>
        /// The only characters doValidaCampo accepts for Numero fields, compared one character at a
        /// time as strings.
        /// </summary>
        private string[] numeros = new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0" };
        /// <summary>
        /// Same as numeros plus the comma, used for Decimal fields.
        /// </summary>
        private string[] decimais = new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0", "," };

        /// <summary>
        /// Receives the out flag from doValidaCampo. False means doValidaCampo already showed its
        /// own warning, so the caller must not show a second one.
        /// </summary>
        private bool exibeMensagem;

        /// <summary>
        /// Stays true only while FormCadastroCliente_Load runs. CheckedChanged on the points
        /// checkbox uses it to skip the permission check when the binding sets the box during load.
        /// </summary>
        bool isLoadFormCadastroCliente = false;

        /// <summary>
        /// Holds the caller's object until validation succeeds, then the newly built result.
        /// doValidaCadastro writes this field directly, so bindingSource keeps pointing at the
        /// original object.
        /// </summary>
        private FormDadosClienteVO voForm;

        #endregion

        #region Construtor

        /// <summary>
        /// Utilizado para alteração e visualizar
        /// </summary>
        /// <param name="tipo"></param>
        public FormCadastroCliente(TipoVisualizacao tipo)
        {
            // InitializeComponent must run first so that the CNPJ box exists before its state is
            // changed below.
            InitializeComponent();
            tipoVisualizacao = tipo;
            // In alteration the CNPJ identifies the existing customer, so it is shown greyed out
            // and cannot be edited.
            if (tipoVisualizacao == TipoVisualizacao.Alteracao)
            {
                textBoxCnpjCpf.ReadOnly = true;
                textBoxCnpjCpf.BackColor = SystemColors.InactiveBorder;
            }
        }

        /// <summary>
        /// Utilizado para inserção com valores na entrada
        /// </summary>
        public FormCadastroCliente(bool cadastroComDados)
        {
            // This constructor always means insertion. The flag only controls whether supplied
            // values are bound in Load.
            InitializeComponent();
            tipoVisualizacao = TipoVisualizacao.Inclusao;
            this.cadastroComDados = cadastroComDados;
            
            // With supplied data the CNPJ comes from the caller. It is locked, and
            // textBoxCnpjCpf_Leave returns early, so no lookup overwrites it.
            if (cadastroComDados)
            {
                textBoxCnpjCpf.ReadOnly = true;
                textBoxCnpjCpf.BackColor = SystemColors.InactiveBorder;
            }
        }

        #endregion

        #region Proprieades

        /// <summary>
        /// Must be set before the form is shown. Load adds bindings to bindingSource and, with
        /// cadastroComDados, reads VoForm's properties directly. After DialogResult.OK the getter
        /// returns the validated object built by doValidaCadastro.
        /// </summary>
        public FormDadosClienteVO VoForm
        {
            get
            {
                return voForm;
            }
            set
            {
                voForm = value;
                // Pointing bindingSource at the new object is what lets the Load bindings show its
                // values.
                bindingSource.DataSource = voForm;
            }
        }

        #endregion

        #region Validações

        /// <summary>
        /// Recebe o campo a ser validado seu tipo se e obrigatório ou não e devolve um boleano referente a isso.
        /// </summary>
        /// <param name="campo">será o campo a ser validado.</param>
        /// <param name="tipoCampo">será o tipo do campo, o array "numeros" será usado para saber se existem ou não apenas números no campo "tipoCampo" for igual a "Numeros".</param>
        /// <param name="obrigatorio">será usado para verificar se o campo é obrigatório no caso de ser "true" será necessário preencher para continuar no caso de "false"  não será obrigatório.</param>
        /// <returns>Retorna o valor booleano se a validação foi executada com sucesso ou não de acordo com os parametros recebidos</returns>
        private bool doValidaCampo(object campo, TipoCampo tipoCampo, bool obrigatorio, out bool exibeM)
        {
            logger.Trace(string.Empty);

            // Defaults to true so that every failure path, except the required-field warnings that
            // show their own message, leaves the caller free to add its own message.
            exibeM = true;

            //Verifica se o campo era obrigatório


            if (tipoCampo == TipoCampo.Numero && campo is TextBox)
            {
                // An empty or whitespace-only value passes unless the field is required. When
                // required, this method shows the warning and clears exibeM.
                if (((TextBox)campo).Text.Trim().Equals(string.Empty))
                {
                    if (obrigatorio)
                    {
                        Sessao.ExibeMensagemAviso("Esse campo é obrigatório.", true, 3);
                        exibeM = false;
                        return false;
                    }
                    return true;
                }
                else
                {
                    //Verifica se os caracteres do campo existem no array de caracteres
                    string letras = ((TextBox)campo).Text.Trim();

                    // Each character must match one entry of numeros. The inner loop returns false
                    // on its last pass without a match, so "123a" fails at 'a' with exibeM still
                    // true, and the caller then shows its numeric-only message.
                    for (int i = 0; i < letras.Length; i++)
                    {
                        char letra = letras[i];
                        bool existeCaracterNoArray = false;

                        for (int j = 0; j < numeros.Length; j++)
                        {   // Verifica se o caracter do campo existi no array de caracters
                            if (letra.ToString().ToLower().Equals(numeros[j]))
                            {
                                //Se existir marca a variavel de controle e encerra o laço
                                existeCaracterNoArray = true;
                                break;
                            }//Se não existir o caracter e estiver na ultima interação do laço encerra a função por estar sendo digitado letra em um campo numérico
                            else if (!existeCaracterNoArray && j == numeros.Length - 1)
                            {
                                return false;
                            }
                        }
                    }

                    // Reached only when every character matched, for example "12345678901".
                    return true;
                }
            }

            // Variado only enforces presence. Any non-empty text is accepted whatever its
            // characters.
            if (tipoCampo == TipoCampo.Variado && campo is TextBox)
            {
                if (((TextBox)campo).Text.Trim().Equals(string.Empty))
                {
                    if (obrigatorio)
                    {
                        Sessao.ExibeMensagemAviso("Esse campo é obrigatório.", true, 3);
                        exibeM = false;
                        return false;
                    }
                    return true;
                }
                return true;
            }

            // Same character scan as Numero, but the comma is also allowed, so "10,50" passes and
            // "10.50" fails at the dot.
            if (tipoCampo == TipoCampo.Decimal && campo is TextBox)
            {
                if (((TextBox)campo).Text.Trim().Equals(string.Empty))
                {
                    if (obrigatorio)
                    {
                        Sessao.ExibeMensagemAviso("Esse campo é obrigatório.", true, 3);
                        exibeM = false;
                        return false;
                    }
                    return true;
                }
                else
                {
                    //Verifica se os caracteres do campo existem no array de caracteres
                    string letras = ((TextBox)campo).Text.Trim();

                    for (int i = 0; i < letras.Length; i++)
                    {
                        char letra = letras[i];
                        bool existeCaracterNoArray = false;

                        for (int j = 0; j < decimais.Length; j++)
                        {   // Verifica se o caracter do campo existi no array de caracters
                            if (letra.ToString().ToLower().Equals(decimais[j]))
                            {
                                //Se existir marca a variavel de controle e encerra o laço
                                existeCaracterNoArray = true;
                                break;
                            }//Se não existir o caracter e estiver na ultima interação do laço encerra a função por estar sendo digitado letra em um campo numérico
                            else if (!existeCaracterNoArray && j == decimais.Length - 1)
                            {
                                return false;
                            }
                        }
                    }

                    // Failures in the formatting step show a warning and clear exibeM, but the
                    // method still returns true.
                    try
                    {
                        ((TextBox)campo).Text = String.Format("{0:N2}", ((TextBox)campo).Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Trace(ex.Message);
                        Sessao.ExibeMensagemAviso("Formato incorreto", true, 3);
                        exibeM = false;
                    }

                    return true;
                }
            }

            // Reached for Texto or for a campo that is not a TextBox, so either counts as invalid.
            return false;
        }

        /// <summary>
        /// Checks run in a fixed order. The first failure focuses its control and returns false,
        /// and the form stays open. Every check after the first casts SelectedItem on the Natureza,
        /// UF, Sexo, TipoLogradouro and Emissao combos, so these rely on the lists built in Load.
        /// </summary>
        private bool doValidaCadastro()
        {
            logger.Trace(string.Empty);

            // Rejects both a missing selection and the blank first item, whose Valor is 0.
            if (comboBoxNatureza.SelectedItem == null || (((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor != NATUREZA_ESTRANGEIRA && ((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor == 0L))
            {
                Sessao.ExibeMensagem(Sessao.TipoMensagem.Aviso, "Natureza Obrigatório", true, 3);
                comboBoxNatureza.Focus();
                return false;
            }

            // Foreign customers skip the document-versus-natureza check. For the others,
            // Sessao.validaCNPJCPFNatureza decides whether the digits suit the chosen natureza.
            if (((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor != NATUREZA_ESTRANGEIRA && !Sessao.validaCNPJCPFNatureza(textBoxCnpjCpf.Text, ((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor))
            {
                textBoxCnpjCpf.Focus();
                return false;
            }

            // The CNPJ/CPF is required for every natureza except Estrangeiro.
            bool obrigatorio = ((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor != NATUREZA_ESTRANGEIRA;

            // A false result with exibeMensagem still true means a non-digit character was found.
            // The required-field case has already shown its warning.
            if (!doValidaCampo(textBoxCnpjCpf, TipoCampo.Numero, obrigatorio, out exibeMensagem))
            {
                if (exibeMensagem)
                {
                    Sessao.ExibeMensagemAviso("Esse campo só permite cacteres numéricos.", true, 3);
                }
                textBoxCnpjCpf.Focus();
                return false;
            }

            // Variado and required, so an empty name fails here with the warning from
            // doValidaCampo. The length check below then rejects a single character.
            if (!doValidaCampo(textBoxNome, TipoCampo.Variado, true, out exibeMensagem))
            {
                textBoxNome.Focus();
                return false;
            }

            if (textBoxNome.Text.Trim().Length < 2)
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o Nome com mínimo 2 caracteres.", true, 3);
                textBoxNome.Focus();
                return false;
            }

            // Valor 0 is the blank UF entry added first in Load.
            if (((ComboBoxCliente)comboBoxUF.SelectedItem).Valor == 0L)
            {
                Sessao.ExibeMensagemAviso("É necessário escolher uma Unidade da Federação .", true, 3);
                comboBoxUF.Focus();
                return false;
            }

            // The empty test is covered by the length test, so any text shorter than two
            // characters after trimming fails, for example "A".
            if (textBoxLogradouro.Text.Trim().Equals(string.Empty) || textBoxLogradouro.Text.Trim().Length < 2)
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o Lougradouro e ter no mínimo 2 caracteres.", true, 3);
                textBoxLogradouro.Focus();
                return false;
            }

            if (textBoxNumero.Text.Trim().Equals(string.Empty) || textBoxNumero.Text.Trim().Length < 1)
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o Número e ter no mínimo 1 caracter.", true, 3);
                textBoxNumero.Focus();
                return false;
            }

            if (textBoxBairro.Text.Trim().Equals(string.Empty) || textBoxBairro.Text.Trim().Length < 2)
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o Bairro e ter no mínimo 2 caracteres.", true, 3);
                textBoxBairro.Focus();
                return false;
            }

            if (comboBoxMunicipio.Text.Trim().Equals(string.Empty) || comboBoxMunicipio.Text.Trim().Length < 2)
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o Município e ter no mínimo 2 caracteres.", true, 3);
                comboBoxMunicipio.Focus();
                return false;
            }
            // The CEP only has to be non-empty. Its digits are not checked here.
            if (textBoxCep.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("É necessário cadastrar o CEP.", true, 3);
                textBoxCep.Focus();
                return false;
            }

            // Any character that is not a digit fails, so "11 3333-4444" is rejected. An empty
            // phone passes because there is nothing to match.
            if(Regex.IsMatch(textBoxTelefone.Text, @"[^\d]"))
            {
                Sessao.ExibeMensagemAviso("Campo de Telefone so aceita números.",true, 3);
                textBoxTelefone.Focus();
                return false;
            }



            // Email is optional. When present, a comma-separated value is split and each piece is
            // passed to AdaptiveERPHelper.ValidaEmail as split. The first invalid piece is named
            // in the warning.
            if (!textBoxEmail.Text.Trim().Equals(string.Empty))
            {
                if (textBoxEmail.Text.Trim().Contains(","))
                {
                    foreach(string emailSplit in textBoxEmail.Text.Trim().Split(new[] { ","}, StringSplitOptions.None))
                    {
                        if (!AdaptiveERPHelper.ValidaEmail(emailSplit))
                        {
                            Sessao.ExibeMensagemAviso("Email informado é inválido. " + emailSplit, true, 3);
                            textBoxEmail.Focus();
                            return false; 
                        }                    
                    }

                }
                else
                {

                    if (!AdaptiveERPHelper.ValidaEmail(textBoxEmail.Text))
                    {
                        Sessao.ExibeMensagemAviso("Email informado é inválido.", true, 3);
                        textBoxEmail.Focus();
                        return false;
                    }
                }
            }

            //Variaveis para guardar o id da cidade ao procurar ou adicionar
            string idMunicipio = string.Empty;
            // With the parameter set to "S" a typed city name may be registered. An existing id is
            // looked up by name and UF first, so no duplicate city is inserted. Otherwise the user
            // must pick a listed city.
            if (Sessao.Parametros<string>("permite_cadastro_cidade").Equals("S"))
            {
                // The list's first entry has an empty Guid, so choosing it or typing free text
                // leaves idMunicipio empty and goes on to the lookup.
                if (comboBoxMunicipio.SelectedItem != null && !(((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim().Equals(string.Empty)))
                {
                    idMunicipio = ((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim();
                }

                //Verifica no sistema se a cidade já e cadastrada não sendo inserida uma com nome igual no parametro UF.
                if (idMunicipio.Equals(string.Empty))
                {
                    dsMunicipio.MUNICIPIODataTable dt;
                    using (dsMunicipioTableAdapters.MUNICIPIOTableAdapter ta = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                    {
                        dt = ta.PesquisaMunicipioPorNome(comboBoxMunicipio.Text.Trim(), ((ComboBoxCliente)comboBoxUF.SelectedItem).Nome.Trim());
                    }
                    // No city with that name in this UF: Sessao.InsereMunicipio returns the new id
                    // through its out parameter. A failed insert stops validation with the city
                    // box focused.
                    if (dt.Count == 0)
                    {
                        if (!comboBoxMunicipio.Text.Trim().Equals(string.Empty) && !Sessao.InsereMunicipio(comboBoxMunicipio.Text.Trim(), ((ComboBoxCliente)comboBoxUF.SelectedItem).Nome.Trim(), out idMunicipio))
                        {
                            comboBoxMunicipio.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        //Recupera o id da cidade na tabela MUNICIPIO (id_municipio)
                        idMunicipio = dt[0].id_municipio;
                    }
                }
            }
            else
            {
                // Without permission to register cities, only a selected list entry with a
                // non-empty Guid is accepted.
                if (comboBoxMunicipio.SelectedItem != null && !(((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim().Equals(string.Empty)))
                {
                    idMunicipio = ((ComboBoxCidade)comboBoxMunicipio.SelectedItem).Guid.Trim();
                }

                if (idMunicipio.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("Não é permitido cadastrar municipio, selecione um da lista.", true, 3);
                    comboBoxMunicipio.Focus();
                    return false;
                }

            }


            //Inicializa o objeto de valor do formulario
            var voFormCliente = new FormDadosClienteVO();

            //Verifica se o tipo de visualização é alteração e recupera o guid do cliente
            if (tipoVisualizacao == TipoVisualizacao.Alteracao)
                voFormCliente.IdCliente = ((FormDadosClienteVO)this.bindingSource.DataSource).IdCliente;
            else
                voFormCliente.IdCliente = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();

            //Salva os valores no objeto .
            voFormCliente.CnpjCpf = textBoxCnpjCpf.Text;
            // A new FormDadosClienteVO is built from the controls rather than editing the bound
            // object. In alteration the IdCliente comes from the bound source, and in insertion it
            // is a fresh Guid with its hyphens removed, giving 32 uppercase hex characters.
            voFormCliente.Nome = textBoxNome.Text;
            voFormCliente.FantasiaCodinome = textBoxFantasiaCod.Text;
            voFormCliente.NumeroRG = textBoxNumeroRG.Text;
            voFormCliente.OrgaoExpedicao = textBoxOrgaoExp.Text;
            voFormCliente.InscricaoEstadual = textBoxInsEstadual.Text;
            voFormCliente.InscricaoMunicipal = textBoxInsMunicipal.Text;
            voFormCliente.DocumentoEstrangeiro = textBoxDocEstrangeiro.Text;
            // The casts use the item's numeric Valor. For Natureza and Sexo this equals the list
            // position set up in Load.
            voFormCliente.Natureza = (int)((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor;
            voFormCliente.Sexo = (int)((ComboBoxCliente)comboBoxSexo.SelectedItem).Valor;
            // An empty masked box still reads as "  /  /". Removing the slashes and trimming
            // detects that case and stores no date instead.
            voFormCliente.Nascimento = maskedTextBoxNascimento.Text.Trim().Replace("/", string.Empty).Trim().Equals(string.Empty) ? (DateTime?)null : Convert.ToDateTime(maskedTextBoxNascimento.Text);
            voFormCliente.Telefone = textBoxTelefone.Text;
            voFormCliente.Celular = textBoxCelular.Text;
            voFormCliente.Observacao = textBoxObservacao.Text;
            voFormCliente.Cep = textBoxCep.Text;
            voFormCliente.Numero = textBoxNumero.Text;
            // Uf and TipoLogradouro store the display name, the same string the combos use as
            // ValueMember.
            voFormCliente.Uf = ((ComboBoxCliente)comboBoxUF.SelectedItem).Nome;
            voFormCliente.TipoLogradouro = voFormCliente.Uf.Trim().Equals(string.Empty) ? string.Empty : ((ComboBoxCliente)comboBoxTipoLogradouro.SelectedItem).Nome;
            voFormCliente.Bairro = textBoxBairro.Text;
            voFormCliente.IdMunicipio = idMunicipio;
            voFormCliente.Municipio = comboBoxMunicipio.Text;
            voFormCliente.Logradouro = textBoxLogradouro.Text;
            voFormCliente.Complemento = textBoxComplemento.Text;
            voFormCliente.EmailNFe = textBoxEmail.Text;
            // In insertion the chosen emission option (0 or 3) is stored. In alteration the combo
            // is hidden, so the value already on the bound object is carried over unchanged.
            if (tipoVisualizacao == TipoVisualizacao.Inclusao)
            {
                voFormCliente.TipoEmissao = Convert.ToInt32(((ComboBoxCliente)comboBoxEmissao.SelectedItem).Valor);
            }
            else if (tipoVisualizacao == TipoVisualizacao.Alteracao)
            {
                voFormCliente.TipoEmissao = ((FormDadosClienteVO)this.bindingSource.DataSource).TipoEmissao;
            }
            // After this assignment the result is stored in voForm directly, and the caller reads
            // it through VoForm once DialogResult is OK.
            voFormCliente.HabilitaGeracaoPonto = checkBoxHabilitaGeracaoPontos.Checked;

            //Guarda o objeto no campo do formulário
            voForm = voFormCliente;

            //Retorna o boleano se o retorno foi sucesso
            return true;
        }

        #endregion

        #region Metodos - Botões

        /// <summary>
        /// EvetoOK valida as informações antes de confirmar
        /// </summary>
        private void doOK()
        {
            // Setting DialogResult on a modal form closes it. When validation fails the value is
            // not set, so the form stays open with focus on the failing field.
            logger.Trace(string.Empty);

            //Valida o cadastro
            if (!doValidaCadastro())
            {
                return;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Evento Cancelar fecha o form
        /// </summary>
        private void doCancela()
        {
            // Same close path as btnRetornar, whose designer DialogResult is also Cancel.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Metodo - WebService

        /// <summary>
        /// Consulta o CNPJ no cadastro nacional e preenche os dados do cliente com o retorno
        /// </summary>
        private void buscarDadosCNPJ(bool valida)
        {
            //Verifica se o campo de CNPJ esta vazio
            if (!textBoxCnpjCpf.Text.Trim().Equals(string.Empty))
            {
                // valida is true for F1 and the button, so an empty or invalid CNPJ then shows an
                // error and focuses the box. When called from leaving the field it is false, and
                // these cases return silently.
                string retorno = string.Empty;
                // The local check runs before any remote call, so a CPF or a mistyped CNPJ never
                // reaches PDVCoreUtils.
                if (!Sessao.validaCNPJ(textBoxCnpjCpf.Text, ref retorno))
                {
                    if (valida)
                    {
                        textBoxCnpjCpf.Focus();
                        Sessao.ExibeMensagemErro(retorno);
                    }
                    return;
                }
                try
                {
                    dsMunicipioTableAdapters.MUNICIPIOTableAdapter municipio = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter();

                    string msgErro;
                    // A non-empty msgErro means the lookup failed. The message is shown and no
                    // field is changed.
                    PDVCoreUtils.CnpjCoreRoot root = PDVCoreUtils.ValidarCadastroCnpjCpf(textBoxCnpjCpf.Text, out msgErro);
                    if (!string.IsNullOrEmpty(msgErro))
                    {
                        Sessao.ExibeMensagemErro(msgErro);
                        return;
                    }

                    string razao_social = root.razao_social;
                    string uf = root.estabelecimento.estado.sigla;
                    // The phone is DDD plus the first number. Text from the first '/' on is
                    // dropped, then every non-digit is removed by splitting on non-digits and
                    // joining. For example "11" + "3333-4444/5555-6666" becomes "113333-4444" and
                    // then "1133334444".
                    string telefone = root.estabelecimento.ddd1 + root.estabelecimento.telefone1;
                   
                    telefone =  telefone.Substring(0 ,telefone.IndexOf("/") == -1 ? telefone.Length : telefone.IndexOf("/"));
                    telefone = String.Join(string.Empty, System.Text.RegularExpressions.Regex.Split(telefone, "[^\\d]"));
                   
                   

                    string bairro = root.estabelecimento.bairro;
                    string numero = root.estabelecimento.numero;
                    string cep = root.estabelecimento.cep;
                    // Dots and hyphens are removed, so "01.310-100" becomes "01310100".
                    cep = cep.Replace(".", "").Replace("-", "");
                    string cidade = root.estabelecimento.cidade.nome;
                    string nome_fantasia = root.estabelecimento.nome_fantasia;
                    string email = root.estabelecimento.email;
                   
                    string dataNascimento = root.estabelecimento.data_inicio_atividade;
                    string logradouro = root.estabelecimento.logradouro;
                    string tipo_logradouro = root.estabelecimento.tipo_logradouro;

                    // The type combo uses the name as its value. A missing type, or one not found
                    // in TIPO_LOGRADOURO by denomination, selects the entry named "Outros". A
                    // match selects the stored denomination.
                    if (string.IsNullOrEmpty(tipo_logradouro))
                    {
                        comboBoxTipoLogradouro.SelectedValue = "Outros";
                    }
                    else
                    {
                        dsTipoLogradouro.TIPO_LOGRADOURODataTable dtable;
                        using (dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter tipoLogradouroTA = new dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter())
                        {
                            dtable = tipoLogradouroTA.PesquisaPorDenominacao(tipo_logradouro);
                        }
                        if (dtable.Count == 0)
                        {
                            comboBoxTipoLogradouro.SelectedValue = "Outros";
                        }
                        else
                        {
                            comboBoxTipoLogradouro.SelectedValue = dtable[0].denominacao;
                        }
                    }
                    // Only the first state registration is used, and only when the list exists and
                    // is not empty.
                    if (root.estabelecimento.inscricoes_estaduais != null && root.estabelecimento.inscricoes_estaduais.Any())
                    {
                        this.textBoxInsEstadual.Text = root.estabelecimento.inscricoes_estaduais[0].inscricao_estadual;
                    }
                    
                

                    
                    textBoxNome.Text = razao_social;
                    textBoxFantasiaCod.Text = nome_fantasia;
                    // Index 2 is the Jurídica item in the list built in Load.
                    comboBoxNatureza.SelectedIndex = 2;
                    // Cut to 20 characters to fit the phone box's MaxLength. A shorter phone is
                    // kept whole.
                    textBoxTelefone.Text = telefone.Substring(0, telefone.Length > 20 ? 20 : telefone.Length);
                    textBoxEmail.Text = email;
                    // Setting the UF raises SelectedIndexChanged, which reloads the municipality
                    // list. That is why the UF is set before the city below is looked up and
                    // selected.
                    comboBoxUF.SelectedValue = uf;

                    // The activity start date fills the birth field. "2010-05-03" is rewritten as
                    // "03/05/2010", a value already in dd/MM/yyyy is used as is, and anything else
                    // clears the field and shows the red error label.
                    if (!string.IsNullOrEmpty(dataNascimento))
                    {
                        DateTime parsedDate;
                        if (DateTime.TryParseExact(dataNascimento, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDate))
                        {
                            maskedTextBoxNascimento.Text = parsedDate.ToString("dd/MM/yyyy");
                        }
                        else if (DateTime.TryParseExact(dataNascimento, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDate))
                        {
                            maskedTextBoxNascimento.Text = dataNascimento;
                        }
                        else
                        {
                            maskedTextBoxNascimento.Text = string.Empty;
                            labelTextError.Visible = true;
                            labelTextError.Text = $"* A data de nascimento é inválida";
                        }
                    }

                    dsMunicipio.MUNICIPIODataTable munTB;
                    // The city is matched by name within the UF. The first match's id is selected
                    // through ValueMember Guid. With no match the city box keeps whatever the UF
                    // reload left.
                    munTB = municipio.PesquisaMunicipioPorNome(cidade, uf);
                    if (munTB.Count > 0)
                    {
                        comboBoxMunicipio.SelectedValue = munTB[0].id_municipio;
                    }
                  
                    
                    textBoxLogradouro.Text = logradouro;
                    textBoxNumero.Text = numero;
                    textBoxBairro.Text = bairro;
                    textBoxCep.Text = cep;
                }
                catch (Exception ex)
                {
                    // Any exception during the lookup or the filling of fields is shown with its
                    // message and logged in full. Fields filled before the failure keep their new
                    // values.
                    Sessao.ExibeMensagemErro("Erro retornado pelo Web Service. [" + ex.Message + "]");
                    logger.Error(ex.ToString());
                }
            }
            else
            {
                if (valida)
                {
                    Sessao.ExibeMensagemErro("Informe o CNPJ para consulta no cadastro nacional.");
                    textBoxCnpjCpf.Focus();
                }
               

                return;
            }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Runs on every UF change. The blank UF, Valor 0, leaves the current list untouched.
        /// </summary>
        private void doCarregarMunicipios()
        {
            try
            {
                if (((ComboBoxCliente)comboBoxUF.SelectedItem).Valor != 0L)
                {
                    dsMunicipio.MUNICIPIODataTable dtable;
                    using (dsMunicipioTableAdapters.MUNICIPIOTableAdapter municipio = new dsMunicipioTableAdapters.MUNICIPIOTableAdapter())
                    {
                        // The query uses the combo's displayed text, which is the UF abbreviation.
                        dtable = municipio.PesquisaMunicipioPorUf(comboBoxUF.Text);
                    }

                    ArrayList z = new ArrayList();
                    // An empty first entry, with empty id and name, lets the combo hold no city,
                    // and doValidaCadastro treats its empty Guid as "no city selected".
                    z.Add(new ComboBoxCidade(string.Empty, string.Empty));
                    foreach (dsMunicipio.MUNICIPIORow drow in dtable)
                    {
                        z.Add(new ComboBoxCidade(drow.id_municipio, drow.nome));
                    }

                    //combo Municipio
                    comboBoxMunicipio.DisplayMember = "Nome";
                    comboBoxMunicipio.ValueMember = "Guid";
                    comboBoxMunicipio.DataSource = z;
                }
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Erro ao carregar municípios. [" + ex.Message + "]");
                logger.Error(ex.ToString());
            }
        }

        #endregion

        #region Eventos

        private void FormCadastroCliente_Load(object sender, System.EventArgs e)
        {
            // Set first so that bindings added below that change the points checkbox do not
            // trigger the access check in its CheckedChanged handler.
            isLoadFormCadastroCliente = true;
            System.Collections.ArrayList z = new System.Collections.ArrayList();
            // Each list's order matters: position equals Valor for Natureza (0 to 3) and Sexo (0
            // to 2), which is what the SelectedIndex bindings and SelectedIndex assignments
            // elsewhere rely on.
            z.Add(new ComboBoxCliente(0, ""));
            z.Add(new ComboBoxCliente(NATUREZA_FISICA, "Física"));
            z.Add(new ComboBoxCliente(NATUREZA_JURIDICA, "Jurídica"));
            z.Add(new ComboBoxCliente(NATUREZA_ESTRANGEIRA, "Estrangeiro"));
            this.comboBoxNatureza.DataSource = z;
            this.comboBoxNatureza.DisplayMember = "Nome";
            this.comboBoxNatureza.ValueMember = "Valor";

            z = new System.Collections.ArrayList();
            z.Add(new ComboBoxCliente(0, ""));
            z.Add(new ComboBoxCliente(1, "Masculino"));
            z.Add(new ComboBoxCliente(2, "Feminino"));
            this.comboBoxSexo.DataSource = z;
            this.comboBoxSexo.DisplayMember = "Nome";
            this.comboBoxSexo.ValueMember = "Valor";

            z = new System.Collections.ArrayList();
            dsTipoLogradouro.TIPO_LOGRADOURODataTable dtable;
            using (dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter tipoLogradouroTA = new dsTipoLogradouroTableAdapters.TIPO_LOGRADOUROTableAdapter())
            {
                // Types come from TIPO_LOGRADOURO with no blank entry. ValueMember is Nome, so
                // bindings and the CNPJ lookup select a type by its denomination text.
                dtable = tipoLogradouroTA.GetData();
            }

            foreach (dsTipoLogradouro.TIPO_LOGRADOURORow drow in dtable)
            {
                z.Add(new ComboBoxCliente(drow.id_tipo_logradouro, drow.denominacao));
            }
            this.comboBoxTipoLogradouro.DataSource = z;
            this.comboBoxTipoLogradouro.DisplayMember = "Nome";
            this.comboBoxTipoLogradouro.ValueMember = "Nome";

            z = new System.Collections.ArrayList();
            // The UF list starts with a blank item of Valor 0, which validation rejects.
            // ValueMember is Nome, so the UF is stored and bound as its two-letter abbreviation.
            z.Add(new ComboBoxCliente(0, ""));
            z.Add(new ComboBoxCliente(1, "AC"));
            z.Add(new ComboBoxCliente(2, "AL"));
            z.Add(new ComboBoxCliente(3, "AM"));
            z.Add(new ComboBoxCliente(4, "AP"));
            z.Add(new ComboBoxCliente(5, "BA"));
            z.Add(new ComboBoxCliente(6, "CE"));
            z.Add(new ComboBoxCliente(7, "DF"));
            z.Add(new ComboBoxCliente(8, "ES"));
            z.Add(new ComboBoxCliente(9, "GO"));
            z.Add(new ComboBoxCliente(10, "MA"));
            z.Add(new ComboBoxCliente(11, "MG"));
            z.Add(new ComboBoxCliente(12, "MS"));
            z.Add(new ComboBoxCliente(13, "MT"));
            z.Add(new ComboBoxCliente(14, "PA"));
            z.Add(new ComboBoxCliente(15, "PB"));
            z.Add(new ComboBoxCliente(16, "PE"));
            z.Add(new ComboBoxCliente(17, "PI"));
            z.Add(new ComboBoxCliente(18, "PR"));
            z.Add(new ComboBoxCliente(19, "RJ"));
            z.Add(new ComboBoxCliente(20, "RN"));
            z.Add(new ComboBoxCliente(21, "RO"));
            z.Add(new ComboBoxCliente(22, "RR"));
            z.Add(new ComboBoxCliente(23, "RS"));
            z.Add(new ComboBoxCliente(24, "SC"));
            z.Add(new ComboBoxCliente(25, "SE"));
            z.Add(new ComboBoxCliente(26, "SP"));
            z.Add(new ComboBoxCliente(27, "TO"));
            // Any selection change raised while assigning the list lands on the blank item, which
            // doCarregarMunicipios ignores.
            comboBoxUF.DataSource = z;
            comboBoxUF.DisplayMember = "Nome";
            comboBoxUF.ValueMember = "Nome";

            z = new System.Collections.ArrayList();
            // Only two emission options exist, with values 0 and 3. The combo is read only in
            // insertion.
            z.Add(new ComboBoxCliente(0, "Padrão do Sistema"));
            z.Add(new ComboBoxCliente(3, "Emite NF-e por Venda"));
            comboBoxEmissao.DataSource = z;
            comboBoxEmissao.DisplayMember = "Nome";
            comboBoxEmissao.ValueMember = "Valor";

            logger.Trace(string.Empty);

            //Verifica se o tipo da tela é alteração
            if (tipoVisualizacao == TipoVisualizacao.Alteracao)
            {
                //Associa/Instancia os binds com os campos
                textBoxCnpjCpf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CnpjCpf"));
                textBoxNome.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Nome"));
                textBoxFantasiaCod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FantasiaCodinome"));
                textBoxNumeroRG.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NumeroRG"));
                textBoxOrgaoExp.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OrgaoExpedicao"));
                textBoxInsEstadual.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InscricaoEstadual"));
                textBoxInsMunicipal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InscricaoMunicipal"));
                textBoxDocEstrangeiro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DocumentoEstrangeiro"));
                textBoxTelefone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Telefone"));
                textBoxCelular.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Celular"));
                textBoxObservacao.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Observacao"));



                textBoxCep.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cep"));
                textBoxNumero.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Numero"));
                textBoxBairro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Bairro"));
                textBoxLogradouro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Logradouro"));
                textBoxComplemento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Complemento"));
                textBoxEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EmailNFe"));
                maskedTextBoxNascimento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Nascimento"));

                comboBoxSexo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bindingSource, "Sexo"));
                comboBoxNatureza.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bindingSource, "Natureza"));
                // UF is bound before the municipality, so its selection loads the city list that
                // the IdMunicipio binding then selects from.
                comboBoxUF.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "Uf"));
                comboBoxTipoLogradouro.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "TipoLogradouro"));
                comboBoxMunicipio.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "IdMunicipio"));
                comboBoxEmissao.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "TipoEmissao"));

                // The emission option cannot be changed in alteration, and doValidaCadastro keeps
                // the stored value.
                comboBoxEmissao.Visible = false;
                labelEmissao.Visible = false;

                checkBoxHabilitaGeracaoPontos.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "HabilitaGeracaoPonto"));
            }

            // Supplied data binds the CNPJ and Natureza always, but the other fields only when
            // VoForm has a non-empty value. This needs VoForm set before Load, because its
            // properties are read directly here.
            if (cadastroComDados)
            {
                textBoxCnpjCpf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CnpjCpf"));
                
                if (!String.IsNullOrEmpty(this.VoForm.Nome))
                    textBoxNome.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Nome"));
                if (!String.IsNullOrEmpty(this.VoForm.InscricaoEstadual))
                    textBoxInsEstadual.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InscricaoEstadual"));
                if (!String.IsNullOrEmpty(this.VoForm.Cep))
                    textBoxCep.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cep"));
                if (!String.IsNullOrEmpty(this.VoForm.Numero))
                    textBoxNumero.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Numero"));
                if (!String.IsNullOrEmpty(this.VoForm.Bairro))
                    textBoxBairro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Bairro"));
                if (!String.IsNullOrEmpty(this.VoForm.Logradouro))
                    textBoxLogradouro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Logradouro"));
                if (!String.IsNullOrEmpty(this.VoForm.Complemento))
                    textBoxComplemento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Complemento"));

                if (!String.IsNullOrEmpty(this.VoForm.Uf))
                    comboBoxUF.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "Uf"));
                if (!String.IsNullOrEmpty(this.VoForm.IdMunicipio))
                    comboBoxMunicipio.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "IdMunicipio"));

                comboBoxNatureza.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bindingSource, "Natureza"));
                btnOK.Focus();
               
            }

            // From here on, changes made by the user to the points checkbox go through the
            // permission check.
            isLoadFormCadastroCliente = false;
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts work whichever control has focus. Enter moves focus
        /// like Tab (Shift+Enter backwards), F2 confirms, F1 runs the CNPJ lookup with messages,
        /// and Esc cancels.
        /// </summary>
        private void FormCadastroCliente_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
            }

            if (e.KeyCode == Keys.F2)
            {
                this.doOK();
            }

            if (e.KeyCode == Keys.F1)
            {
                this.buscarDadosCNPJ(true);
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.doCancela();
            }
        }

        /// <summary>
        /// Runs after Natureza loses focus. The blank item triggers a warning and pulls focus back.
        /// doValidaCadastro repeats this check on confirm.
        /// </summary>
        private void comboBoxNatureza_Validated(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (((ComboBoxCliente)comboBoxNatureza.SelectedItem).Valor == 0L)
            {
                Sessao.ExibeMensagem(Sessao.TipoMensagem.Aviso, "Natureza Obrigatório", true, 3);
                comboBoxNatureza.Focus();
                return;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.doOK();
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            this.doCancela();
        }

        /// <summary>
        /// An empty mask, which reads as "  /  /", is allowed. Other text must convert to a date
        /// after 1900-01-01. The throw sends too-early dates into the same catch as unparsable text
        /// such as "31/02/2000". e.Cancel keeps focus in the field.
        /// </summary>
        private void maskedTextBoxNascimento_Validating(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);

            if (maskedTextBoxNascimento.Text.Trim().Replace("/", string.Empty).Trim().Equals(string.Empty))
            {
                return;
            }

            try
            {
                if (Convert.ToDateTime(maskedTextBoxNascimento.Text).Date <= Convert.ToDateTime("1900-01-01"))
                {
                    throw new Exception();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message);

                Sessao.ExibeMensagemAviso("Data inválida.", true);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Every UF selection, whether made by the user, by a binding or by the CNPJ lookup,
        /// refreshes the municipality list.
        /// </summary>
        private void comboBoxUF_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.doCarregarMunicipios();
        }

        private void btnVerificaCNPJ_Click(object sender, EventArgs e)
        {
            this.buscarDadosCNPJ(true);
        }

        /// <summary>
        /// Only in plain insertion. Length picks the document kind: 11 characters are checked as a
        /// CPF and select Física, and 14 are checked as a CNPJ and select Jurídica. Any other
        /// length does nothing. A failed check shows Sessao's message and leaves the natureza
        /// unchanged.
        /// </summary>
        private void textBoxCnpjCpf_Leave(object sender, EventArgs e)
        {
            if (cadastroComDados)
            {
                return;
            }

            if (tipoVisualizacao == TipoVisualizacao.Inclusao)
            {
                string retorno = string.Empty;
                if (textBoxCnpjCpf.Text.Length == 11)
                {
                    if (!Sessao.validaCPF(textBoxCnpjCpf.Text, ref retorno))
                    {
                        Sessao.ExibeMensagemAviso(retorno, true);
                        return;
                    }
                    else
                    {
                        comboBoxNatureza.SelectedIndex = NATUREZA_FISICA;
                    }
                }
                else if (textBoxCnpjCpf.Text.Length == 14)
                {
                    if (!Sessao.validaCNPJ(textBoxCnpjCpf.Text, ref retorno))
                    {
                        Sessao.ExibeMensagemAviso(retorno, true);
                        return;
                    }
                    else
                    {
                        comboBoxNatureza.SelectedIndex = NATUREZA_JURIDICA;

                        // When a name is already filled in, the user is asked before the lookup
                        // overwrites it. An empty name goes straight to the lookup, and the lookup
                        // then runs with valida false so its early failures stay silent.
                        if (!textBoxNome.Text.Trim().Equals(string.Empty) && textBoxCnpjCpf.Text.Length == 14 && MessageBox.Show(this, "Deseja consultar o CNPJ no cadastro nacional?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }

                        this.buscarDadosCNPJ(false);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after each key release and removes dots, hyphens and slashes, so typing
        /// "123.456.789-01" ends as "12345678901", the 11-character form the Leave handler checks.
        /// </summary>
        private void textBoxCnpjCpf_KeyUp(object sender, KeyEventArgs e)
        {
            this.textBoxCnpjCpf.Text = this.textBoxCnpjCpf.Text.Replace(".", "").Replace("-", "").Replace("/", "");
        }

        private void checkBoxHabilitaGeracaoPontos_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Outside Load, toggling the box needs the user to pass Sessao.ValidaAcessoUsuario.
            // When denied, the box is flipped back with this handler detached, so the revert does
            // not run the check again.
            if (!isLoadFormCadastroCliente && !Sessao.ValidaAcessoUsuario(5095, true, true))
            {
                checkBoxHabilitaGeracaoPontos.CheckedChanged -= checkBoxHabilitaGeracaoPontos_CheckedChanged;
                checkBoxHabilitaGeracaoPontos.Checked = !checkBoxHabilitaGeracaoPontos.Checked;
                checkBoxHabilitaGeracaoPontos.CheckedChanged += checkBoxHabilitaGeracaoPontos_CheckedChanged;
                return;
            }

        }

        #endregion

        /// <summary>
        /// The observation box is multiline. Suppressing Enter keeps a line break from being
        /// inserted, and focus moves to the next control in tab order, wrapping past the last one.
        /// </summary>
        private void textBoxObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                SelectNextControl((Control)sender, true, true, true, true);
                
            }
        }

    }
}
