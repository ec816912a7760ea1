using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dark blue dialog button with white text used for Cancel on the totem panel.
    /// </summary>
    public class BtnDialogoAzulCancelar : BotaoSemFoco
    {
        public BtnDialogoAzulCancelar()
        {
            this.BackColor = Color.FromArgb(12, 53, 95);
            this.ForeColor = Color.White;
            this.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.UseVisualStyleBackColor = false;
        }
    }
}
