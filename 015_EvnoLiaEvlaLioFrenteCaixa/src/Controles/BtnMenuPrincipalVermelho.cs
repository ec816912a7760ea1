/*
 * Sets a fixed look when the menu button is built: flat and borderless, with white text on RGB
 * 232,72,85, the same colour as BtnDialogoVermelho.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Start panel menu button, red.
    /// </summary>
    public class BtnMenuPrincipalVermelho : BotaoSemFoco
    {
        public BtnMenuPrincipalVermelho()
        {
            this.BackColor = Color.FromArgb(232, 72, 85);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Switched off so that the BackColor is what gets painted.
            this.UseVisualStyleBackColor = false;
        }
    }
}
