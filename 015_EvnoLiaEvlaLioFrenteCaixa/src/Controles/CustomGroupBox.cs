using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Group box drawn with a one-pixel border in BorderColor and its caption on the top line,
    /// with TextPadding pixels of background on each side of the caption.
    /// </summary>
    public class CustomGroupBox : GroupBox
    {
        private Color borderColor = Color.LightGray;
        private int textPadding;

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; this.Invalidate(); }
        }

        public int TextPadding
        {
            get { return textPadding; }
            set { textPadding = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Size tamanhoTexto = TextRenderer.MeasureText(e.Graphics, this.Text, this.Font);
            int meio = tamanhoTexto.Height / 2;

            // Border from the middle of the caption line down to the bottom edge.
            using (Pen caneta = new Pen(this.BorderColor))
            {
                e.Graphics.DrawRectangle(caneta, 0, meio, this.Width - 1, this.Height - meio - 1);
            }

            if (this.Text.Length > 0)
            {
                // The caption covers the border line with the background colour, padded on both
                // sides.
                Rectangle fundoTexto = new Rectangle(8, 0, tamanhoTexto.Width + 2 * this.TextPadding, tamanhoTexto.Height);
                using (SolidBrush fundo = new SolidBrush(this.BackColor))
                {
                    e.Graphics.FillRectangle(fundo, fundoTexto);
                }
                TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Point(8 + this.TextPadding, 0), this.ForeColor);
            }
        }
    }
}
