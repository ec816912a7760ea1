using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Label whose corners are rounded: the control's region is cut to a rounded rectangle, so
    /// the parent shows through the corners.
    /// </summary>
    public class RoundedLabel : Label
    {
        private const int RAIO = 8;

        /// <summary>
        /// Which corners are rounded; TopRoundedLabel and BottomRoundedLabel round only one side.
        /// </summary>
        protected virtual bool ArredondaSuperiores { get { return true; } }
        protected virtual bool ArredondaInferiores { get { return true; } }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            using (GraphicsPath caminho = CantosArredondados.Caminho(new Rectangle(Point.Empty, this.Size), RAIO, this.ArredondaSuperiores, this.ArredondaInferiores))
            {
                this.Region = new Region(caminho);
            }
        }
    }
}
