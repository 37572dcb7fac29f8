using System;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A segment clock drawn inside its host, on its Color, showing the system time.
    /// </summary>
    public class SegmentClockElement : InstrumentElement, ISegmentClock
    {
        DateTime _Time;

        public SegmentClockElement( Form owner, bool designTime ) : base( owner, designTime )
        {
            SystemClock.Tick += OnSystemClockTick;
        }

        public Color Color { get; set; } = Color.Black;
        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public Rotation Rotation { get; set; } = new Rotation();
        public DigitalClockSections Sections { get; set; } = new DigitalClockSections();
        public Segment Segments { get; set; } = new Segment();

        /// <summary>
        /// The time shown; the host repaints when the shown digits change.
        /// </summary>
        protected DateTime Time
        {
            get { return _Time; }
            set
            {
                if( string.Join( "|", SegmentClock.Texts( Sections, _Time ) ) != string.Join( "|", SegmentClock.Texts( Sections, value ) ) )
                    Changed();

                _Time = value;
            }
        }

        protected virtual void OnSystemClockTick( object sender, EventArgs e )
        {
            Time = DateTime.Now;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
                SystemClock.Tick -= OnSystemClockTick;

            base.Dispose( disposing );
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            RectangleF bounds = GetBounds( host );
            using( SolidBrush brush = new SolidBrush( Color ) )
                g.FillRectangle( brush, bounds );

            SegmentClock.Draw( g, bounds, this, Time );
        }
    }

    /// <summary>
    /// A segment clock element that shows its Value, or the system time while its InputPin has
    /// no source.
    /// </summary>
    public class ExternalSegmentClockElement : SegmentClockElement
    {
        public ExternalSegmentClockElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public DateTime Value
        {
            get { return Time; }
            set { Time = value; }
        }

        protected override void OnSystemClockTick( object sender, EventArgs e )
        {
            if( SystemClock.Follows( InputPin ) )
                base.OnSystemClockTick( sender, e );
        }
    }

    /// <summary>
    /// A matrix display's layer showing the time as a segment clock; only the segments light dots.
    /// </summary>
    public class ExternalSegmentClockMatrixLayer : ExternalSegmentClockElement
    {
        public ExternalSegmentClockMatrixLayer( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            SegmentClock.Draw( g, GetBounds( host ), this, Value );
        }
    }
}
