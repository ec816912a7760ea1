/*
 * Sets a fixed look when the button is built: flat and borderless, with white text on RGB
 * 40,167,69 and the same DisabledForeColor that every button in these files uses.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Green dialog button with white text (Yes).
    /// </summary>
    public class BtnDialogoVerde : BotaoSemFoco
    {
        public BtnDialogoVerde()
        {
            this.BackColor = Color.FromArgb(40, 167, 69);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // With this left on, the visual-style background would be drawn in place of the
            // BackColor set above.
            this.UseVisualStyleBackColor = false;
        }
    }
}
