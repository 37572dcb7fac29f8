using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A matrix display's layer that writes its Text in its Font, from Position.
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
            if( string.IsNullOrEmpty( Text ) )
                return;

            RectangleF area = GetBounds( host );
            using( System.Drawing.Font font = new System.Drawing.Font( Font.Name, System.Math.Max( 1, Font.Size.Value * host.Height ), GraphicsUnit.Pixel ) )
            using( SolidBrush brush = new SolidBrush( Font.Brush.Color ) )
                g.DrawString( Text, font, brush, area.Location );
        }
    }
}
