/*
 * Clips the panel to a rounded-corner shape, all four corners, and rebuilds that shape every time
 * the size changes.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Panel cut to a rectangle with rounded corners.
    /// </summary>
    public class RoundedPanel : Panel
    {
        /// <summary>
        /// Corner radius in pixels, which gives 20-pixel arcs unless the panel is less than 20
        /// pixels wide or tall.
        /// </summary>
        private const int RAIO = 10;

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The rectangle starts at Point.Empty because Region is in client coordinates. The
            // using block disposes the path once the Region has been built from it.
            using (GraphicsPath caminho = CantosArredondados.Caminho(new Rectangle(Point.Empty, this.Size), RAIO, true, true))
            {
                this.Region = new Region(caminho);
            }
        }
    }
}
