/*
 * Builds a checklist from the sale's vouchers, binds it to the grid on Load and puts focus in the
 * code box on Shown. With KeyPreview on, Enter runs doConfere, which marks the entry whose code
 * matches the typed one, and F2 or the button runs doOk, which sets DialogResult.OK only when no
 * entry is left unmarked. The list is the only shared state, and every change rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Cancelling a sale that issued gift vouchers (parameter solicitar_vale_brinde_cancelamento
    /// = "S"): the operator takes the vouchers back by typing or scanning each code. OK (F2) is
    /// accepted only when every voucher of the sale was given; otherwise the cancellation stops.
    /// </summary>
    public partial class FormValeBrindeCancelaVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Grid row: Conferido is the column's display text, derived from Confere.
        /// </summary>
        class formVO
        {
            public string ValeBrinde { get; set; }
            public bool Confere { get; set; }
            public string Conferido { get { return Confere ? "Sim" : "Não"; } }
        }

        private IList<formVO> valesBrinde;

        public FormValeBrindeCancelaVenda(IList<ValeBrindeVO> valesBrindeVenda)
        {
            InitializeComponent();
            // A null list becomes empty and null codes become empty strings, trimmed like the
            // typed input so they compare equal; with no vouchers, doOk accepts at once.
            valesBrinde = (valesBrindeVenda ?? new List<ValeBrindeVO>())
                .Select(v => new formVO { ValeBrinde = (v.ValeBrinde ?? String.Empty).Trim() }).ToList();
        }

        private void FormValeBrindeCancelaVenda_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            atualizaGrid();
        }

        private void FormValeBrindeCancelaVenda_Shown(object sender, EventArgs e)
        {
            textBoxValeBrinde.Focus();
        }

        private void atualizaGrid()
        {
            // Clearing first makes the reassignment of the same list instance rebind, so changed
            // Conferido text appears.
            gridValesBrinde.DataSource = null;
            gridValesBrinde.DataSource = valesBrinde;
        }

        /// <summary>
        /// Marks the voucher of the code typed; an unknown code is refused.
        /// </summary>
        private void doConfere()
        {
            string codigo = textBoxValeBrinde.Text.Trim();
            if (codigo.Equals(String.Empty)) return;

            // Matching ignores case; a code already marked is simply marked again, without a
            // message.
            formVO vale = valesBrinde.FirstOrDefault(v => v.ValeBrinde.Equals(codigo, StringComparison.OrdinalIgnoreCase));
            if (vale == null)
            {
                Sessao.ExibeMensagemAviso("Vale-brinde " + codigo + " não pertence a esta venda.");
            }
            else
            {
                vale.Confere = true;
                atualizaGrid();
            }
            // Cleared and refocused in both branches so the next scan starts empty.
            textBoxValeBrinde.Text = String.Empty;
            textBoxValeBrinde.Focus();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // Example: 3 vouchers, 1 marked gives 2, so "Faltam 2 …" is shown and the dialog stays
            // open.
            int faltam = valesBrinde.Count(v => !v.Confere);
            if (faltam > 0)
            {
                Sessao.ExibeMensagemAviso(faltam == 1 ? "Falta 1 vale-brinde a ser informado." : "Faltam " + faltam + " vales-brinde a serem informados.");
                textBoxValeBrinde.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormValeBrindeCancelaVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Keeps the key from also reaching the focused control.
                e.SuppressKeyPress = true;
                doConfere();
            }
            else if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
