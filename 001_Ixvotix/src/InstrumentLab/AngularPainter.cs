using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// The drawing that the angular gauges and the analog clocks share: the face with its border
    /// and caption, the coloured ranges, the ticks and labels of a scale, the centre and the hands.
    /// Radial positions and hand lengths are fractions of the dial's Radius; widths, tick sizes,
    /// centre sizes and fonts are fractions of its Size.
    /// </summary>
    public static class AngularPainter
    {
        /// <summary>
        /// Draws the border and face into r, the caption, the ranges over the dial's scale and the
        /// bottom of the centre; returns the area inside the border.
        /// </summary>
        public static RectangleF DrawFace( Graphics g, RectangleF r, IAnalogInstrument instrument, AngularDial dial )
        {
            float reference = instrument.Border.Proportional ? Math.Min( r.Width, r.Height ) : 1;
            RectangleF inner = Painter.DrawBorder( g, r, instrument.Border, instrument.Color, reference );
            Painter.DrawCaption( g, instrument.Caption, r );
            DrawRanges( g, dial, instrument.Ranges );
            DrawCenterItem( g, dial, instrument.Center.Bottom );
            return inner;
        }

        /// <summary>
        /// Draws what lies over the hands: the top of the centre over its shadow (down and right
        /// of it) and the glass over inner.
        /// </summary>
        public static void DrawTop( Graphics g, RectangleF inner, IAnalogInstrument instrument, AngularDial dial )
        {
            AnalogGaugeCenterItem top = instrument.Center.Top;
            float size = top.Size.Value * dial.Size;
            float offset = dial.Size * 0.015f;
            if( size > 0 && top.Color.A > 0 )
                using( SolidBrush brush = new SolidBrush( Color.FromArgb( top.Color.A / 3, Color.Black ) ) )
                    g.FillEllipse( brush, dial.Centre.X - size / 2 + offset, dial.Centre.Y - size / 2 + offset, size, size );

            DrawCenterItem( g, dial, top );
            instrument.Glass.Draw( g, inner );
        }

        /// <summary>
        /// Draws a band in the ranges' Color over the whole scale and over it each range in its
        /// colour, one after the other from the scale's start.
        /// </summary>
        public static void DrawRanges( Graphics g, AngularDial dial, AnalogGaugeScaleRanges ranges )
        {
            float radius = ranges.Position.Value * dial.Radius;
            float width = ranges.Width.Value * dial.Size;
            if( radius <= 0 || width <= 0 )
                return;

            DrawArc( g, dial, radius, width, ranges.Color, 0, 1 );
            double start = 0;
            foreach( AnalogGaugeRange range in ranges.Ranges )
            {
                double end = Math.Min( 1, start + range.Range );
                if( end > start )
                    DrawArc( g, dial, radius, width, range.Color, start, end );

                start = end;
            }
        }

        static void DrawArc( Graphics g, AngularDial dial, float radius, float width, Color color, double from, double to )
        {
            if( color.A == 0 )
                return;

            double span = dial.Max - dial.Min;
            float a1 = dial.Angle( dial.Min + from * span );
            float a2 = dial.Angle( dial.Min + to * span );
            using( Pen pen = new Pen( color, width ) )
                g.DrawArc( pen, dial.Centre.X - radius, dial.Centre.Y - radius, radius * 2, radius * 2, -a1, a1 - a2 );
        }

        /// <summary>
        /// Draws the ticks of a scale inwards from radius and their labels: major.Count major ticks
        /// spread over the dial from Min to Max (on a closed dial around the whole turn, where Max
        /// falls on Min and is labelled so), minor.Count minor ticks between each two. The end
        /// ticks of InstrumentMajorTicks show and are labelled as their MinTick and MaxTick say.
        /// </summary>
        public static void DrawScale( Graphics g, AngularDial dial, float radius, InstrumentTicks major, InstrumentTicks minor, ScalePrecision precision, bool closed )
        {
            int count = ( int )major.Count;
            int gaps = closed ? count : count - 1;
            if( count < 1 || ! major.Visible )
                return;

            double span = dial.Max - dial.Min;
            if( gaps > 0 && minor.Visible )
                for( int i = 0; i < gaps; ++ i )
                    for( int j = 1; j <= minor.Count; ++ j )
                        DrawTick( g, dial, radius, minor, precision, dial.Min + span * ( i + j / ( minor.Count + 1.0 ) ) / gaps, true, true );

            InstrumentMajorTicks ends = major as InstrumentMajorTicks;
            for( int i = 0; i < count; ++ i )
            {
                double value = ( gaps > 0 ) ? dial.Min + span * i / gaps : dial.Min;
                bool tick = true;
                bool label = true;
                if( ends != null && ! closed && ( i == 0 || i == count - 1 ) )
                {
                    InstrumentEndTick end = ( i == 0 ) ? ends.MinTick : ends.MaxTick;
                    tick = end.Visible;
                    label = end.TickLabel.Visible;
                }

                DrawTick( g, dial, radius, major, precision, ( closed && i == 0 ) ? dial.Max : value, tick, label );
            }
        }

        static void DrawTick( Graphics g, AngularDial dial, float radius, InstrumentTicks ticks, ScalePrecision precision, double value, bool tick, bool label )
        {
            float angle = dial.Angle( value );
            if( tick )
            {
                float thickness = Math.Max( 1, ticks.Thickness.Value * dial.Size );
                using( Pen pen = new Pen( ticks.Brush.Color, thickness ) )
                    g.DrawLine( pen, dial.Point( angle, radius ), dial.Point( angle, radius - ticks.Length.Value * dial.Size ) );
            }

            InstrumentLabeledTicks labeled = ticks as InstrumentLabeledTicks;
            if( label && labeled != null && labeled.Labels.Visible )
                Painter.DrawText( g, Format( value, precision ), labeled.Labels.Font, dial.Point( angle, radius * labeled.Labels.Position.Value ), dial.Size, labeled.Labels.Angle );
        }

        /// <summary>
        /// A scale value as text: with exactly NumberDigits decimals when the precision is fixed,
        /// else with at most that many.
        /// </summary>
        public static string Format( double value, ScalePrecision precision )
        {
            if( precision.FixedPrecision )
                return value.ToString( "F" + precision.NumberDigits );

            return Math.Round( value, ( int )Math.Min( 15, precision.NumberDigits ) ).ToString();
        }

        public static void DrawCenterItem( Graphics g, AngularDial dial, AnalogGaugeCenterItem item )
        {
            float size = item.Size.Value * dial.Size;
            if( size <= 0 || item.Color.A == 0 )
                return;

            using( SolidBrush brush = new SolidBrush( item.Color ) )
                g.FillEllipse( brush, dial.Centre.X - size / 2, dial.Centre.Y - size / 2, size, size );
        }

        /// <summary>
        /// Draws a hand pointing from the dial's centre at value: Length long, narrowing from
        /// TailWidth at its tail to TipWidth at its tip; the tail reaches back TailLength of the
        /// hand's length, notched by TailIndentSize.
        /// </summary>
        public static void DrawHand( Graphics g, AngularDial dial, AngularHand hand, double value )
        {
            double a = dial.Angle( value ) * Math.PI / 180;
            float cos = ( float )Math.Cos( a );
            float sin = ( float )Math.Sin( a );
            float length = hand.Length.Value * dial.Radius;
            float tail = hand.TailLength.Value * length;
            float indent = Math.Min( tail, hand.TailIndentSize.Value * dial.Radius );
            float tailWidth = Math.Max( 1, hand.TailWidth.Value * dial.Size ) / 2;
            float tipWidth = Math.Max( 1, hand.TipWidth.Value * dial.Size ) / 2;
            PointF[] points =
            {
                new PointF( - tail, - tailWidth ),
                new PointF( length, - tipWidth ),
                new PointF( length, tipWidth ),
                new PointF( - tail, tailWidth ),
                new PointF( indent - tail, 0 ),
            };

            for( int i = 0; i < points.Length; ++ i )
                points[ i ] = new PointF( dial.Centre.X + points[ i ].X * cos + points[ i ].Y * sin, dial.Centre.Y - points[ i ].X * sin + points[ i ].Y * cos );

            using( SolidBrush brush = new SolidBrush( hand.Color ) )
                g.FillPolygon( brush, points );
        }
    }
}
