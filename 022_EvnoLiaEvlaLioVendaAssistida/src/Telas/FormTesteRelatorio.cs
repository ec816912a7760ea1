using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Tela de teste dos leiautes: gera o relatório escolhido para o filtro informado.
    /// </summary>
    public partial class FormTesteRelatorio : FormBase
    {
        public FormTesteRelatorio()
        {
            InitializeComponent();
        }

        private void FormTesteRelatorio_Load(object sender, EventArgs e)
        {
            cmbRelatorio.DataSource = Enum.GetValues(typeof(ETipoRelatorio));
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            Relatorio.ProcessarRelatorio(txtFiltro.Text, (ETipoRelatorio)cmbRelatorio.SelectedItem);
        }
    }
}
