using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A matrix display's layer that writes its Text in its Font, centred at Position (from the
    /// display's centre, in halves of its size).
    /// </summary>
    public class TextMatrixLayer : InstrumentElement
    {
        public TextMatrixLayer( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public ControlFont Font { get; set; } = new ControlFont();

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Changed(); }
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            PointF centre = new PointF( host.Left + host.Width / 2 * ( 1 + Position.X.Value ), host.Top + host.Height / 2 * ( 1 + Position.Y.Value ) );
            Painter.DrawText( g, Text, Font, centre, host.Height, 0 );
        }
    }
}
