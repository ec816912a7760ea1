using System.Drawing;

namespace AdaptiveSpooler
{
    /// <summary>
    /// A rule of a printed receipt, from (x1, y1) to (x2, y2).
    /// </summary>
    public class LinhaHorizontal
    {
        private readonly Graphics graphics;
        private readonly Pen caneta;
        private readonly int x1, y1, x2, y2;

        public LinhaHorizontal(Graphics graphics, Pen caneta, int x1, int y1, int x2, int y2)
        {
            this.graphics = graphics;
            this.caneta = caneta;
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }

        public void Desenhar()
        {
            this.graphics.DrawLine(this.caneta, this.x1, this.y1, this.x2, this.y2);
        }
    }
}
