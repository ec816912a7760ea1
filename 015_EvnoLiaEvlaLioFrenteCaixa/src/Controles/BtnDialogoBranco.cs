using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dialog button, white with dark blue text (Cancel, Back, Search...).
    /// </summary>
    public class BtnDialogoBranco : BotaoSemFoco
    {
        public BtnDialogoBranco()
        {
            this.BackColor = Color.White;
            this.ForeColor = Color.FromArgb(12, 53, 95);
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.UseVisualStyleBackColor = false;
        }
    }
}
