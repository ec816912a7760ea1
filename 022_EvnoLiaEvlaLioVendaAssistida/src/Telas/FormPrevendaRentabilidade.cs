using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Análise de rentabilidade de um item ou da pré-venda inteira (Pesquisa.CarregarAnaliseRentabilidade).
    /// </summary>
    public partial class FormPrevendaRentabilidade : FormBase
    {
        internal ETipoRentabilidade TipoRentabilidade { get; set; }

        internal IList<Rentabilidade> ListaItens { get; set; }

        /// <summary>Texto exibido no título quando a análise é da pré-venda.</summary>
        internal string Prevenda { get; set; }

        public FormPrevendaRentabilidade()
        {
            InitializeComponent();
        }

        internal void CargaTela()
        {
            PreparaGrid(dgAnalise);
            if (TipoRentabilidade == ETipoRentabilidade.Prevenda)
                this.Text = "Rentabilidade - " + Prevenda;

            dgAnalise.Rows.Clear();
            foreach (AnaliseRentabilidade analise in Pesquisa.CarregarAnaliseRentabilidade(TipoRentabilidade, ListaItens))
            {
                // Os campos da análise não são propriedades, por isso as linhas são montadas aqui.
                dgAnalise.Rows.Add(analise.item, analise.Quantidade.ToString("N3"), analise.PrecoVenda.ToString("N2"),
                    analise.CustoUnitario.ToString("N2"), analise.DadosMedio.Lucro.ToString("N2"), (analise.DadosMedio.PercentualLucro * 100).ToString("N2"),
                    analise.MargemDesejada.ToString("N2"), analise.MargemMinima.ToString("N2"), analise.CalculoCustoPendente);
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
