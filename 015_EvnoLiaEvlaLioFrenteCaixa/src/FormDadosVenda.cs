/*
 * Collects the extra customer, vehicle, optional-field and DANFE print data for a point-of-sale
 * sale in a modal dialog bound to a FormDadosVendaVO, and checks that data before returning OK.
 * The caller sets FormVO, and optionally OdometroAtual and OcultarBotaoCancela, before showing the
 * form, because Load binds every text box to that object and reads its flags. Load fetches the
 * session client's row into dtCliente and uses that row and session parameters to lock or unlock
 * fields. It also hides empty groups, shrinks the form, and may accept the dialog at once when
 * nothing is left to edit. doOk runs from the OK button or F2: it validates the bound values, may
 * reserve a sale authorization and enable the loyalty program through PDVCore, stores print
 * settings in Sessao and sets DialogResult. F4 opens the loyalty-customer search and F6 links a
 * parking ticket.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.PDVCoreClient;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NLog;
using EvnoLia.EvlaLio.DFe;
using System.Text.RegularExpressions;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using System.Collections;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormDadosVenda : FormBase
    {
        /// <summary>
        /// Class-level NLog logger; most handlers write an empty Trace entry when they start.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Sale data being edited. In Load every text box binds to it through bindingSource1, and
        /// doOk reads and writes it after ValidateChildren has pushed pending edits into it.
        /// </summary>
        private FormDadosVendaVO formVO;

        public FormDadosVendaVO FormVO
        {
            get { return this.formVO; }
            // Setting the object also repoints bindingSource1, so it must be assigned before the
            // form loads. Load reads formVO directly (CartaoFidelidade, BloqueiaPlaca,
            // BloqueiaQuilometragem) before it adds the bindings.
            set
            {
                this.formVO = value;
                this.bindingSource1.DataSource = this.formVO;
            }
        }

        /// <summary>
        /// Previous odometer reading of the vehicle, if known. When set, leaving the odometer box
        /// fills Kilometragem with the distance since that reading; null skips that calculation.
        /// </summary>
        private decimal? odometroAtual = null;
        public decimal? OdometroAtual
        {
            set { this.odometroAtual = value; }
        }

        /// <summary>
        /// Required flags for the five optional fields. configuraCampoOpcional writes them during
        /// Load and validaCamposOpcionais checks them in doOk.
        /// </summary>
        private bool obrigatorioCampo1;
        private bool obrigatorioCampo2;
        private bool obrigatorioCampo3;
        private bool obrigatorioCampo4;
        private bool obrigatorioCampo5;

        /// <summary>
        /// When true, Load hides and disables the parking-ticket button even if the parking
        /// integration is active. It must be set before the form loads.
        /// </summary>
        public bool OcultarBotaoCancela { get; set; }

        /// <summary>
        /// Starts empty and is replaced by the session client's row in Load and in
        /// VerificaExigenciaInformacoesCliente. Most code reads dtCliente[0] without checking
        /// Count, so it relies on the lookup returning a row.
        /// </summary>
        private dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();

        public FormDadosVenda()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the dialog for the current session client. The order of steps matters,
        /// because later steps read the ReadOnly and Visible states set by earlier ones, as the
        /// auto-accept check near the end does.
        /// </summary>
        private void FormDadosNotaFiscal_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Picks a mask from how far the text length exceeds the current mask length. A
            // difference of 14 switches to the 14-digit CNPJ layout and 11 to the 11-digit layout;
            // any other difference keeps the designer mask.
            if (this.textBoxCnpjCpfRodape.Text.Length - this.textBoxCnpjCpfRodape.Mask.Length == 14)
                this.textBoxCnpjCpfRodape.Mask = @"00\.000\.000/0000-00";
            else if (this.textBoxCnpjCpfRodape.Text.Length - this.textBoxCnpjCpfRodape.Mask.Length == 11)
                this.textBoxCnpjCpfRodape.Mask = @"000\.000\.000/00";

            // The adapter is disposed right after the lookup; only the returned table is kept.
            using (var tadCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                this.dtCliente = tadCliente.ObtemDadosClientePk(Sessao.IdCliente);
            }

            // Email and name are locked only for a registered client, that is, when the session
            // client is not the configured default consumer and its row has consumidor_padrao 'N'.
            // Locked fields get a grey background and are skipped by Tab.
            this.textBoxEmail.ReadOnly = !Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) && this.dtCliente[0].consumidor_padrao.Equals("N");
            this.textBoxEmail.BackColor = this.textBoxEmail.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxEmail.TabStop = !this.textBoxEmail.ReadOnly;

            this.textBoxClienteRodape.ReadOnly = !Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) && this.dtCliente[0].consumidor_padrao.Equals("N");
            this.textBoxClienteRodape.BackColor = this.textBoxClienteRodape.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxClienteRodape.TabStop = !this.textBoxClienteRodape.ReadOnly;

            // CNPJ/CPF and IE/RG follow the name box, so the identity fields are either all
            // editable or all locked.
            this.textBoxCnpjCpfRodape.ReadOnly = this.textBoxClienteRodape.ReadOnly;
            this.textBoxCnpjCpfRodape.BackColor = this.textBoxCnpjCpfRodape.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxCnpjCpfRodape.TabStop = !this.textBoxCnpjCpfRodape.ReadOnly;

            this.textBoxIERGRodape.ReadOnly = this.textBoxClienteRodape.ReadOnly;
            this.textBoxIERGRodape.BackColor = this.textBoxIERGRodape.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxIERGRodape.TabStop = !this.textBoxIERGRodape.ReadOnly;

            // A loyalty card already on the sale is shown and locked, with a 30-character limit.
            // Otherwise the box is locked when the sale is already a loyalty sale or the club is
            // off, and a locked box shows the session voucher code.
            if (FidelityClub.Habilitado && !this.formVO.CartaoFidelidade.Equals(string.Empty))
            {
                this.textBoxCodigoFidelidade.Text = this.formVO.CartaoFidelidade;
                this.textBoxCodigoFidelidade.ReadOnly = true;
                this.textBoxCodigoFidelidade.BackColor = this.textBoxCodigoFidelidade.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
                this.textBoxCodigoFidelidade.TabStop = !this.textBoxCodigoFidelidade.ReadOnly;
                this.textBoxCodigoFidelidade.MaxLength = 30;
            }
            else
            {
                this.textBoxCodigoFidelidade.ReadOnly = Sessao.VendaFidelidade || !FidelityClub.Habilitado;
                this.textBoxCodigoFidelidade.BackColor = this.textBoxCodigoFidelidade.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
                this.textBoxCodigoFidelidade.TabStop = !this.textBoxCodigoFidelidade.ReadOnly;

                if (this.textBoxCodigoFidelidade.ReadOnly)
                {
                    this.textBoxCodigoFidelidade.Text = Sessao.CodigoVoucherFidelidade;
                }
            }

            // Result of the session access check for this user; it is used only to gate the
            // loyalty search button below.
            bool validaPesquisaCliente = Sessao.ValidaAcessoUsuario(5051, false);

            // The parking-ticket button needs the parking integration to be active and
            // OcultarBotaoCancela to be false.
            this.btnIntegracaoCancela.Enabled = !this.OcultarBotaoCancela && FrmFrenteCaixa.StatusObjetos.IntegracaoEstacionamento;
            this.btnIntegracaoCancela.Visible = !this.OcultarBotaoCancela && FrmFrenteCaixa.StatusObjetos.IntegracaoEstacionamento;
            // The loyalty search button appears when the loyalty box is editable or the club is
            // enabled, the user passed the access check, and the parameter asks for the card at
            // the end of the sale. In the other cases the button keeps its designer state.
            if ((!this.textBoxCodigoFidelidade.ReadOnly || FidelityClub.Habilitado) && validaPesquisaCliente && Sessao.Parametros<string>("informa_cartao_fide_final_venda").Equals("S"))
            {
                this.btnClienteFidelidade.Visible = true;
                this.btnClienteFidelidade.Enabled = true;
            }
            else if (this.btnIntegracaoCancela.Visible)
            {
                // When the loyalty button is not shown here, the parking button takes its place
                // with the right edges aligned. With the loyalty button at X=400 and width 100,
                // and a parking button 140 wide, X becomes 400 - (140 - 100) = 360, so the button
                // still ends at 500.
                Point ponto = this.btnClienteFidelidade.Location;
                ponto.X -= this.btnIntegracaoCancela.Width - this.btnClienteFidelidade.Width;
                this.btnIntegracaoCancela.Location = ponto;
            }

            // The plate is locked when the session already has a client vehicle or the VO asks for
            // the lock. The driver is locked when a client driver is set, and the odometer when
            // the VO locks mileage. The mileage box always starts editable.
            this.textBoxPlaca.ReadOnly = !Sessao.IdVeiculoCliente.Equals(string.Empty) || this.formVO.BloqueiaPlaca;
            this.textBoxPlaca.BackColor = this.textBoxPlaca.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxPlaca.TabStop = !this.textBoxPlaca.ReadOnly;

            this.textBoxMotorista.ReadOnly = !Sessao.IdMotoristaCliente.Equals(string.Empty);
            this.textBoxMotorista.BackColor = this.textBoxMotorista.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxMotorista.TabStop = !this.textBoxMotorista.ReadOnly;

            this.textBoxOdometro.ReadOnly = this.formVO.BloqueiaQuilometragem;
            this.textBoxOdometro.BackColor = this.textBoxOdometro.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxOdometro.TabStop = !this.textBoxOdometro.ReadOnly;

            this.textBoxKilometragem.ReadOnly = false;
            this.textBoxKilometragem.BackColor = this.textBoxKilometragem.ReadOnly ? Color.FromArgb(221, 225, 228) : Color.White;
            this.textBoxKilometragem.TabStop = !this.textBoxKilometragem.ReadOnly;

            // These bindings use the default update mode, so an edit reaches formVO only when its
            // box is validated; doOk calls ValidateChildren for that reason.
            this.textBoxClienteRodape.DataBindings.Add("Text", this.bindingSource1, "ClienteRodape");
            this.textBoxCnpjCpfRodape.DataBindings.Add("Text", this.bindingSource1, "CnpjCpfRodape");
            this.textBoxIERGRodape.DataBindings.Add("Text", this.bindingSource1, "IeRGRodape");
            this.textBoxEmail.DataBindings.Add("Text", this.bindingSource1, "Email");
            this.textBoxCampoOpcional1.DataBindings.Add("Text", this.bindingSource1, "CampoOpcional1");
            this.textBoxCampoOpcional2.DataBindings.Add("Text", this.bindingSource1, "CampoOpcional2");
            this.textBoxCampoOpcional3.DataBindings.Add("Text", this.bindingSource1, "CampoOpcional3");
            this.textBoxCampoOpcional4.DataBindings.Add("Text", this.bindingSource1, "CampoOpcional4");
            this.textBoxCampoOpcional5.DataBindings.Add("Text", this.bindingSource1, "CampoOpcional5");
            this.textBoxPedidoCompra.DataBindings.Add("Text", this.bindingSource1, "PedidoCompra");

            this.textBoxTipoLogradouro.DataBindings.Add("Text", this.bindingSource1, "TipoLogradouro");
            this.textBoxLogradouro.DataBindings.Add("Text", this.bindingSource1, "Logradouro");
            this.textBoxNumero.DataBindings.Add("Text", this.bindingSource1, "Numero");
            this.textBoxComplemento.DataBindings.Add("Text", this.bindingSource1, "Complemento");
            this.textBoxBairro.DataBindings.Add("Text", this.bindingSource1, "Bairro");
            this.textBoxMunicipio.DataBindings.Add("Text", this.bindingSource1, "Municipio");
            this.textBoxCEP.DataBindings.Add("Text", this.bindingSource1, "CEP");
            this.textBoxUF.DataBindings.Add("Text", this.bindingSource1, "UF");


            // The address group is hidden for the default consumer. For any other client it stays
            // visible, but all its fields are locked because they only display the bound address.
            if (Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) || this.dtCliente[0].consumidor_padrao.Equals("S"))
            {
                this.groupBoxEndereco.Visible = false;
            }
            else
            {
                this.textBoxTipoLogradouro.ReadOnly = true;
                this.textBoxTipoLogradouro.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxTipoLogradouro.TabStop = false;

                this.textBoxLogradouro.ReadOnly = true;
                this.textBoxLogradouro.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxLogradouro.TabStop = false;

                this.textBoxNumero.ReadOnly = true;
                this.textBoxNumero.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxNumero.TabStop = false;

                this.textBoxComplemento.ReadOnly = true;
                this.textBoxComplemento.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxComplemento.TabStop = false;

                this.textBoxBairro.ReadOnly = true;
                this.textBoxBairro.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxBairro.TabStop = false;

                this.textBoxMunicipio.ReadOnly = true;
                this.textBoxMunicipio.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxMunicipio.TabStop = false;

                this.textBoxCEP.ReadOnly = true;
                this.textBoxCEP.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxCEP.TabStop = false;

                this.textBoxUF.ReadOnly = true;
                this.textBoxUF.BackColor = Color.FromArgb(221, 225, 228);
                this.textBoxUF.TabStop = false;
            }

            this.textBoxNumeroRequisicao.DataBindings.Add("Text", this.bindingSource1, "NumeroRequisicao");
            this.textBoxPlaca.DataBindings.Add("Text", this.bindingSource1, "Placa");
            this.textBoxUnidadeConsumidora.DataBindings.Add("Text", this.bindingSource1, "UnidadeConsumidora");
            this.textBoxMotorista.DataBindings.Add("Text", this.bindingSource1, "Motorista");
            this.textBoxOdometro.DataBindings.Add("Text", this.bindingSource1, "Odometro");
            this.textBoxKilometragem.DataBindings.Add("Text", this.bindingSource1, "Kilometragem");

            //Campos opcionais
            configuraCampoOpcional(ref this.lblOpcional1, ref this.textBoxCampoOpcional1, Sessao.Parametros<string>("configuracao_campo_opcional_1"), out obrigatorioCampo1);
            configuraCampoOpcional(ref this.lblOpcional2, ref this.textBoxCampoOpcional2, Sessao.Parametros<string>("configuracao_campo_opcional_2"), out obrigatorioCampo2);
            configuraCampoOpcional(ref this.lblOpcional3, ref this.textBoxCampoOpcional3, Sessao.Parametros<string>("configuracao_campo_opcional_3"), out obrigatorioCampo3);
            configuraCampoOpcional(ref this.lblOpcional4, ref this.textBoxCampoOpcional4, Sessao.Parametros<string>("configuracao_campo_opcional_4"), out obrigatorioCampo4);
            configuraCampoOpcional(ref this.lblOpcional5, ref this.textBoxCampoOpcional5, Sessao.Parametros<string>("configuracao_campo_opcional_5"), out obrigatorioCampo5);

            // Closes the gap left by the hidden address group. Each group takes the old top of the
            // group above it before that group itself moves, and the form loses the address
            // group's height.
            if (!groupBoxEndereco.Visible)
            {
                this.groupBoxDANFE.Top = this.groupBoxVeiculo.Top - 50;
                this.groupBoxVeiculo.Top = this.groupBoxDadosOpcionais.Top;
                this.groupBoxDadosOpcionais.Top = this.groupBoxEndereco.Top;
                this.Height -= this.groupBoxEndereco.Height;
            }

            // The vehicle group shows on terminal type 1, and on type 2 or 4 only when the
            // matching checkout or restaurant parameter is 'S'. It also shows on any terminal when
            // the client row requires plate, odometer, driver name, vehicle or driver. By operator
            // precedence the type-4 test is ANDed only with its own parameter.
            this.groupBoxVeiculo.Visible = (Sessao.Parametros<int>("tipo_terminal") == 1) ||
                                            (Sessao.Parametros<int>("tipo_terminal") == 2 &&
                                              (!Sessao.IsParametroNull("solicitar_motorista_placa_terminal_checkout") && Sessao.Parametros<string>("solicitar_motorista_placa_terminal_checkout").Equals("S"))) ||
                                            (Sessao.Parametros<int>("tipo_terminal") == 4 &&
                                              (!Sessao.IsParametroNull("solicitar_motorista_placa_terminal_restaurante") && Sessao.Parametros<string>("solicitar_motorista_placa_terminal_restaurante").Equals("S")) ||
                                            (this.dtCliente[0].exige_placa_veiculo.Equals("S") || this.dtCliente[0].exige_odometro.Equals("S") || this.dtCliente[0].exige_nome_motorista.Equals("S") || this.dtCliente[0].exige_veiculo.Equals("S")) ||
                                            this.dtCliente[0].exige_motorista.Equals("S"));

            // configuraCampoOpcional makes the optional group visible only if some field has a
            // title; when it stayed hidden, the vehicle and DANFE groups move up and the form
            // shrinks. With the group visible, a fueling plate already in the session makes plate
            // and odometer read-only.
            if (!this.groupBoxDadosOpcionais.Visible)
            {
                this.groupBoxDANFE.Top = this.groupBoxVeiculo.Top - 50;
                this.groupBoxVeiculo.Top = this.groupBoxDadosOpcionais.Top;
                this.Height -= this.groupBoxDadosOpcionais.Height;
            }
            else if (!Sessao.PlacaAbastecimento.Equals(string.Empty))
            {
                this.textBoxPlaca.ReadOnly = true;
                this.textBoxOdometro.ReadOnly = true;
            }

            // A hidden vehicle group gives its position to the DANFE group, and the form loses
            // that group's height.
            if (!groupBoxVeiculo.Visible)
            {
                this.groupBoxDANFE.Top = this.groupBoxVeiculo.Top;
                this.Height -= this.groupBoxVeiculo.Height;
            }

            // The machine/equipment checkbox is offered only when the parameter allows it, the
            // client does not require plate, odometer or driver name, and the VO has no vehicle,
            // driver or plate yet. The consumer-unit box starts hidden until the checkbox is
            // ticked.
            this.textBoxUnidadeConsumidora.Visible = false;
            if (Sessao.Parametros<string>("permite_informar_maquina_equipamento_venda").Equals("N") ||
                this.dtCliente[0].exige_placa_veiculo.Equals("S") ||
                this.dtCliente[0].exige_odometro.Equals("S") ||
                this.dtCliente[0].exige_nome_motorista.Equals("S") ||
                !this.FormVO.IdVeiculo.Equals(string.Empty) ||
                !this.FormVO.Motorista.Equals(string.Empty) ||
                !this.FormVO.Placa.Equals(string.Empty))
            {
                this.lblInformarMaquina.Visible = false;
                this.checkBoxInformarMaquina.Visible = false;
            }
            else
            {
                this.lblInformarMaquina.Visible = true;
                this.checkBoxInformarMaquina.Visible = true;
            }

            // When the parameter allows entering client data for a client without a document, and
            // the CNPJ/CPF box is blank once spaces are removed, the name, document, email and
            // plate boxes are unlocked. This overrides the locks set earlier.
            if (Sessao.Parametros<string>("permite_informar_dados_cliente_inicio_venda_cliente_sem_cnpj_cpf").Equals("S") && this.textBoxCnpjCpfRodape.Text.Replace(" ", "").Equals(string.Empty))
            {
                this.textBoxCnpjCpfRodape.ReadOnly = false;
                this.textBoxCnpjCpfRodape.BackColor = Color.White;
                this.textBoxCnpjCpfRodape.TabStop = true;

                this.textBoxEmail.ReadOnly = false;
                this.textBoxEmail.BackColor = Color.White;
                this.textBoxEmail.TabStop = true;

                this.textBoxClienteRodape.ReadOnly = false;
                this.textBoxClienteRodape.BackColor = Color.White;
                this.textBoxClienteRodape.TabStop = true;

                this.textBoxPlaca.ReadOnly = false;
                this.textBoxPlaca.BackColor = Color.White;
                this.textBoxPlaca.TabStop = true;
            }

            // DANFE print options; doOk casts the selected Valor (1 to 3) to TipoImpressaoDANFE.
            var dados = new ArrayList();
            dados.Add(new ComboBoxDANFE(1, "Completa"));
            dados.Add(new ComboBoxDANFE(2, "Ecológica"));
            dados.Add(new ComboBoxDANFE(3, "Não Imprime"));

            this.comboBoxDANFE.DataSource = dados;
            this.comboBoxDANFE.DisplayMember = "Nome";
            this.comboBoxDANFE.ValueMember = "Valor";
            // The parameter is 1-based: a value of 1 selects index 0, 'Completa', and 3 selects
            // 'Não Imprime'.
            this.comboBoxDANFE.SelectedIndex = Sessao.Parametros<int>("define_tipo_impressao_padrao_danfe") - 1;

            this.groupBoxDANFE.Visible = true;

            // Accepts the dialog during Load when nothing is left to fill in. That means no
            // optional fields, no vehicle group or all vehicle boxes locked, no address group,
            // name and loyalty boxes locked, and the loyalty button disabled. This path skips
            // doOk, so neither its checks nor the DANFE settings it stores in Sessao run.
            if (!this.groupBoxDadosOpcionais.Visible)
            {
                if (!this.groupBoxVeiculo.Visible
                    || (this.textBoxKilometragem.ReadOnly && this.textBoxOdometro.ReadOnly && this.textBoxMotorista.ReadOnly && this.textBoxPlaca.ReadOnly))
                {
                    if (!this.groupBoxEndereco.Visible && this.textBoxClienteRodape.ReadOnly && this.textBoxCodigoFidelidade.ReadOnly && !this.btnClienteFidelidade.Enabled)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }

            // The fiscal document model table is cleared before the fill, so repeated loads do not
            // add its rows again.
            Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter tad = new Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();
            this.dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL.Clear();
            tad.FillNaoExcluidosSerieD(this.dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL);

            // Centering runs last, so it uses the final height after hidden groups were removed.
            this.CenterToParent();
        }

        /// <summary>
        /// Reads a setting such as "Titulo=Frota;Tamanho=20;Obrigatorio=S" into one optional field.
        /// That example makes the label visible with text Frota, makes the text box visible with
        /// MaxLength 20, and sets campoObrigatorio to true. The string must split into exactly
        /// three non-empty entries; otherwise the field keeps its designer state and stays
        /// optional.
        /// </summary>
        private void configuraCampoOpcional(ref Label label, ref TextBox textBox, string config, out bool campoObrigatorio)
        {
            logger.Trace(string.Empty);

            // Set first because an out parameter must be assigned before the early return below.
            campoObrigatorio = false;

            string[] parametros = config.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            if (parametros.Length != 3) return;

            foreach (string parametroItem in parametros)
            {
                // The value is whatever follows the first '='. An entry without '=' yields the
                // whole entry, because IndexOf returns -1 and the substring then starts at 0.
                string valorParametro = parametroItem.Substring(parametroItem.IndexOf("=") + 1).Trim();

                if (parametroItem.Trim().StartsWith("Titulo="))
                {
                    label.Visible = true;
                    // Any titled field makes the whole optional group visible, and Load uses that
                    // flag to decide whether to collapse the group.
                    this.groupBoxDadosOpcionais.Visible = true;
                    label.Text = valorParametro;
                    continue;
                }

                if (parametroItem.Trim().StartsWith("Tamanho="))
                {
                    textBox.Visible = true;
                    // int.Parse throws FormatException on a non-numeric size; nothing here catches
                    // it, so it propagates out of Load.
                    textBox.MaxLength = int.Parse(valorParametro);
                    continue;
                }

                if (parametroItem.Trim().StartsWith("Obrigatorio="))
                {
                    // Only the exact value 'S' makes the field required. Entries with other keys
                    // are ignored, and a repeated key keeps its last value.
                    campoObrigatorio = valorParametro.Equals("S");
                    continue;
                }
            }
        }

        /// <summary>
        /// Checks the five optional fields in order and stops at the first required one that is
        /// empty or only whitespace, warning with that field's label text. Returns true when none
        /// fails.
        /// </summary>
        private bool validaCamposOpcionais()
        {
            logger.Trace(string.Empty);

            if (obrigatorioCampo1 && textBoxCampoOpcional1.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(string.Format("É necessário preencher o campo [{0}].", lblOpcional1.Text));
                return false;
            }
            if (obrigatorioCampo2 && textBoxCampoOpcional2.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(string.Format("É necessário preencher o campo [{0}].", lblOpcional2.Text));
                return false;
            }
            if (obrigatorioCampo3 && textBoxCampoOpcional3.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(string.Format("É necessário preencher o campo [{0}].", lblOpcional3.Text));
                return false;
            }
            if (obrigatorioCampo4 && textBoxCampoOpcional4.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(string.Format("É necessário preencher o campo [{0}].", lblOpcional4.Text));
                return false;
            }
            if (obrigatorioCampo5 && textBoxCampoOpcional5.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(string.Format("É necessário preencher o campo [{0}].", lblOpcional5.Text));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reloads the session client's row into dtCliente, replacing the table that Load and doOk
        /// read. Reports whether the client requires plate, driver name, odometer, requisition
        /// number, requisition or purchase order; an empty result returns false without touching
        /// row 0.
        /// </summary>
        public bool VerificaExigenciaInformacoesCliente()
        {
            using (var tadCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                this.dtCliente = tadCliente.ObtemDadosClientePk(Sessao.IdCliente);
            }

            return this.dtCliente.Count > 0 && (this.dtCliente[0].exige_placa_veiculo.Equals("S") ||
                                                this.dtCliente[0].exige_nome_motorista.Equals("S") ||
                                                this.dtCliente[0].exige_odometro.Equals("S") ||
                                                this.dtCliente[0].exige_numero_requisicao.Equals("S") ||
                                                this.dtCliente[0].exige_requisicao.Equals("S") ||
                                                this.dtCliente[0].exige_pedido_compra.Equals("S"));
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.doOk();
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // Commits pending text box edits to formVO through the bindings, before any check
            // reads formVO.
            this.ValidateChildren();

            // A missing required optional field stops the method here, before the document and
            // email checks.
            if (!validaCamposOpcionais())
                return;

            // Removes the mask punctuation and then dispatches by length. 14 is validated as CNPJ,
            // 11 as CPF, 0 means no document, and any other length is rejected. For example,
            // "123.456.789/01" becomes 11 characters and goes to the CPF check.
            string cnpjCpf = this.textBoxCnpjCpfRodape.Text.Replace(".", "").Replace("/", "").Replace("-", "").Replace(@"\", "");
            string result = string.Empty;
            if (cnpjCpf.Length == 14)
            {
                if (!Sessao.validaCNPJ(cnpjCpf, ref result))
                {
                    this.textBoxCnpjCpfRodape.Focus();
                    Sessao.ExibeMensagemErro(result);
                    return;
                }
            }
            else if (cnpjCpf.Length == 11)
            {
                if (!Sessao.validaCPF(cnpjCpf, ref result))
                {
                    this.textBoxCnpjCpfRodape.Focus();
                    Sessao.ExibeMensagemErro(result);
                    return;
                }
            }
            else if(cnpjCpf.Length != 0)
            {
                this.textBoxCnpjCpfRodape.Focus();
                Sessao.ExibeMensagemErro("A quantidade de caracteres do CNPJ/CPF é inválida.");
                return;
            }

            Regex regex = new Regex("^[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+[.][A-Za-z]+$");

            if (!this.formVO.Email.Trim().Equals(string.Empty))
            {
                if (this.formVO.Email.Trim().Contains(","))
                {
                    string[] listaEmail = this.formVO.Email.Trim().Split(new string[] { "," }, StringSplitOptions.None);
                    foreach (string email in listaEmail)
                    {
                        if (!regex.IsMatch(email))
                        {
                            Sessao.ExibeMensagemAviso("É necessário informar um e-mail válido.");
                            textBoxEmail.Focus();
                            return;
                        }
                    }
                }
                else if (!regex.IsMatch(this.formVO.Email.Trim()))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar um e-mail válido.");
                    textBoxEmail.Focus();
                    return;
                }
            }

            // Vehicle checks run only when the group is shown. They form an else-if chain, so only
            // the first failing check is reported and focused.
            if (this.groupBoxVeiculo.Visible)
            {
                if (this.dtCliente[0].exige_placa_veiculo.Equals("S")
                    && this.formVO.Placa.Trim().Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar a Placa do Veículo.");
                    this.textBoxPlaca.Focus();
                    return;
                }
                else if (this.dtCliente[0].exige_nome_motorista.Equals("S")
                    && this.formVO.Motorista.Trim().Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar o Nome do Motorista.");
                    this.textBoxMotorista.Focus();
                    return;
                }
                else if (this.formVO.Odometro > 9999999 || this.formVO.Odometro < 0)
                {
                    if (checkBoxInformarMaquina.Checked)
                    {
                        Sessao.ExibeMensagemAviso("Valor de horímetro inválido.");
                    }
                    else
                    {
                        Sessao.ExibeMensagemAviso("Valor de odômetro inválido.");
                    }
                    this.textBoxOdometro.Focus();
                    return;
                }
                else if (this.dtCliente[0].exige_odometro.Equals("S") && this.formVO.Odometro == 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar o Odômetro do veículo abastecido.");
                    this.textBoxOdometro.Focus();
                    return;
                }
                else if (this.dtCliente[0].exige_odometro.Equals("S") && this.formVO.Kilometragem <= 0)
                {
                    Sessao.ExibeMensagemAviso("É necessário informar a Quilometragem do veículo abastecido.");
                    this.textBoxKilometragem.Focus();
                    return;
                }
                else if (this.formVO.Kilometragem > 9999999 || this.formVO.Kilometragem < 0)
                {
                    Sessao.ExibeMensagemAviso("Valor de quilometragem inválido.");
                    this.textBoxKilometragem.Focus();
                    return;
                }
                else if (checkBoxInformarMaquina.Checked && formVO.UnidadeConsumidora.Length > 10)
                {
                    Sessao.ExibeMensagemAviso("Unidade Consumidora só permite 10 dígitos.");
                    this.textBoxKilometragem.Focus();
                    return;
                }
            }

            // The name check applies to every sale: the name needs at least two characters after
            // trimming.
            if (this.textBoxClienteRodape.Text.Trim().Length < 2)
            {
                Sessao.ExibeMensagemErro("Nome do cliente inválido. O Nome deve ter pelo menos dois caracteres.");
                this.textBoxClienteRodape.Focus();
                return;
            }

            // Either requisition flag makes the authorization number required. Any number entered
            // must parse as int, and it is read from the text box rather than from formVO.
            if (this.dtCliente[0].exige_numero_requisicao.Equals("S") || this.dtCliente[0].exige_requisicao.Equals("S"))
            {
                if (this.formVO.NumeroRequisicao.Trim().Equals(string.Empty))
                {
                    Sessao.ExibeMensagemAviso("É necessário informar o Número da Autorização.");
                    this.textBoxNumeroRequisicao.Focus();
                    return;
                }
            }

            if (!this.formVO.NumeroRequisicao.Trim().Equals(string.Empty))
            {
                int numeroAutorizacao = 0;

                if (!int.TryParse(this.textBoxNumeroRequisicao.Text, out numeroAutorizacao))
                {
                    Sessao.ExibeMensagemAviso("Número da Autorização inválido.");
                    this.textBoxNumeroRequisicao.Focus();
                    return;
                }

                // For clients with exige_requisicao, the number is sent to PDVCore with Reservar
                // set and the client id. The VO vehicle id is added when present (empty
                // otherwise), and the VO total litres when positive (0 otherwise).
                if (this.dtCliente[0].exige_requisicao.Equals("S"))
                {
                    PDVCoreUtils.AutorizacaoVendaPDVCore vo = new PDVCoreUtils.AutorizacaoVendaPDVCore
                                                 {
                                                     IdAutorizacaoVenda = "",
                                                     NumeroAutorizacao = numeroAutorizacao,
                                                     IdCliente = this.dtCliente[0].id_cliente,
                                                     IdVeiculoCliente = ""
                                                 };

                    vo.TotalLitragem = 0;

                    vo.Reservar = true;

                    var voFormVO = vo;

                    if (!this.formVO.IdVeiculo.Equals(string.Empty))
                    {
                        voFormVO.IdVeiculoCliente = this.formVO.IdVeiculo;
                    }

                    if (this.formVO.TotalLitragem > 0)
                    {
                        voFormVO.TotalLitragem = formVO.TotalLitragem ;
                    }

                    string msgErro;
                    var autorizacao = PDVCoreUtils.VerificaAutorizacaoVenda(voFormVO, out msgErro);

                    Sessao.LimpaMensagemRodape();
                    // On a null result the returned error text is shown and the dialog stays open.
                    if (autorizacao == null)
                    {
                        Sessao.ExibeMensagemAviso(msgErro);
                        return;
                    }

                    // On success the authorized value and litres go to Sessao and the
                    // authorization id goes to formVO. Later checks in this method can still
                    // return without OK after this request was made.
                    Sessao.ValorAutorizado = autorizacao.ValorAutorizado;
                    Sessao.LitragemAutorizada = autorizacao.LitragemAutorizada;
                    this.formVO.IdAutorizacao = autorizacao.IdAutorizacaoVenda;
                }
            }

            // A loyalty code typed for a sale not yet marked as loyalty is checked against the
            // client's PDVCore record. A lookup error aborts and a restricted client clears the
            // code. Otherwise the session becomes a loyalty sale with this voucher code.
            if (!Sessao.VendaFidelidade && !this.textBoxCodigoFidelidade.Text.Equals(string.Empty))
            {
                string erroCliente;
                PDVCoreUtils.ClientePdvCore cliente = PDVCoreUtils.ObtemCliente(this.dtCliente[0].id_cliente, out erroCliente);

                if (!string.IsNullOrEmpty(erroCliente))
                {
                    Sessao.ExibeMensagemErro("Não foi possível obter os dados do cliente: " + erroCliente);
                    return;
                }

                if (cliente.restringir_programa_fidelizacao.Equals("S"))
                {
                    Sessao.ExibeMensagemAviso("Uso do Programa de Fidelidade não permitido para este cliente.");
                    this.textBoxCodigoFidelidade.Text = string.Empty;
                    return;
                }

                Sessao.VendaFidelidade = true;
                Sessao.CodigoVoucherFidelidade = this.textBoxCodigoFidelidade.Text;

            }

            // Stores the print settings in Sessao before the purchase-order check. The type is the
            // selected combo value, or 1 when the DANFE group is hidden; the copy count is the
            // client's number of copies, with 0 or less treated as 1.
            Sessao.ViasDANFESelecionada = new Sessao.ViasDANFE
            {
                TipoImpDanfe = (TipoImpressaoDANFE)(this.groupBoxDANFE.Visible ? ((ComboBoxDANFE)comboBoxDANFE.SelectedItem).Valor : 1),
                QuantidadeViasDanfe = (this.dtCliente[0].vias_danfe > 0 ? this.dtCliente[0].vias_danfe : 1)
            };

            // The purchase order is compared without trimming, so only a truly empty value fails
            // here.
            if (this.dtCliente[0].exige_pedido_compra.Equals("S") && this.formVO.PedidoCompra.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("É necessário informar o Pedido de Compra do Cliente.");
                this.textBoxPedidoCompra.Focus();
                return;
            }

            // Shows the client notices using the session vehicle, the plate without hyphens and
            // the digits-only document, then closes the dialog with OK.
            Sessao.ExibeAvisosCliente(string.Empty, Sessao.IdVeiculoCliente, this.textBoxPlaca.Text.Replace("-", ""), cnpjCpf);

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Enter moves focus like Tab, and Shift+Enter moves it backwards. F2 runs the OK checks,
        /// F4 the loyalty search and F6 the parking-ticket link.
        /// </summary>
        private void FormDadosVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(!e.Shift);
            }
            else if (e.KeyCode == Keys.F2)
            {
                this.doOk();
            }
            else if (e.KeyCode == Keys.F4)
            {
                this.doPesquisaClienteFidelidade();
            }
            else if (e.KeyCode == Keys.F6)
            {
                this.doVincularTicketEstacionamento();
            }
        }

        /// <summary>
        /// Returns when the button is disabled, so F4 follows the same rule Load applied to the
        /// button. Otherwise it opens a search dialog for a code or CPF and runs the session
        /// lookup. With the club enabled it then shows a details dialog, and OK there writes the
        /// card into the text box and formVO.
        /// </summary>
        private void doPesquisaClienteFidelidade()
        {
            logger.Trace(string.Empty);

            if (!this.btnClienteFidelidade.Enabled)
                return;

            using (FormDadosPesquisaClienteFidelidade form = new FormDadosPesquisaClienteFidelidade())
            {
                form.Owner = this;
                ParametrosConsulta consulta = new ParametrosConsulta();

                if (form.ShowDialog() != DialogResult.OK)
                    return;
                consulta.Codigo = form.Codigo;
                consulta.CPF = form.CPF;

                ClienteFidelityClub vo;
                if (!Sessao.PesquisaClienteFidelidade(consulta, out vo))
                    return;

                if (FidelityClub.Habilitado)
                {
                    using (FormDadosClienteFidelity formDados = new FormDadosClienteFidelity())
                    {
                        formDados.Owner = this;
                        formDados.VoForm = vo;
                        formDados.PermiteSelecionar = true;
                        if (formDados.ShowDialog() == DialogResult.OK)
                        {
                            this.textBoxCodigoFidelidade.Text = vo.Cartao;
                            this.formVO.CartaoFidelidade = vo.Cartao;
                        }
                    }
                }
            }
        }

        private void btnClienteFidelidade_Click(object sender, EventArgs e)
        {
            this.doPesquisaClienteFidelidade();
        }


        /// <summary>
        /// Converts a typed dot to a comma for display, then parses with a dot under the invariant
        /// culture, so "10000.4" becomes "10000,4" and the value 10000.4. With OdometroAtual at
        /// 9800 the mileage becomes max(0, 200.4) = 200.4, shown as "200". A reading below the
        /// previous one gives 0, and blank text leaves mileage unchanged.
        /// </summary>
        private void textBoxOdometro_Leave(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            try
            {
                if (string.IsNullOrWhiteSpace(textBoxOdometro.Text))
                    return;

                textBoxOdometro.Text = textBoxOdometro.Text.Replace(".", ",");
                decimal odometroInformado = decimal.Parse(textBoxOdometro.Text.Replace(",", "."), CultureInfo.InvariantCulture);

                if (odometroAtual.HasValue)
                {

                    decimal diferenca = odometroInformado - odometroAtual.Value;
                    formVO.Kilometragem = Math.Max(0, diferenca);

                    textBoxKilometragem.Text = formVO.Kilometragem.ToString("F0");
                }
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Valor inválido para o Odômetro. Use números (ex: 10000 ou 10000,5).");
                logger.Error(ex.ToString());
                textBoxOdometro.Focus();
            }
        }

        /// <summary>
        /// Switches the vehicle group between vehicle mode (plate, odometer, mileage, driver) and
        /// machine mode. In machine mode the consumer-unit box replaces the plate, and the mileage
        /// and driver boxes are hidden.
        /// </summary>
        private void checkBoxInformarMaquina_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxInformarMaquina.Checked)
            {
                lblPlaca.Text = "Unidade Medida:";
                this.textBoxUnidadeConsumidora.Visible = true;
                this.textBoxPlaca.Visible = false;
                lblOdometro.Text = "Horímetro:";
                this.lblQuilometragem.Visible = false;
                this.textBoxKilometragem.Visible = false;
                this.lblMotorista.Visible = false;
                this.textBoxMotorista.Visible = false;
            }
            else
            {
                lblPlaca.Text = "Placa:";
                this.textBoxUnidadeConsumidora.Visible = false;
                this.textBoxPlaca.Visible = true;
                lblOdometro.Text = "Odômetro:"; 
                this.lblQuilometragem.Visible = true;
                this.textBoxKilometragem.Visible = true;
                this.lblMotorista.Visible = true;
                this.textBoxMotorista.Visible = true;
            }
        }

        /// <summary>
        /// For clients whose natureza is 1 or 2, the document box accepts only digits and control
        /// keys such as Backspace.
        /// </summary>
        private void textBoxCnpjCpfRodape_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dtCliente[0].natureza == 1 || dtCliente[0].natureza == 2)
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Works only with the parking integration active. After confirmation, a consulted ticket
        /// other than 0 is written to the open sale found by coupon number, movement and ECF
        /// serial. With no open sale (id 0), the ticket is kept in Sessao.TicketCancela instead.
        /// </summary>
        private void doVincularTicketEstacionamento()
        {
            logger.Trace(string.Empty);

            if (!FrmFrenteCaixa.StatusObjetos.IntegracaoEstacionamento)  
                return;

            using (FormIntegracaoCancela form = new FormIntegracaoCancela())
            {
                form.Operacao = FormIntegracaoCancela.TipoOperacao.Consultar;
                form.Owner = this;
                if (form.ShowDialog() != System.Windows.Forms.DialogResult.OK || form.Ticket == 0)
                    return;

                if (Sessao.Questao(this, "Deseja vincular o ticket [" + form.Ticket.ToString() + "] à venda atual?"))
                {
                    var tad = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
                    Persistencia.Mapeamento.dsVenda.VENDADataTable dtVenda = tad.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    int idVendaInseridaComAdapter = 0;

                    // An empty lookup leaves the id at 0, which sends the ticket to the session
                    // instead.
                    if (dtVenda.Count > 0)
                        idVendaInseridaComAdapter = dtVenda[0].id_venda;

                    if (idVendaInseridaComAdapter == 0)
                    {
                        Sessao.TicketCancela = form.Ticket;
                        return;
                    }

                    // The connection is opened explicitly so the update can run in a ReadCommitted
                    // transaction. On failure the full exception text is shown and the transaction
                    // is rolled back.
                    tad.Connection.Open();
                    Devart.Data.PostgreSql.PgSqlTransaction tran = tad.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        tad.CustomTransaction = tran;

                        // The ticket number is stored as text on the sale row.
                        dtVenda[0].ticket_integracao_cancela = form.Ticket.ToString();
                        tad.Update(dtVenda[0]);

                        tran.Commit();
                    }
                    catch (Exception ex)
                    {
                        Sessao.ExibeMensagemErro("Erro ao vincular o ticket à venda. " + ex.ToString());
                        tran.Rollback();
                    }
                }
            }
        }

        private void btnIntegracaoCancela_Click(object sender, EventArgs e)
        {
            this.doVincularTicketEstacionamento();
        }

        /// <summary>
        /// Allows control keys, digits and one decimal separator. With "100,5" already typed, a
        /// further ',' or '.' is dropped.
        /// </summary>
        private void textBoxOdometro_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
                return;
            if (char.IsDigit(e.KeyChar))
                return;
            if ((e.KeyChar == ',' || e.KeyChar == '.') && !(((TextBox)sender).Text.Contains(",") || ((TextBox)sender).Text.Contains(".")))
                return;
            e.Handled = true;        
        }

        /// <summary>
        /// Mileage is kept as a whole number: the text is parsed under the current culture and the
        /// int cast truncates it, so with a comma-decimal culture "12,7" becomes "12". Setting Text
        /// raises this handler again, which then parses "12" and writes the same value.
        /// </summary>
        private void textBoxKilometragem_TextChanged(object sender, EventArgs e)
        {
            decimal val;
            if (decimal.TryParse(this.textBoxKilometragem.Text, out val))
            {
                this.textBoxKilometragem.Text = ((int)val).ToString();
            }
        }
    }
}
