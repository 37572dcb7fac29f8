using System;
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// What a segment clock's drawing reads, so that a control, an element and a layer draw alike.
    /// </summary>
    public interface ISegmentClock
    {
        Color Color { get; }
        DecimalPointSegment DecimalPoint { get; }
        SegmentIndents Indents { get; }
        Rotation Rotation { get; }
        DigitalClockSections Sections { get; }
        Segment Segments { get; }
    }

    /// <summary>
    /// Shows the time of Value in seven-segment digits, in the sections that Sections makes
    /// visible. While its InputPin has no source it follows the system clock.
    /// </summary>
    public class SegmentClock : BasicColorControl, ISegmentClock
    {
        DateTime _Value;

        public SegmentClock( IContainer container ) : base( container )
        {
            SystemClock.Tick += OnSystemClockTick;
        }

        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public Rotation Rotation { get; set; } = new Rotation();
        public DigitalClockSections Sections { get; set; } = new DigitalClockSections();
        public Segment Segments { get; set; } = new Segment();

        /// <summary>
        /// The time shown; the clock repaints when the shown digits change.
        /// </summary>
        public DateTime Value
        {
            get { return _Value; }
            set
            {
                if( string.Join( "|", Texts( Sections, _Value ) ) != string.Join( "|", Texts( Sections, value ) ) )
                    Invalidate();

                _Value = value;
            }
        }

        void OnSystemClockTick( object sender, EventArgs e )
        {
            if( SystemClock.Follows( InputPin ) )
                Value = DateTime.Now;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
                SystemClock.Tick -= OnSystemClockTick;

            base.Dispose( disposing );
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            base.PaintControl( g, bounds );
            Draw( g, bounds, this, Value );
        }

        /// <summary>
        /// Draws time into bounds inside the clock's indents. From the left: hours, minutes,
        /// seconds and milliseconds, each a digit cell a digit, with a section's separator (its
        /// Width in cells) before it when a section comes before; then AM and PM (Width in cells),
        /// the one that holds lit. The cells share the width.
        /// </summary>
        public static void Draw( Graphics g, RectangleF bounds, ISegmentClock clock, DateTime time )
        {
            RectangleF r = SegmentPainter.Indent( bounds, clock.Indents );
            DigitalClockSections sections = clock.Sections;
            string[] texts = Texts( sections, time );
            SegmentClockSeparator[] separators = { null, sections.Minutes.Separator, sections.Seconds.Separator, sections.Milliseconds.Separator };
            Segment segment = clock.Segments;

            float cell = 0;
            for( int pass = 0; pass < 2; ++ pass )
            {
                float x = 0;
                bool any = false;
                for( int i = 0; i < separators.Length; ++ i )
                {
                    if( texts[ i ] == null )
                        continue;

                    if( any && separators[ i ].Visible )
                    {
                        float width = separators[ i ].Width.Value * cell;
                        if( pass == 1 )
                            SegmentPainter.DrawSeparator( g, new RectangleF( r.Left + x, r.Top, width, r.Height ), separators[ i ], segment.Width.Value * cell * clock.Rotation.Width, segment, clock.Rotation, clock.Color );

                        x += ( pass == 0 ) ? separators[ i ].Width.Value : width;
                    }

                    if( pass == 1 )
                        SegmentPainter.DrawText( g, new RectangleF( r.Left + x, r.Top, texts[ i ].Length * cell, r.Height ), texts[ i ], 1, ( uint )texts[ i ].Length, segment, clock.DecimalPoint, clock.Rotation, clock.Color );

                    x += ( pass == 0 ) ? texts[ i ].Length : texts[ i ].Length * cell;
                    any = true;
                }

                DigitalAmPmSection amPm = sections.AmPm;
                if( amPm.Visible && pass == 1 )
                {
                    RectangleF area = new RectangleF( r.Left + x, r.Top, amPm.Width.Value * cell, r.Height );
                    DrawAmPm( g, area, "AM", amPm.AmPosition, amPm.Font, texts[ 4 ] == "AM", clock );
                    DrawAmPm( g, area, "PM", amPm.PmPosition, amPm.Font, texts[ 4 ] == "PM", clock );
                }

                if( amPm.Visible && pass == 0 )
                    x += amPm.Width.Value;

                cell = ( x > 0 ) ? r.Width / x : 0;
            }
        }

        /// <summary>
        /// Draws text at position in area, Font.Size of the area's height high, in the segment
        /// colours when lit or else in the unlit colour.
        /// </summary>
        static void DrawAmPm( Graphics g, RectangleF area, string text, PointOffset position, SegmentFont font, bool lit, ISegmentClock clock )
        {
            Segment segment = clock.Segments;
            if( ! lit )
            {
                Color inactive = segment.InactiveColor.GetColor( segment.Color, clock.Color );
                segment = new Segment() { Color = inactive, CenterColor = inactive, InactiveColor = segment.InactiveColor, Width = segment.Width, Gap = segment.Gap };
            }

            float left = area.Left + position.Left.Value * area.Width;
            RectangleF box = new RectangleF( left, area.Top + position.Top.Value * area.Height, area.Right - left, font.Size.Value * area.Height );
            SegmentPainter.DrawText( g, box, text, 1, ( uint )text.Length, segment, new DecimalPointSegment(), clock.Rotation, clock.Color );
        }

        /// <summary>
        /// The digits of the hours (in 12 or 24 hour form), minutes, seconds and milliseconds
        /// (to their number of digits) and "AM" or "PM"; null for a section that is not visible.
        /// </summary>
        internal static string[] Texts( DigitalClockSections sections, DateTime time )
        {
            int hour = time.Hour;
            if( ! sections.Hours.Mode24Hours )
                hour = ( hour % 12 == 0 ) ? 12 : hour % 12;

            int digits = ( int )sections.Milliseconds.NumberDigits;
            long fraction = ( long )( time.Ticks % TimeSpan.TicksPerSecond * Math.Pow( 10, digits ) / TimeSpan.TicksPerSecond );
            return new string[]
            {
                sections.Hours.Visible ? hour.ToString( "00" ) : null,
                sections.Minutes.Visible ? time.Minute.ToString( "00" ) : null,
                sections.Seconds.Visible ? time.Second.ToString( "00" ) : null,
                ( sections.Milliseconds.Visible && digits > 0 ) ? fraction.ToString( new string( '0', digits ) ) : null,
                sections.AmPm.Visible ? ( ( time.Hour < 12 ) ? "AM" : "PM" ) : null
            };
        }
    }
}
