using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.IntegracaoSiTef;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu of SiTef command 21: the gateway sends the options as "1:Texto;2:Texto;..." under the
    /// title of the last command 4. The operator types the option number or picks it in the list.
    /// As in FormObtemInformacaoSITEF every action closes with OK and AcaoSelecionada tells which:
    /// PROXIMO_ESTADO (0) with the option in ValorSelecionado (F2/Enter), ESTADO_ANTERIOR (F12)
    /// or CANCELAR_VENDA (Esc).
    /// </summary>
    public partial class FormMenuOpcoesSITEF : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private IList<SiTef.OpcoesSitef> listaOpcoes = new List<SiTef.OpcoesSitef>();
        private SiTef.ACAO acaoSelecionada = SiTef.ACAO.CANCELAR_VENDA;
        private int valorSelecionado;

        public FormMenuOpcoesSITEF(string titulo, string opcoes)
        {
            InitializeComponent();
            labelTitulo.Text = titulo;
            listaOpcoes = ObtemOpcoes(opcoes);
        }

        public SiTef.ACAO AcaoSelecionada
        {
            get { return acaoSelecionada; }
        }

        public int ValorSelecionado
        {
            get { return valorSelecionado; }
        }

        /// <summary>
        /// Splits "1:Texto;2:Texto;" into its options; a piece without a number before ":" is
        /// left out.
        /// </summary>
        public static IList<SiTef.OpcoesSitef> ObtemOpcoes(string opcoes)
        {
            IList<SiTef.OpcoesSitef> lista = new List<SiTef.OpcoesSitef>();
            foreach (string opcao in (opcoes ?? String.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int separador = opcao.IndexOf(':');
                int id;
                if (separador <= 0 || !int.TryParse(opcao.Substring(0, separador).Trim(), out id)) continue;
                lista.Add(new SiTef.OpcoesSitef(id, opcao.Substring(separador + 1).Trim()));
            }
            return lista;
        }

        private void FormMenuOpcoesSITEF_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            gridOpcoes.DataSource = listaOpcoes;
        }

        private void FormMenuOpcoesSITEF_Shown(object sender, EventArgs e)
        {
            textBoxOpcao.Focus();
        }

        private void textBoxOpcao_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void textBoxOpcao_TextChanged(object sender, EventArgs e)
        {
            int id;
            if (!int.TryParse(textBoxOpcao.Text, out id)) return;
            for (int i = 0; i < listaOpcoes.Count; i++)
            {
                if (listaOpcoes[i].Id == id)
                {
                    gridOpcoes.CurrentCell = gridOpcoes.Rows[i].Cells[0];
                    return;
                }
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            SiTef.OpcoesSitef opcao = null;
            int id;
            if (int.TryParse(textBoxOpcao.Text, out id))
            {
                opcao = listaOpcoes.FirstOrDefault(o => o.Id == id);
            }
            else if (gridOpcoes.CurrentRow != null)
            {
                opcao = (SiTef.OpcoesSitef)gridOpcoes.CurrentRow.DataBoundItem;
            }

            if (opcao == null)
            {
                Sessao.ExibeMensagemAviso("Opção inválida.");
                textBoxOpcao.SelectAll();
                textBoxOpcao.Focus();
                return;
            }

            valorSelecionado = opcao.Id;
            acaoSelecionada = SiTef.ACAO.PROXIMO_ESTADO;
            this.DialogResult = DialogResult.OK;
        }

        private void doRetornar()
        {
            logger.Trace(String.Empty);
            acaoSelecionada = SiTef.ACAO.ESTADO_ANTERIOR;
            this.DialogResult = DialogResult.OK;
        }

        private void doCancelar()
        {
            logger.Trace(String.Empty);
            acaoSelecionada = SiTef.ACAO.CANCELAR_VENDA;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            doRetornar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void gridOpcoes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                textBoxOpcao.Text = String.Empty;
                doOk();
            }
        }

        private void FormMenuOpcoesSITEF_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    e.SuppressKeyPress = true;
                    doCancelar();
                    break;
                case Keys.Enter:
                case Keys.F2:
                    e.SuppressKeyPress = true;
                    doOk();
                    break;
                case Keys.F12:
                    e.SuppressKeyPress = true;
                    doRetornar();
                    break;
            }
        }
    }
}
