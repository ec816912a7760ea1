/*
 * Sets a fixed look when the menu button is built: flat and borderless, with white text on RGB
 * 32,82,132 and the shared DisabledForeColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Start panel menu button, blue.
    /// </summary>
    public class BtnMenuPrincipalAzul : BotaoSemFoco
    {
        public BtnMenuPrincipalAzul()
        {
            this.BackColor = Color.FromArgb(32, 82, 132);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Switched off so that the BackColor is what gets painted.
            this.UseVisualStyleBackColor = false;
        }
    }
}
