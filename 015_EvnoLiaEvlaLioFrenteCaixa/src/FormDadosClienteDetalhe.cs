/*
 * Load turns the customer held in VoForm into one label/value row per detail and binds those rows
 * to the read-only grid. The grid's columns are tied to the row properties by name. Enter closes
 * the dialog with OK, and Esc closes it with Cancel through btnRetornar as the CancelButton.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows every detail of the customer loaded in the customer data screen (VoForm, the same
    /// instance that screen holds): documents, address, contacts, credit and limits, standard
    /// discount and surcharge, and what the customer requires at the forecourt. Read-only.
    /// </summary>
    public partial class FormDadosClienteDetalhe : FormBase
    {
        /// <summary>
        /// Load writes only an empty trace entry with it, marking that the screen was opened.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Row type for the grid, whose AutoGenerateColumns is off: Campo and Valor must keep
        /// matching the DataPropertyName of colCampo and colValor, or those cells show blank.
        /// </summary>
        class formVO
        {
            public string Campo { get; set; }
            public string Valor { get; set; }
        }

        public FormDadosClienteDetalhe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the form is shown, because Load reads it once; if it is null, the
        /// label and grid stay empty.
        /// </summary>
        public FormDadosClienteVO VoForm { get; set; }

        private void FormDadosClienteDetalhe_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            FormDadosClienteVO vo = VoForm;
            if (vo == null) return;

            labelCliente.Text = vo.Codigo + " - " + vo.Nome;

            IList<formVO> linhas = new List<formVO>();
            // Rows appear in the order linha is called, and a null value is shown as an empty
            // string.
            Action<string, string> linha = (campo, valor) => linhas.Add(new formVO { Campo = campo, Valor = valor ?? String.Empty });
            Func<bool, string> simNao = b => b ? "Sim" : "Não";

            linha("Nome fantasia/Codinome", vo.FantasiaCodinome);
            linha("CPF/CNPJ", vo.CnpjCpf);
            linha("RG", vo.NumRg);
            // C# concatenation treats null as empty, so with neither part present this row holds a
            // single space.
            linha("Órgão expedidor/Data", vo.OrgaoExpedicaoRG + " " + vo.DataExpedicaoRGFormatada);
            linha("Inscrição estadual", vo.InscricaoEstadual);
            linha("Inscrição municipal", vo.InscricaoMunicipal);
            linha("Documento estrangeiro", vo.DocumentoEstrangeiro);
            linha("Nascimento", vo.NascimentoFormatado);
            linha("Sexo", vo.SexoFormatado);
            // Trim only strips the outer spaces, so the comma stays: "Rua", "A", "10" and a null
            // complement give "Rua A, 10 ", then "Rua A, 10"; all fields empty give ",".
            linha("Endereço", (vo.TipoLogradouro + " " + vo.Logradouro + ", " + vo.Numero + " " + vo.Complemento).Trim());
            linha("Bairro", vo.Bairro);
            // The slash is added only when there is a UF: "Campinas" with "SP" gives
            // "Campinas/SP", and with no UF just "Campinas".
            linha("Município/UF", vo.Municipio + (String.IsNullOrEmpty(vo.Uf) ? String.Empty : "/" + vo.Uf));
            linha("CEP", vo.Cep);
            linha("Telefone", vo.Telefone);
            linha("Celular", vo.Celular);
            linha("E-mail NF-e", vo.EmailNFe);
            linha("Data de cadastro", vo.DataCadastroFormatada);
            linha("Data de alteração", vo.DataAlteracaoFormatada);
            linha("Vencimento do crédito", vo.VencimentoCreditoFormatada);
            linha("Crédito disponível", vo.CreditoDisponivelFormatado);
            linha("Limite por operação", vo.LimitePorOperacaoFormatado);
            linha("Limite diário disponível", vo.LimiteDiarioDisponivelFormatado);
            linha("Limite semanal disponível", vo.LimiteSemanalDisponivelFormatado);
            linha("Limite mensal disponível", vo.LimiteMensalDisponivelFormatado);
            linha("Limita venda", simNao(vo.LimitarVenda));
            linha("Valor disponível para venda", vo.ValorDisponivelVendaFormatado);
            linha("Valor disponível pgto. antecipado", vo.ValorDisponivelPgtoAntecipadoFormatado);
            linha("Desconto padrão", vo.DescontoPadraoFormatado);
            linha("Acréscimo padrão", vo.AcrescimoPadraoFormatado);
            linha("Exige veículo", simNao(vo.ExigeVeiculo));
            linha("Exige placa do veículo", simNao(vo.ExigePlacaVeiculo));
            linha("Exige odômetro", simNao(vo.ExigeOdometro));
            linha("Valida odômetro", simNao(vo.ValidaOdometro));
            linha("Exige requisição", simNao(vo.ExigeRequisicao));
            linha("Exige número da requisição", simNao(vo.ExigeNumeroRequisicao));
            linha("Exige motorista", simNao(vo.ExigeMotorista));
            linha("Exige nome do motorista", simNao(vo.ExigeNomeMotorista));
            linha("Exige senha do motorista", simNao(vo.ExigeSenhaMotorista));
            linha("Controla limite do veículo", simNao(vo.ControlaLimiteVeiculo));
            linha("Controla capacidade do tanque", simNao(vo.ControlaCapacidadeTanque));
            linha("Controla combustível liberado", simNao(vo.ControlaCombustivelLiberado));
            linha("Gera pontos", simNao(vo.HabilitaGeracaoPonto));
            linha("Observação", vo.Observacao);

            // The list is bound only after every row is added, so the grid fills in one step.
            gridDetalhes.DataSource = linhas;
        }

        private void FormDadosClienteDetalhe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // KeyPreview lets the form see Enter before the focused grid does; suppressing it
                // stops the grid from also moving the selection down a row.
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
