using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shown while SiTef waits (PIX/QR code, digital wallet): the operator either keeps waiting
    /// (Esc) or asks to interrupt the collection (F2). The caller reads InterromperColeta after
    /// the dialog closes, whatever the result.
    /// </summary>
    public partial class FormInterromperColetaSitef : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private bool interromperColeta;

        public FormInterromperColetaSitef()
        {
            InitializeComponent();
        }

        public bool InterromperColeta
        {
            get { return this.interromperColeta; }
        }

        private void doInterromper()
        {
            logger.Trace(String.Empty);
            this.interromperColeta = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnInterromper_Click(object sender, EventArgs e)
        {
            doInterromper();
        }

        private void FormInterromperColetaSitef_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doInterromper();
            }
        }
    }
}
