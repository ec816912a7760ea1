/*
 * Sets the colours and the flat, borderless style of a BotaoSemFoco in its constructor, so every
 * instance starts with the same look.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dialog button, dark blue with white text (OK, Confirm).
    /// </summary>
    public class BtnDialogoAzul : BotaoSemFoco
    {
        public BtnDialogoAzul()
        {
            this.BackColor = Color.FromArgb(12, 53, 95);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            // Turned off so that the visual style does not paint over the BackColor set above.
            this.UseVisualStyleBackColor = false;
        }
    }
}
