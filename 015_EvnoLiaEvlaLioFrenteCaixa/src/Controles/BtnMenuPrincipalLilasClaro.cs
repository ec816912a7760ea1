/*
 * Sets a fixed look when the menu button is built: flat and borderless, with white text on RGB
 * 158,108,175 and the shared DisabledForeColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Start panel menu button, light lilac.
    /// </summary>
    public class BtnMenuPrincipalLilasClaro : BotaoSemFoco
    {
        public BtnMenuPrincipalLilasClaro()
        {
            this.BackColor = Color.FromArgb(158, 108, 175);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Switched off so that the BackColor is what gets painted.
            this.UseVisualStyleBackColor = false;
        }
    }
}
