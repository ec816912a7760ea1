using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Check box of the checkout's dialogs; the designers set its look (flat style, font).
    /// </summary>
    public class CustomCheckBox : CheckBox
    {
    }
}
