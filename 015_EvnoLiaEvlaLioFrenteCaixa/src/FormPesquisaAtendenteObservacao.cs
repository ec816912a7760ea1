using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Picks an attendant among those not marked deleted; the list is narrowed by code or part of
    /// the name as the text is typed. After an OK result IdAtendente and Nome hold the choice. A note may be typed with the choice and is returned in Observacao (the cheque
    /// transfer log keeps it).
    /// </summary>
    public partial class FormPesquisaAtendenteObservacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        class formVO
        {
            public string Id { get; set; }
            public string Codigo { get; set; }
            public string Nome { get; set; }
        }

        private IList<formVO> atendentes = new List<formVO>();

        public FormPesquisaAtendenteObservacao()
        {
            InitializeComponent();
            IdAtendente = String.Empty;
            Nome = String.Empty;
        }

        public string IdAtendente { get; private set; }

        public string Nome { get; private set; }

        /// <summary>
        /// Note typed with the choice (optional).
        /// </summary>
        public string Observacao
        {
            get { return textBoxObservacao.Text.Trim(); }
        }

        private void FormPesquisaAtendenteObservacao_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            using (ATENDENTETableAdapter taAtendente = new ATENDENTETableAdapter())
            {
                foreach (dsAtendente.ATENDENTERow row in taAtendente.GetData())
                {
                    if (!row.Isregistro_excluidoNull() && !row.registro_excluido.Equals("N")) continue;
                    atendentes.Add(new formVO
                    {
                        Id = row.id_atendente,
                        Codigo = row.IscodigoNull() ? String.Empty : row.codigo,
                        Nome = row.IsnomeNull() ? String.Empty : row.nome
                    });
                }
            }
            atendentes = atendentes.OrderBy(a => a.Nome).ToList();
            gridAtendentes.DataSource = atendentes;
            textBoxPesquisa.Select();
        }

        private void textBoxPesquisa_TextChanged(object sender, EventArgs e)
        {
            string texto = textBoxPesquisa.Text.Trim();
            gridAtendentes.DataSource = texto.Equals(String.Empty) ? atendentes
                : atendentes.Where(a => a.Codigo.StartsWith(texto, StringComparison.OrdinalIgnoreCase)
                    || a.Nome.IndexOf(texto, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (gridAtendentes.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um atendente.");
                textBoxPesquisa.Focus();
                return;
            }

            formVO atendente = (formVO)gridAtendentes.CurrentRow.DataBoundItem;
            IdAtendente = atendente.Id;
            Nome = atendente.Nome;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void gridAtendentes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) doOk();
        }

        /// <summary>
        /// Enter and F2 choose the attendant under the cursor; the arrows move in the list while
        /// the search box keeps the focus.
        /// </summary>
        private void FormPesquisaAtendenteObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Return && !textBoxObservacao.Focused))
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && textBoxPesquisa.Focused && gridAtendentes.Rows.Count > 0)
            {
                e.SuppressKeyPress = true;
                int linha = gridAtendentes.CurrentRow == null ? 0 : gridAtendentes.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                linha = Math.Max(0, Math.Min(gridAtendentes.Rows.Count - 1, linha));
                gridAtendentes.CurrentCell = gridAtendentes.Rows[linha].Cells[0];
            }
        }
    }
}
