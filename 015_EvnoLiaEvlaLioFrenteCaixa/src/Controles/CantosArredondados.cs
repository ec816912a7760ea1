/*
 * Builds a closed GraphicsPath around a rectangle, with the top corners, the bottom corners, or
 * both drawn as quarter-circle arcs, and straight edges elsewhere.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Outline of a rectangle with rounded corners, for the Rounded* controls' regions.
    /// </summary>
    internal static class CantosArredondados
    {
        /// <summary>
        /// Returns a new path on every call, so the caller is the one who disposes it.
        /// </summary>
        public static GraphicsPath Caminho(Rectangle area, int raio, bool superiores, bool inferiores)
        {
            GraphicsPath caminho = new GraphicsPath();
            // The diameter is clamped to the smaller side so the two arcs on an edge cannot
            // overlap. For example, raio 10 on a 15×40 area gives 20, which is cut to 15.
            int diametro = raio * 2;
            if (diametro > area.Width) diametro = area.Width;
            if (diametro > area.Height) diametro = area.Height;

            // A diameter of zero or less, which comes from a zero or negative raio, falls through
            // to the straight edge below. The arcs run clockwise from left to right, from 180 to
            // 270 degrees and then from 270 to 360.
            if (superiores && diametro > 0)
            {
                caminho.AddArc(area.Left, area.Top, diametro, diametro, 180, 90);
                caminho.AddArc(area.Right - diametro, area.Top, diametro, diametro, 270, 90);
            }
            else
            {
                caminho.AddLine(area.Left, area.Top, area.Right, area.Top);
            }

            if (inferiores && diametro > 0)
            {
                caminho.AddArc(area.Right - diametro, area.Bottom - diametro, diametro, diametro, 0, 90);
                caminho.AddArc(area.Left, area.Bottom - diametro, diametro, diametro, 90, 90);
            }
            else
            {
                caminho.AddLine(area.Right, area.Bottom, area.Left, area.Bottom);
            }

            // Closing the figure adds the straight left and right sides that join the bottom edge
            // back to the top.
            caminho.CloseFigure();
            return caminho;
        }
    }
}
