/*
 * Sets a fixed look when the sales button is built: flat and borderless, with white text on RGB
 * 44,117,189, the same as BtnRecebimentos.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Sales panel button, light blue with white text.
    /// </summary>
    public class BtnVendas : BotaoSemFoco
    {
        public BtnVendas()
        {
            this.BackColor = Color.FromArgb(44, 117, 189);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Switched off so that the BackColor is what gets painted.
            this.UseVisualStyleBackColor = false;
        }
    }
}
