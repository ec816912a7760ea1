using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Divisão de um abastecimento (Ctrl+R na grade): o operador informa a litragem de cada parte
    /// e a tela monta os encerrantes em sequência, do encerrante inicial ao final do abastecimento
    /// original. Devolve as partes em AbastecimentosDescontinuidade, que o chamador grava como
    /// novos abastecimentos ligados ao original.
    /// </summary>
    public partial class FormGeraAbastecimentosDescontinuidade : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly string descricaoTipoAbastecimento;
        private readonly decimal encerranteInicial;
        private readonly decimal encerranteFinal;
        private readonly decimal preco;
        private readonly bool manterTotal;
        private readonly decimal total;

        private readonly List<decimal> litragens = new List<decimal>();

        /// <summary>
        /// Partes geradas, válidas quando o diálogo retorna OK.
        /// </summary>
        public IList<AbastecimentoDescontinuidadeVO> AbastecimentosDescontinuidade { get; private set; } = new List<AbastecimentoDescontinuidadeVO>();

        #region Construtores
        /// <param name="descricaoTipoAbastecimento">Tipo do abastecimento, para o título.</param>
        /// <param name="encerranteInicial">Encerrante inicial do abastecimento original.</param>
        /// <param name="encerranteFinal">Encerrante final do abastecimento original.</param>
        /// <param name="preco">Preço do abastecimento original, usado em todas as partes.</param>
        /// <param name="manterTotal">Quando true, a soma dos totais das partes é o total original
        /// (a última parte fica com a diferença de arredondamento).</param>
        /// <param name="total">Total do abastecimento original.</param>
        public FormGeraAbastecimentosDescontinuidade(string descricaoTipoAbastecimento, decimal encerranteInicial, decimal encerranteFinal, decimal preco, bool manterTotal, decimal total)
        {
            InitializeComponent();
            this.descricaoTipoAbastecimento = descricaoTipoAbastecimento;
            this.encerranteInicial = encerranteInicial;
            this.encerranteFinal = encerranteFinal;
            this.preco = preco;
            this.manterTotal = manterTotal;
            this.total = total;
        }
        #endregion

        /// <summary>
        /// Builds the parts for the given litres: each starts where the previous one ended. Each
        /// total is litres × price rounded to cents; with manterTotal the last part takes the
        /// original total minus the others, so the parts add up to the original exactly.
        /// </summary>
        public static IList<AbastecimentoDescontinuidadeVO> GeraPartes(decimal encerranteInicial, IList<decimal> litragens, decimal preco, bool manterTotal, decimal total)
        {
            IList<AbastecimentoDescontinuidadeVO> partes = new List<AbastecimentoDescontinuidadeVO>();
            decimal encerrante = encerranteInicial;
            decimal somaTotais = 0;
            for (int i = 0; i < litragens.Count; i++)
            {
                AbastecimentoDescontinuidadeVO parte = new AbastecimentoDescontinuidadeVO();
                parte.EncerranteInicial = encerrante;
                parte.EncerranteFinal = encerrante + litragens[i];
                parte.Preco = preco;
                parte.Total = Math.Round(litragens[i] * preco, 2, MidpointRounding.ToEven);
                if (manterTotal && i == litragens.Count - 1)
                {
                    parte.Total = total - somaTotais;
                }
                somaTotais += parte.Total;
                encerrante = parte.EncerranteFinal;
                partes.Add(parte);
            }
            return partes;
        }

        private decimal LitragemTotal
        {
            get { return encerranteFinal - encerranteInicial; }
        }

        private decimal LitragemRestante
        {
            get { return LitragemTotal - litragens.Sum(); }
        }

        private void FormGeraAbastecimentosDescontinuidade_Load(object sender, EventArgs e)
        {
            Text = "Dividir Abastecimento " + descricaoTipoAbastecimento;
            txtTipo.Text = descricaoTipoAbastecimento;
            txtEncerranteInicial.Text = encerranteInicial.ToString("N3");
            txtEncerranteFinal.Text = encerranteFinal.ToString("N3");
            txtLitragemTotal.Text = LitragemTotal.ToString("N3");
            txtPreco.Text = preco.ToString("N3");
            txtTotal.Text = total.ToString("N2");
            Sessao.ConfiguraGrid(gridPartes);
            atualizaPartes();
            txtLitragemParte.Focus();
        }

        private void atualizaPartes()
        {
            // While the range is not closed the last part is not the final one, so the totals
            // shown are the plain rounded ones.
            bool fechado = LitragemRestante == 0;
            gridPartes.DataSource = GeraPartes(encerranteInicial, litragens, preco, manterTotal && fechado, total);
            lblRestante.Text = "Restante: " + LitragemRestante.ToString("N3") + " L";
            txtLitragemParte.Text = LitragemRestante > 0 ? LitragemRestante.ToString("N3") : string.Empty;
            txtLitragemParte.SelectAll();
        }

        private void doAdicionar()
        {
            logger.Trace(txtLitragemParte.Text);

            decimal litragem;
            if (!decimal.TryParse(txtLitragemParte.Text.Trim(), out litragem) || litragem <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe a litragem da parte.");
                txtLitragemParte.Focus();
                return;
            }

            litragem = Math.Round(litragem, 3);
            if (litragem > LitragemRestante)
            {
                Sessao.ExibeMensagemAviso("A litragem informada é maior que a litragem restante [" + LitragemRestante.ToString("N3") + "].");
                txtLitragemParte.Focus();
                return;
            }

            litragens.Add(litragem);
            atualizaPartes();
            txtLitragemParte.Focus();
        }

        private void doRemover()
        {
            if (litragens.Count == 0) return;
            litragens.RemoveAt(litragens.Count - 1);
            atualizaPartes();
            txtLitragemParte.Focus();
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            if (litragens.Count < 2)
            {
                Sessao.ExibeMensagemAviso("Informe ao menos duas partes para dividir o abastecimento.");
                txtLitragemParte.Focus();
                return;
            }

            if (LitragemRestante != 0)
            {
                Sessao.ExibeMensagemAviso("A soma das partes deve ser igual à litragem do abastecimento. Restante: " + LitragemRestante.ToString("N3") + " L.");
                txtLitragemParte.Focus();
                return;
            }

            IList<AbastecimentoDescontinuidadeVO> partes = GeraPartes(encerranteInicial, litragens, preco, manterTotal, total);
            if (partes.Any(p => p.Total <= 0))
            {
                Sessao.ExibeMensagemAviso("Todas as partes devem ter total maior que zero.");
                return;
            }

            AbastecimentosDescontinuidade = partes;
            DialogResult = DialogResult.OK;
        }

        private void txtLitragemParte_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void FormGeraAbastecimentosDescontinuidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.F3 || (e.KeyCode == Keys.Enter && ActiveControl == txtLitragemParte))
            {
                e.SuppressKeyPress = true;
                doAdicionar();
            }
            else if (e.KeyCode == Keys.F4)
            {
                doRemover();
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            doAdicionar();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            doRemover();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
