/*
 * A Button that cannot be selected, so clicking it does not take focus from the control that had
 * it, and that paints its own face while disabled. The explicit IButtonControl.PerformClick keeps
 * Enter and Esc working through a form's AcceptButton and CancelButton. OnPaint leaves enabled
 * drawing to the base class and draws the disabled state itself in DisabledForeColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class BotaoSemFoco : Button, IButtonControl
    {
        private Color disabledForeColor = SystemColors.GrayText;

        /// <summary>
        /// Text colour while the button is disabled, instead of the etched grey of Windows.
        /// </summary>
        public Color DisabledForeColor
        {
            get { return disabledForeColor; }
            // Invalidate repaints at once so the new colour shows; the colour only matters while
            // Enabled is false, because OnPaint uses it only then.
            set { disabledForeColor = value; this.Invalidate(); }
        }

        public BotaoSemFoco()
        {
            // With Selectable cleared, neither clicks nor Tab move focus onto the button.
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Esc and Enter click a form's CancelButton/AcceptButton through this call, which
        /// Button.PerformClick skips on a control that cannot be selected; the dialog buttons
        /// ("Esc - Cancelar") derive from this class, so it clicks anyway.
        /// </summary>
        void IButtonControl.PerformClick()
        {
            this.OnClick(EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Enabled)
            {
                base.OnPaint(e);
                return;
            }

            // Disabled: background, image and text are drawn here so the text takes
            // DisabledForeColor.
            using (SolidBrush fundo = new SolidBrush(this.BackColor))
            {
                e.Graphics.FillRectangle(fundo, this.ClientRectangle);
            }

            // The drawing area is the client rectangle less Padding: a 120x40 client with Padding
            // 5 on every side gives (5,5) 110x30.
            Rectangle area = new Rectangle(this.Padding.Left, this.Padding.Top, this.ClientSize.Width - this.Padding.Horizontal, this.ClientSize.Height - this.Padding.Vertical);
            if (this.Image != null)
            {
                Size tamanho = this.Image.Size;
                // The image starts centred, so a 16x16 image in that 110x30 area gets x = 5 +
                // (110-16)/2 = 52 and y = 5 + (30-16)/2 = 12. Any Left alignment then moves x to
                // the area's left, any Right to its right edge less the width, and Top and Bottom
                // do the same for y.
                int x = area.Left + (area.Width - tamanho.Width) / 2;
                int y = area.Top + (area.Height - tamanho.Height) / 2;
                if ((this.ImageAlign & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0) x = area.Left;
                if ((this.ImageAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x = area.Right - tamanho.Width;
                if ((this.ImageAlign & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0) y = area.Top;
                if ((this.ImageAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y = area.Bottom - tamanho.Height;
                e.Graphics.DrawImage(this.Image, x, y, tamanho.Width, tamanho.Height);
            }

            // Text starts wrapped and centred both ways; each group of TextAlign values swaps one
            // centring flag for Left, Right, Top or Bottom, so TopLeft ends as Left plus Top.
            TextFormatFlags formato = TextFormatFlags.WordBreak | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            if ((this.TextAlign & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0) formato = (formato & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left;
            if ((this.TextAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) formato = (formato & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Right;
            if ((this.TextAlign & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0) formato = (formato & ~TextFormatFlags.VerticalCenter) | TextFormatFlags.Top;
            if ((this.TextAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) formato = (formato & ~TextFormatFlags.VerticalCenter) | TextFormatFlags.Bottom;
            // The text is drawn after the image, so it lies on top where the two overlap.
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, area, this.DisabledForeColor, formato);
        }
    }
}
