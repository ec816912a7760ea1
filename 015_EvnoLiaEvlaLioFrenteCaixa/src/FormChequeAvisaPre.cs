using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks whether a cheque payment is on sight (F2) or post-dated (F3); Ipiranga and Premmia
    /// terminals route the two differently. After an OK result AVista tells which.
    /// </summary>
    public partial class FormChequeAvisaPre : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private bool aVista;

        public FormChequeAvisaPre()
        {
            InitializeComponent();
        }

        public bool AVista
        {
            get { return this.aVista; }
        }

        private void doOk(bool aVista)
        {
            logger.Trace(String.Empty);
            this.aVista = aVista;
            this.DialogResult = DialogResult.OK;
        }

        private void btnAVista_Click(object sender, EventArgs e)
        {
            doOk(true);
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            doOk(false);
        }

        private void FormChequeAvisaPre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doOk(true);
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doOk(false);
            }
        }
    }
}
