using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lançamento manual de combustível: o operador escolhe o bico e informa a litragem ou o
    /// total; o preço é o do bico (nível de preço do bico). Devolve IdBicoCombustivel, IdItem,
    /// Litragem, Preco e Total. Quem grava é o chamador (AdicionaAbastecimentoManual na grade,
    /// o item da venda manual ou da troca de numerário).
    /// </summary>
    public partial class FormVendaManualItemCombustivel : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private bool calculando;

        /// <summary>
        /// Bico escolhido. Se o chamador o informa antes do ShowDialog, só esse bico é oferecido.
        /// </summary>
        public string IdBicoCombustivel { get; set; } = string.Empty;

        /// <summary>
        /// Item do tanque do bico escolhido.
        /// </summary>
        public string IdItem { get; private set; } = string.Empty;

        public decimal Litragem { get; private set; }

        public decimal Preco { get; private set; }

        public decimal Total { get; private set; }

        #region Construtores
        public FormVendaManualItemCombustivel()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Total of a manual dispense, rounded to cents as AdicionaAbastecimentoManual stores it.
        /// </summary>
        public static decimal CalculaTotal(decimal litragem, decimal preco)
        {
            return Math.Round(litragem * preco, 2, MidpointRounding.ToEven);
        }

        /// <summary>
        /// Litres for a total typed by the operator, to the meter's three decimals; zero price
        /// gives zero.
        /// </summary>
        public static decimal CalculaLitragem(decimal total, decimal preco)
        {
            return preco == 0 ? 0 : Math.Round(total / preco, 3, MidpointRounding.ToEven);
        }

        private void FormVendaManualItemCombustivel_Load(object sender, EventArgs e)
        {
            logger.Trace(IdBicoCombustivel);

            dsBico.BICO_COMBUSTIVEL_GRIDDataTable bicos;
            using (dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter())
            {
                if (!string.IsNullOrEmpty(IdBicoCombustivel))
                {
                    bicos = bicoTA.ObtemDadosBicoCombustivelPorIdBico(IdBicoCombustivel);
                }
                // A shift of type 1 belongs to the terminal's nozzle group, as in the offline
                // check of the manual sale.
                else if (Sessao.MovimentoVenda != null && Sessao.MovimentoVenda.tipo_movimento_venda == 1 && !Sessao.Terminal.Isid_grupo_bicoNull())
                {
                    bicos = bicoTA.ObtemDadosBicoCombustivelGrupoBico(Sessao.Terminal.id_grupo_bico);
                }
                else
                {
                    bicos = bicoTA.ObtemDadosBicoCombustivel();
                }
            }

            IList<BicoManual> lista = new List<BicoManual>();
            foreach (dsBico.BICO_COMBUSTIVEL_GRIDRow bico in bicos)
            {
                lista.Add(new BicoManual
                {
                    IdBicoCombustivel = bico.id_bico_combustivel,
                    IdItem = bico.Isid_itemNull() ? string.Empty : bico.id_item,
                    Preco = bico.IsprecoNull() ? 0 : bico.preco,
                    Descricao = (bico.IsnumeroNull() ? string.Empty : bico.numero.ToString()) + " - " + (bico.IsdenominacaoNull() ? string.Empty : bico.denominacao.Trim())
                });
            }

            if (lista.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhum bico de combustível disponível para lançamento manual.");
                btnOk.Enabled = false;
                return;
            }

            cmbBico.DisplayMember = "Descricao";
            cmbBico.ValueMember = "IdBicoCombustivel";
            cmbBico.DataSource = lista;
            cmbBico.Enabled = string.IsNullOrEmpty(IdBicoCombustivel) && lista.Count > 1;
            cmbBico.SelectedIndex = 0;
            atualizaPreco();
            txtLitragem.Focus();
        }

        private void cmbBico_SelectedIndexChanged(object sender, EventArgs e)
        {
            atualizaPreco();
        }

        private void atualizaPreco()
        {
            BicoManual bico = cmbBico.SelectedItem as BicoManual;
            Preco = bico == null ? 0 : bico.Preco;
            txtPreco.Text = Preco.ToString("N3");
            // The typed litres are kept and the total follows the new price.
            recalculaTotal();
        }

        private static decimal LeValor(string texto)
        {
            decimal valor;
            return decimal.TryParse(texto.Trim(), out valor) ? valor : 0;
        }

        private void recalculaTotal()
        {
            if (calculando) return;
            calculando = true;
            decimal litragem = LeValor(txtLitragem.Text);
            txtTotal.Text = litragem == 0 ? string.Empty : CalculaTotal(litragem, Preco).ToString("N2");
            calculando = false;
        }

        private void txtLitragem_TextChanged(object sender, EventArgs e)
        {
            recalculaTotal();
        }

        private void txtTotal_TextChanged(object sender, EventArgs e)
        {
            if (calculando) return;
            calculando = true;
            decimal total = LeValor(txtTotal.Text);
            txtLitragem.Text = total == 0 ? string.Empty : CalculaLitragem(total, Preco).ToString("N3");
            calculando = false;
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            BicoManual bico = cmbBico.SelectedItem as BicoManual;
            if (bico == null)
            {
                Sessao.ExibeMensagemAviso("Selecione o bico de combustível.");
                return;
            }

            if (bico.Preco <= 0)
            {
                Sessao.ExibeMensagemAviso("O bico selecionado não possui preço cadastrado.");
                return;
            }

            decimal litragem = LeValor(txtLitragem.Text);
            if (litragem <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe a litragem ou o total do abastecimento.");
                txtLitragem.Focus();
                return;
            }

            IdBicoCombustivel = bico.IdBicoCombustivel;
            IdItem = bico.IdItem;
            Preco = bico.Preco;
            Litragem = litragem;
            Total = CalculaTotal(litragem, bico.Preco);
            DialogResult = DialogResult.OK;
        }

        private void FormVendaManualItemCombustivel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (ActiveControl == txtTotal)
                {
                    doOk();
                }
                else
                {
                    ProcessTabKey(!e.Shift);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha do combo de bicos.
        /// </summary>
        private class BicoManual
        {
            public string IdBicoCombustivel { get; set; }
            public string IdItem { get; set; }
            public decimal Preco { get; set; }
            public string Descricao { get; set; }
        }
    }
}
