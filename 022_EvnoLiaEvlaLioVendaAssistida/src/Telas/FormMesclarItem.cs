/*
 * Lets the user pick items for the merged DAV, all ticked at first, in a grid bound to the
 * caller's list, so unticking writes Selecionado back on those objects. Confirmar returns the
 * IdItemPrevenda of each ticked item through ItensSelecionados with OK and refuses an empty
 * choice; Cancelar returns Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Escolha dos itens que irão para o DAV mesclado.
    /// </summary>
    public partial class FormMesclarItem : FormBase
    {
        private readonly IList<ItemPrevendaGridVO> ListaItens;

        /// <summary>Ids (id_item_prevenda) dos itens marcados, lidos pelo chamador depois do OK.</summary>
        internal IList<string> ItensSelecionados { get; private set; }

        public FormMesclarItem(IList<ItemPrevendaGridVO> listaItens)
        {
            ListaItens = listaItens;
            ItensSelecionados = new List<string>();
            InitializeComponent();
        }

        private void FormMesclarItem_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgItens);
            // Overwrites any Selecionado the caller set, so with three items all three open ticked
            // and an unchanged Confirmar returns three ids.
            foreach (ItemPrevendaGridVO item in ListaItens)
                item.Selecionado = true;
            dgItens.DataSource = ListaItens;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still in edit before the filter reads Selecionado.
            dgItens.EndEdit();
            ItensSelecionados = ListaItens.Where(i => i.Selecionado).Select(i => i.IdItemPrevenda).ToList();
            // With nothing ticked the form warns and stays open.
            if (ItensSelecionados.Count == 0)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione ao menos um item.");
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
