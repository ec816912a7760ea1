/*
 * Sets a fixed look when the menu button is built: flat and borderless, with white text on RGB
 * 44,117,189, the same as BtnRecebimentos and BtnVendas.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Start panel menu button, light blue.
    /// </summary>
    public class BtnMenuPrincipalAzulClaro : BotaoSemFoco
    {
        public BtnMenuPrincipalAzulClaro()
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
