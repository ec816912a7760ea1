using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Escolha de uma promoção KMV (quando aberta com a lista de promoções) ou de um produto da
    /// promoção (quando aberta com a lista de produtos). ValorSelecionado é o índice do escolhido
    /// na lista recebida, na ordem recebida.
    /// </summary>
    public partial class FormIppPromocoesKmv : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly List<KmvPromocao> promocoes;
        private readonly List<KmvProdutoPromocao> produtos;

        /// <summary>
        /// Índice escolhido, válido quando o diálogo retorna OK.
        /// </summary>
        public int ValorSelecionado { get; private set; } = -1;

        #region Construtores
        /// <param name="promocoes">Promoções a escolher, ou null.</param>
        /// <param name="produtos">Produtos da promoção a escolher, quando promocoes é null.</param>
        public FormIppPromocoesKmv(List<KmvPromocao> promocoes, List<KmvProdutoPromocao> produtos)
        {
            InitializeComponent();
            this.promocoes = promocoes;
            this.produtos = produtos;
        }
        #endregion

        private void FormIppPromocoesKmv_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridOpcoes);
            IList<OpcaoKmv> opcoes;
            if (promocoes != null)
            {
                Text = "Promoções KMV";
                opcoes = promocoes.Select((p, i) => new OpcaoKmv { Indice = i, Codigo = p.codigo, Nome = p.nome, Descricao = p.descricao, Validade = p.fimVigencia }).ToList();
            }
            else
            {
                Text = "Produtos da Promoção KMV";
                colDescricao.Visible = false;
                colValidade.HeaderText = "Limite Resgate";
                opcoes = (produtos ?? new List<KmvProdutoPromocao>()).Select((p, i) => new OpcaoKmv { Indice = i, Codigo = p.codigoProduto, Nome = p.nome, Descricao = string.Empty, Validade = p.limiteResgate }).ToList();
            }
            gridOpcoes.DataSource = opcoes;
            btnOk.Enabled = opcoes.Count > 0;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            if (gridOpcoes.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione uma opção.");
                return;
            }
            ValorSelecionado = ((OpcaoKmv)gridOpcoes.CurrentRow.DataBoundItem).Indice;
            DialogResult = DialogResult.OK;
        }

        private void FormIppPromocoesKmv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void gridOpcoes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha da grade: promoção ou produto, com o índice na lista recebida.
        /// </summary>
        private class OpcaoKmv
        {
            public int Indice { get; set; }
            public int Codigo { get; set; }
            public string Nome { get; set; }
            public string Descricao { get; set; }
            public DateTime Validade { get; set; }
        }
    }
}
