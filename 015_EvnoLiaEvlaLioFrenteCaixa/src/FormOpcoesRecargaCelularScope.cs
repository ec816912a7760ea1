using System;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.IntegracaoScope;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Recarga de celular pelo Scope: mostra as operadoras ou os valores que o Scope devolveu
    /// (cl_operacCel.Conteudo, uma opção por linha) e devolve em InformacaoColetada a opção
    /// escolhida ou o texto digitado, que o chamador coloca na área de transferência para a coleta
    /// do Scope.
    /// </summary>
    public partial class FormOpcoesRecargaCelularScope : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly ScopeAPI.cl_operacCel opcoes;

        /// <summary>
        /// Informação escolhida; vazia quando o operador cancela.
        /// </summary>
        public string InformacaoColetada { get; private set; } = string.Empty;

        #region Construtores
        public FormOpcoesRecargaCelularScope(ScopeAPI.cl_operacCel opcoes)
        {
            InitializeComponent();
            this.opcoes = opcoes;
        }
        #endregion

        private void FormOpcoesRecargaCelularScope_Load(object sender, EventArgs e)
        {
            lstOpcoes.Items.Clear();
            string conteudo = opcoes == null ? string.Empty : opcoes.Conteudo ?? string.Empty;
            foreach (string opcao in conteudo.Split(new[] { '\r', '\n', ';', '|' }, StringSplitOptions.RemoveEmptyEntries).Select(o => o.Trim()).Where(o => o.Length > 0))
            {
                lstOpcoes.Items.Add(opcao);
            }
            lstOpcoes.SelectedIndexChanged += lstOpcoes_SelectedIndexChanged;
            if (lstOpcoes.Items.Count > 0)
            {
                lstOpcoes.SelectedIndex = 0;
                lstOpcoes.Focus();
            }
            else
            {
                txtInformacao.Focus();
            }
        }

        private void lstOpcoes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstOpcoes.SelectedItem != null)
            {
                txtInformacao.Text = lstOpcoes.SelectedItem.ToString();
            }
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            string informacao = txtInformacao.Text.Trim();
            if (informacao.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Selecione ou informe uma opção.");
                return;
            }
            InformacaoColetada = informacao;
            DialogResult = DialogResult.OK;
        }

        private void FormOpcoesRecargaCelularScope_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
