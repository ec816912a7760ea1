using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Ofertas KMV do cliente (benefícios da jornada "Oferta Sua"): o operador escolhe a campanha
    /// que o cliente quer usar; o código volta em IdCampanha.
    /// </summary>
    public partial class FormIppJornadaOfertas : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Benefícios devolvidos pelo PDVCore; preenchido antes do ShowDialog.
        /// </summary>
        public IppBeneficios Campanhas { get; set; }

        /// <summary>
        /// Campanha escolhida, válida quando o diálogo retorna OK.
        /// </summary>
        public int? IdCampanha { get; private set; }

        #region Construtores
        public FormIppJornadaOfertas()
        {
            InitializeComponent();
        }
        #endregion

        private void FormIppJornadaOfertas_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridCampanhas);
            lblMensagem.Text = Campanhas == null || string.IsNullOrEmpty(Campanhas.Mensagem) ? "Selecione a oferta do cliente." : Campanhas.Mensagem;
            gridCampanhas.DataSource = Campanhas == null || Campanhas.Lista == null ? new List<IppCampanha>() : Campanhas.Lista;
            btnOk.Enabled = gridCampanhas.RowCount > 0;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            if (gridCampanhas.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione uma oferta.");
                return;
            }
            IdCampanha = ((IppCampanha)gridCampanhas.CurrentRow.DataBoundItem).Id;
            DialogResult = DialogResult.OK;
        }

        private void FormIppJornadaOfertas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void gridCampanhas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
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
    }
}
