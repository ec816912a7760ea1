using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Escolha da área de preparação cuja listagem de produção será aberta.
    /// </summary>
    public partial class FormProducaoAreaPreparacao : FormBase
    {
        /// <summary>Área escolhida; nula enquanto nada foi confirmado.</summary>
        internal DadosAreaPreparacao AreaPreparacao { get; set; }

        public FormProducaoAreaPreparacao()
        {
            InitializeComponent();
        }

        internal void CargaTela()
        {
            AreaPreparacao = null;
            DoCarregarCombo(cmbArea, Pesquisa.CarregarListaAreaPreparacao());
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            ComboControleGuid area = cmbArea.SelectedItem as ComboControleGuid;
            if (area == null)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione a área de preparação.");
                return;
            }
            AreaPreparacao = new DadosAreaPreparacao() { IdAreaPreparacao = area.Valor, Denominacao = area.Nome };
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
