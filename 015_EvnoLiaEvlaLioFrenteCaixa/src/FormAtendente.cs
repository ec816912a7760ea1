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
    /// Asks for the attendant of a sale item: the code is typed (or read by a scanner as text) or
    /// the attendant is picked in the list of attendants not marked deleted. After an OK result
    /// VoAtendente.IdAtendente holds the chosen id. The callers check the attendant's working
    /// hours themselves (Sessao.ValidaHorarioAtendente), so the date and receipt number given
    /// here are only shown. When the caller passes the items already in a manual sale
    /// (VoAtendente.ItemVendaManual), the attendant of those items comes selected.
    /// </summary>
    public partial class FormAtendente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// What the dialog gives back (IdAtendente, Codigo, Nome) and what the caller may pass in
        /// (ItemVendaManual).
        /// </summary>
        public class VO
        {
            private string idAtendente = String.Empty;
            private string codigo = String.Empty;
            private string nome = String.Empty;
            private IList<FormVendaNF.ItemVendaManualVO> itemVendaManual = new List<FormVendaNF.ItemVendaManualVO>();

            public string IdAtendente { get { return idAtendente; } set { idAtendente = value; } }
            public string Codigo { get { return codigo; } set { codigo = value; } }
            public string Nome { get { return nome; } set { nome = value; } }
            public IList<FormVendaNF.ItemVendaManualVO> ItemVendaManual { get { return itemVendaManual; } set { itemVendaManual = value; } }
        }

        /// <summary>
        /// Row of the grid.
        /// </summary>
        class formVO
        {
            public string Id { get; set; }
            public string Codigo { get; set; }
            public string Nome { get; set; }
        }

        private VO voAtendente = new VO();
        private DateTime dataHora;
        private int numeroCupom;
        private IList<formVO> atendentes = new List<formVO>();

        public VO VoAtendente
        {
            get { return voAtendente; }
        }

        public FormAtendente(DateTime dataHora) : this(dataHora, 0)
        {
        }

        public FormAtendente(DateTime dataHora, int numeroCupom)
        {
            InitializeComponent();
            this.dataHora = dataHora;
            this.numeroCupom = numeroCupom;
        }

        private void FormAtendente_Load(object sender, EventArgs e)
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

            labelInformacao.Text = dataHora.ToString("dd/MM/yyyy HH:mm") + (numeroCupom > 0 ? Environment.NewLine + "Cupom: " + numeroCupom : String.Empty);

            // The attendant of the items already in the manual sale comes selected.
            var anterior = voAtendente.ItemVendaManual == null ? null
                : voAtendente.ItemVendaManual.FirstOrDefault(i => !String.IsNullOrEmpty(i.IdAtendente));
            if (anterior != null)
            {
                var at = atendentes.FirstOrDefault(a => a.Id.Equals(anterior.IdAtendente));
                if (at != null)
                {
                    textBoxCodigo.Text = at.Codigo;
                }
            }
            textBoxCodigo.Select();
        }

        /// <summary>
        /// The list shows the attendants whose code starts with the text typed or whose name
        /// contains it; an exact code match is selected and named beside the box.
        /// </summary>
        private void textBoxCodigo_TextChanged(object sender, EventArgs e)
        {
            string texto = textBoxCodigo.Text.Trim();
            IList<formVO> filtro = texto.Equals(String.Empty) ? atendentes
                : atendentes.Where(a => a.Codigo.StartsWith(texto, StringComparison.OrdinalIgnoreCase)
                    || a.Nome.IndexOf(texto, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            gridAtendentes.DataSource = filtro;

            var exato = filtro.FirstOrDefault(a => a.Codigo.Equals(texto, StringComparison.OrdinalIgnoreCase));
            labelNome.Text = exato == null ? String.Empty : exato.Nome;
            if (exato != null)
            {
                gridAtendentes.CurrentCell = gridAtendentes.Rows[filtro.IndexOf(exato)].Cells[0];
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            formVO escolhido = null;
            string codigo = textBoxCodigo.Text.Trim();

            // A typed code that is exactly an attendant's code wins over the row selected in the
            // list (a card or barcode reader types the code and Enter).
            if (!codigo.Equals(String.Empty))
            {
                using (ATENDENTETableAdapter taAtendente = new ATENDENTETableAdapter())
                {
                    var tb = taAtendente.PesquisaAtendentePorCodigo(codigo);
                    if (tb.Count > 0)
                    {
                        escolhido = new formVO { Id = tb[0].id_atendente, Codigo = tb[0].codigo, Nome = tb[0].IsnomeNull() ? String.Empty : tb[0].nome };
                    }
                }
            }
            if (escolhido == null && gridAtendentes.CurrentRow != null)
            {
                escolhido = (formVO)gridAtendentes.CurrentRow.DataBoundItem;
            }
            if (escolhido == null)
            {
                Sessao.ExibeMensagemAviso("Atendente não encontrado.");
                textBoxCodigo.SelectAll();
                textBoxCodigo.Focus();
                return;
            }

            voAtendente.IdAtendente = escolhido.Id;
            voAtendente.Codigo = escolhido.Codigo;
            voAtendente.Nome = escolhido.Nome;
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
        /// Enter and F2 confirm; the arrows move in the list while the code box keeps the focus.
        /// Escape needs no case because btnCancelar is the form's CancelButton.
        /// </summary>
        private void FormAtendente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && textBoxCodigo.Focused && gridAtendentes.Rows.Count > 0)
            {
                e.SuppressKeyPress = true;
                int linha = gridAtendentes.CurrentRow == null ? 0 : gridAtendentes.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                linha = Math.Max(0, Math.Min(gridAtendentes.Rows.Count - 1, linha));
                gridAtendentes.CurrentCell = gridAtendentes.Rows[linha].Cells[0];
            }
        }
    }
}
