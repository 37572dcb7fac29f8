/*
 * A segment gauge element that keeps the last value its host reports and paints it with the same
 * drawing code as the SegmentGauge control.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A segment gauge drawn inside its host, on its Color, showing the host's value.
    /// </summary>
    public class SegmentGaugeElement : InstrumentElement, ISegmentGauge
    {
        double _Value;

        public SegmentGaugeElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public Color Color { get; set; } = Color.Black;
        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentGaugeDigits Digits { get; set; } = new SegmentGaugeDigits();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public ScalePrecision Precision { get; set; } = new ScalePrecision();
        public Rotation Rotation { get; set; } = new Rotation();
        public Segment Segments { get; set; } = new Segment();
        public SignSegment Sign { get; set; } = new SignSegment();

        /// <summary>
        /// Only the value is kept and min and max go unused, so the value is drawn as given rather
        /// than clamped as the control does. Changed asks the host to repaint.
        /// </summary>
        protected internal override void HostValueChanged( double value, double min, double max )
        {
            _Value = value;
            Changed();
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            // The fill comes first so that the digits draw over it. Color is also the background
            // from which the unlit segment colour is worked out.
            RectangleF bounds = GetBounds( host );
            using( SolidBrush brush = new SolidBrush( Color ) )
                g.FillRectangle( brush, bounds );

            SegmentGauge.Draw( g, bounds, this, _Value );
        }
    }
}
