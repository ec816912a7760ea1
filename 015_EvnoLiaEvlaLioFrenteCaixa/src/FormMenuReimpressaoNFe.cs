/*
 * Lets the user choose between a full and an "ecological" NFe reprint. F2, F3 or the two buttons
 * route to one helper per option, which stores the choice in opcao and sets DialogResult to OK; on
 * a form shown modally, that closes it. Esc maps to the cancel button, which returns Cancel and
 * leaves opcao unchanged.
 */
using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using NLog;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormMenuReimpressaoNFe : FormBase
    {
        /// <summary>
        /// Starts as full reprint, so callers should check DialogResult before trusting this value.
        /// </summary>
        public OpcoesMenu opcao = OpcoesMenu.ReimpressaoCompleta;

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public enum OpcoesMenu
        {
            ReimpressaoCompleta, // 0
            ReimpressaoEcologica
        }

        public FormMenuReimpressaoNFe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview lets the form see F2 and F3 even while a button has focus.
        /// </summary>
        private void FormMenuReimpressaoNFe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doReimpressaoCompleta();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doReimpressaoEcologica();
            }
        }

        private void doReimpressaoCompleta()
        {
            logger.Trace(string.Empty);
            // Set before DialogResult so the choice is already stored when a modal dialog closes.
            this.opcao = OpcoesMenu.ReimpressaoCompleta;
            this.DialogResult = DialogResult.OK;
        }

        private void doReimpressaoEcologica()
        {
            logger.Trace(string.Empty);
            this.opcao = OpcoesMenu.ReimpressaoEcologica;
            this.DialogResult = DialogResult.OK;
        }

        private void btnReimpressaoCompleta_Click(object sender, EventArgs e)
        {
            doReimpressaoCompleta();
        }

        private void btnReimpressaoEcologica_Click(object sender, EventArgs e)
        {
            doReimpressaoEcologica();
        }

    }// class
}// namespace
