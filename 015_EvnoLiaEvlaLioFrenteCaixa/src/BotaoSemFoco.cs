using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Button that never takes keyboard focus when clicked.
    /// </summary>
    public class BotaoSemFoco : Button
    {
        public BotaoSemFoco()
        {
            // Not selectable, so focus stays where it was, such as on a grid.
            this.SetStyle(ControlStyles.Selectable, false);
        }
    }
}
