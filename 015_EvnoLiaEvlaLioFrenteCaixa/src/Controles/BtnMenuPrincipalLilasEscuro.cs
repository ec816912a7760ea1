/*
 * Sets a fixed look when the menu button is built: flat and borderless, with white text on RGB
 * 66,49,72 and the shared DisabledForeColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Start panel menu button, dark lilac.
    /// </summary>
    public class BtnMenuPrincipalLilasEscuro : BotaoSemFoco
    {
        public BtnMenuPrincipalLilasEscuro()
        {
            this.BackColor = Color.FromArgb(66, 49, 72);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Switched off so that the BackColor is what gets painted.
            this.UseVisualStyleBackColor = false;
        }
    }
}
