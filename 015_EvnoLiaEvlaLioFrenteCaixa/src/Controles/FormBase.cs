using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Base class of the checkout's dialogs.
    /// </summary>
    public class FormBase : Form
    {
    }
}
