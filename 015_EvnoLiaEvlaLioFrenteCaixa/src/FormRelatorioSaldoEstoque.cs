using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItem;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRelatorioSaldoEstoque : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormRelatorioSaldoEstoque()
        {
            InitializeComponent();
        }

        private void limpaTelaRelatorio()
        {
            lstRelatorio.Items.Clear();
        }


        private void montaRelatorio(bool ordenaPorCodigo, bool filtraZerados, bool exibeCodigo, string idCategoria, string nomeCategoria, string idLocalEstoque, string nomeLocalEstoque)
        {
            logger.Trace(String.Empty);

            int colunasFitaDetalhe = Sessao.InterfaceDFe.LarguraFitaDetalhe();

            int tamanhoColunaItem = colunasFitaDetalhe - 13;
            string linha = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            string linhaTitulo = "CODIGO - DESCRICAO".PadRight(tamanhoColunaItem).Substring(0, tamanhoColunaItem) + " ";
            linhaTitulo += "SALDO".PadLeft(12).Substring(0, 12);
            RELATORIO_SALDO_ESTOQUEDataTable relSaldoEstoque;
            using (RELATORIO_SALDO_ESTOQUETableAdapter adaptSaldoEstoque = new RELATORIO_SALDO_ESTOQUETableAdapter())
            {
                relSaldoEstoque = adaptSaldoEstoque.GetData(filtraZerados ? 1m : 0m, idCategoria, idLocalEstoque);
            }

            if (relSaldoEstoque.Count > 0)
            {
                if (nomeCategoria.Length >= (colunasFitaDetalhe - 20))
                {
                    nomeCategoria = nomeCategoria.Substring(0, colunasFitaDetalhe - 20);
                }

                if (nomeLocalEstoque.Length >= (colunasFitaDetalhe - 24))
                {
                    nomeLocalEstoque = nomeLocalEstoque.Substring(0, colunasFitaDetalhe - 24);
                }

                lstRelatorio.Items.Add("[ CATEGORIA ] - [ " + nomeCategoria + " ]");
                lstRelatorio.Items.Add("[ LOCAL ESTOQUE ] - [ " + nomeLocalEstoque + " ]");
                lstRelatorio.Items.Add(linhaTitulo);
                lstRelatorio.Items.Add(linha);

                List<RELATORIO_SALDO_ESTOQUERow> relSaldoEstoqueOrdenado;
                //Ordena o resultado por Categoria e Descrição
                relSaldoEstoqueOrdenado = relSaldoEstoque.OrderBy(dr => dr.denominacao_categoria).ThenBy(dr => dr.descricao).ToList();

                if (ordenaPorCodigo)
                {
                    //Reordena o resultado por Código 
                    if (exibeCodigo)
                    {
                        relSaldoEstoqueOrdenado = relSaldoEstoque.OrderBy(dr => dr.denominacao_categoria).ThenBy(dr => dr.codigo).ToList();
                    } else
                    {
                        relSaldoEstoqueOrdenado = relSaldoEstoque.OrderBy(dr => dr.denominacao_categoria).ThenBy(dr => dr.codigo_barra).ToList();
                    }
                }

                //Faz a busca por Categoria e Item
                string IdCategoriaItem = string.Empty;
                foreach (RELATORIO_SALDO_ESTOQUERow dr in relSaldoEstoqueOrdenado)
                {
                    if (!IdCategoriaItem.Equals(dr.id_categoria_item))
                    {
                        lstRelatorio.Items.Add(String.Empty);
                        lstRelatorio.Items.Add("[ " + dr.denominacao_categoria + " ]");
                        IdCategoriaItem = dr.id_categoria_item;
                    }

                    string Produto = dr.descricao;
                    decimal quantidade = dr.saldo_estoque_total;

                    List<string> linhasProdutos = new List<string>();

                    string _produto = string.Empty;
                    if (exibeCodigo)
                    {
                        _produto = dr.codigo.PadLeft(13, '0') + " - " + Produto;
                    } else
                    {
                        _produto = dr.codigo_barra.PadLeft(13, '0') + " - " + Produto;
                    }

                    // Quebrar nome de produtos longos que não cabem em uma linha para a impressora.
                    while (_produto.Length > tamanhoColunaItem)
                    {
                        linhasProdutos.Add(_produto.Substring(0, tamanhoColunaItem));
                        _produto = _produto.Substring(tamanhoColunaItem);
                    }

                    linhasProdutos.Add(_produto);

                    for (int i = 0; i < linhasProdutos.Count - 1; i++)
                    {
                        //Imprime as linhas anteriores do título do produto
                        lstRelatorio.Items.Add(linhasProdutos[i]);
                    }

                    string linhaProduto = linhasProdutos.Last().PadRight(tamanhoColunaItem) + " ";
                    linhaProduto += $"{string.Format("{0:n" + dr.decimais_quantidade + "}", quantidade)}".PadLeft(12).Substring(0, 12);

                    // Imprime o nome produto e a quantidade da última linha.
                    lstRelatorio.Items.Add(linhaProduto);

                }


            }
        }

        private IList<string> obtemRelatorio()
        {
            logger.Trace(String.Empty);

            IList<string> listaRelatorio = new List<string>();
            foreach (string linha in lstRelatorio.Items)
            {
                listaRelatorio.Add(linha);
            }

            return listaRelatorio;
        }

        private void doImprime()
        {
            logger.Trace(String.Empty);

            if (!Sessao.VerificaUsuarioLogado(true))
                return;

            var permOper = new List<int> { 5030 };
            if (!Sessao.ValidaAcessoUsuario(permOper, true, Sessao.IdUsuarioLogado, true))
                return;

            DateTime dtHr;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dtHr)))
                return;

            bool assinaturaValida;
            if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf, dtHr, out assinaturaValida))
                return;

            bool situacaoOk;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaSituacaoImpressoraFiscal(out situacaoOk)))
            {
                Sessao.ExibeMensagemErro("Não foi possível obter a situação da impressora.");

                return;
            }

            if (!situacaoOk)
            {
                Sessao.EcfInoperante = true;

                Sessao.ExibeMensagemErro("A impressora está inoperante.");

                return;
            }

            bool vendaEmAndamento = false;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out vendaEmAndamento)))
                return;

            if (vendaEmAndamento)
            {
                Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);

                return;
            }

            if (MessageBox.Show("Deseja realmente imprimir este relatório de saldo de estoque?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(obtemRelatorio())))
                return;

            DialogResult = DialogResult.OK;

        }

        private void doGeraRelatorio(bool ordenadoPorCodigo)
        {
            logger.Trace(String.Empty);

            try
            {
                limpaTelaRelatorio();
                int colunasFitaDetalhe = Sessao.InterfaceDFe.LarguraFitaDetalhe();

                string linha = "RELATORIO DE SALDO DE ESTOQUE - DATA: " + Sessao.ObtemDataHoraServidor().ToString("dd/MM/yyyy");
                lstRelatorio.Items.Add(linha);
                lstRelatorio.Items.Add(String.Empty.PadRight(colunasFitaDetalhe, '='));

                string idCategoria = String.Empty;
                string nomeCategoria = String.Empty;

                if (this.cbCategoriaItem.SelectedValue != null)
                {
                    idCategoria = (string)this.cbCategoriaItem.SelectedValue;
                    nomeCategoria = this.cbCategoriaItem.Text;
                } else
                {
                    nomeCategoria = "Todas";
                }

                string idLocalEstoque = String.Empty;
                string nomeLocalEstoque = String.Empty;

                if (this.cbLocalEstoque.SelectedValue != null)
                {
                    idLocalEstoque = (string)this.cbLocalEstoque.SelectedValue;
                    nomeLocalEstoque = this.cbLocalEstoque.Text;
                } else
                {
                    nomeLocalEstoque = "Todos";
                }


                montaRelatorio(ordenadoPorCodigo, this.chkZerados.Checked, this.chkCodigoItem.Checked, idCategoria, nomeCategoria, idLocalEstoque, nomeLocalEstoque);

                
                lstRelatorio.Items.Add(String.Empty);
                lstRelatorio.Items.Add(String.Empty.PadRight(colunasFitaDetalhe, '='));
                
                linha = "Emitido por " + (Sessao.IdUsuarioMaster.Equals(String.Empty) ? Sessao.NomeUsuarioLogado : new USUARIOTableAdapter().ObtemDadosUsuarioPk(Sessao.IdUsuarioMaster)[0].nome);
                linha = linha.PadRight(colunasFitaDetalhe).Substring(0, colunasFitaDetalhe);
                lstRelatorio.Items.Add(linha);

                linha = "Data de emissão: " + Sessao.ObtemDataHoraServidor().ToString("G");
                linha = linha.PadRight(colunasFitaDetalhe).Substring(0, colunasFitaDetalhe);
                lstRelatorio.Items.Add(linha);

                DateTime ultimaImportacao = Sessao.Parametros<System.DateTime>("ultima_importacao");
                linha = "Última Importação: " + ultimaImportacao.ToString("G");
                linha = linha.PadRight(colunasFitaDetalhe).Substring(0, colunasFitaDetalhe);
                lstRelatorio.Items.Add(linha);

                DateTime ultimaExportacao = Sessao.Parametros<System.DateTime>("ultima_exportacao");
                linha = "Última Exportação: " + ultimaExportacao.ToString("G");
                linha = linha.PadRight(colunasFitaDetalhe).Substring(0, colunasFitaDetalhe);
                lstRelatorio.Items.Add(linha);

            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Ocorreu um erro no processamento. " + ex.Message, true);
            }
        }

        private void verificaImpExp(bool exibeMensagem)
        {
            DateTime ultimaExportacao = Sessao.Parametros<System.DateTime>("ultima_exportacao");
            DateTime ultimaImportacao = Sessao.Parametros<System.DateTime>("ultima_importacao");

            lblUltimaExportacao.Text = ultimaExportacao.ToString();
            lblUltimaImportacao.Text = ultimaImportacao.ToString();


            if (ultimaImportacao > ultimaExportacao)
            {
                lblUltimaExportacao.ForeColor = Color.Red;
                lblUltimaImportacao.ForeColor = Color.Red;
                logger.Info("Os últimos dados ainda não foram Exportados. A última data de Importação(" + ultimaImportacao.ToString()+") é maior que a última exportação("+ ultimaExportacao.ToString()+"). O saldo de estoque pode estar inconsistente");

                if (exibeMensagem)
                {
                    Sessao.ExibeMensagemAviso("Os últimos dados ainda não foram Exportados. A última data de Importação(" + ultimaImportacao.ToString() + ") é maior que a última exportação(" + ultimaExportacao.ToString() + "). O saldo de estoque pode estar inconsistente");
                }

            } else
            {
                lblUltimaExportacao.ForeColor = Color.Blue;
                lblUltimaImportacao.ForeColor = Color.Blue;
            }


        }

        private void FormRelatorioVendasPorPeriodo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doImprime();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doLimpar();
            }
            else if (e.KeyCode == Keys.F4)
            {
                doGeraRelatorio(false);
            }
            else if (e.KeyCode == Keys.F5)
            {
                doGeraRelatorio(true);
            }
            else if (e.KeyCode == Keys.Enter) this.ProcessTabKey(!e.Shift);
            else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
        }

        private void doLimpar()
        {
            this.cbCategoriaItem.SelectedIndex = -1;
            this.cbLocalEstoque.SelectedIndex = -1;
            limpaTelaRelatorio();
        }

        private void FormRelatorioSaldoEstoque_Load(object sender, EventArgs e)
        {
            verificaImpExp(false);

            CATEGORIA_ITEMTableAdapter adaptComboCategoria = new CATEGORIA_ITEMTableAdapter();
            adaptComboCategoria.Fill(this.dsItem1.CATEGORIA_ITEM);

            LOCAL_ESTOQUETableAdapter adaptLocalEstoque = new LOCAL_ESTOQUETableAdapter();
            adaptLocalEstoque.Fill(dsLocalEstoque1.LOCAL_ESTOQUE);

            doLimpar();
        }

        private void btnGerarOrdenadoDescricao_Click(object sender, EventArgs e)
        {
            verificaImpExp(true);
            doGeraRelatorio(false);
        }

        private void btnGerarOrdenadoCodigo_Click(object sender, EventArgs e)
        {
            verificaImpExp(true);
            doGeraRelatorio(true);
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            verificaImpExp(false);
            doLimpar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            verificaImpExp(true);
            doImprime();
        }
    }
}
