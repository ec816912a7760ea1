/*
 * Lets the user pick DAVs from a grid bound straight to the caller's list, so each checkbox writes
 * Selecionado on the caller's own objects. Confirmar gathers the ticked ones into DavSelecionados
 * and closes with OK; Cancelar closes with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Escolha dos DAVs do mesmo cliente que serão mesclados ao atual.
    /// </summary>
    public partial class FormMesclar : FormBase
    {
        private readonly IList<PrevendaGridVO> ListaDav;

        /// <summary>DAVs marcados, lidos pelo chamador depois do OK.</summary>
        internal IList<PrevendaGridVO> DavSelecionados { get; private set; }

        public FormMesclar(IList<PrevendaGridVO> listaDav)
        {
            ListaDav = listaDav;
            // Starts empty, so the caller never reads null after Cancel.
            DavSelecionados = new List<PrevendaGridVO>();
            InitializeComponent();
        }

        private void FormMesclar_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgDav);
            dgDav.DataSource = ListaDav;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still in edit, or the last click would be missed by the filter
            // below.
            dgDav.EndEdit();
            DavSelecionados = ListaDav.Where(d => d.Selecionado).ToList();
            // An empty selection keeps the dialog open with a warning instead of returning OK.
            if (DavSelecionados.Count == 0)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione ao menos um DAV.");
                return;
            }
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
