using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        /// <summary>
        /// Runs on the UI thread (through Invoke from doImpressaoAutomatica): shows the automatic
        /// printing form modally over its owner and releases it when it closes.
        /// </summary>
        private void MostraFormImpressaoAutomaticaDelegate(Form owner, Form f)
        {
            using (f)
            {
                f.Owner = owner;
                f.ShowDialog();
            }
        }
    }
}
