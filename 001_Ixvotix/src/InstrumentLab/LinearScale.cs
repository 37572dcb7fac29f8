using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A straight scale in an instrument's upright frame: it runs along y from Start (where Min
    /// lies, Max when Reversed) to End, beside the line x = Axis, on the Side (-1 left, 1 right)
    /// where its ticks, labels and ranges lie. Distances from the axis are fractions of Reference;
    /// labels stay readable in an instrument turned by Turn.
    /// </summary>
    public class LinearScale
    {
        readonly double Min;
        readonly double Max;
        readonly bool Reversed;
        readonly float Axis;
        readonly float Side;
        readonly float Start;
        readonly float End;
        readonly float Reference;
        readonly Rotation Turn;

        public LinearScale( double min, double max, bool reversed, float axis, float side, float start, float end, float reference, Rotation turn )
        {
            Min = min;
            Max = max;
            Reversed = reversed;
            Axis = axis;
            Side = side;
            Start = start;
            End = end;
            Reference = reference;
            Turn = turn;
        }

        /// <summary>
        /// The y of value on the scale; a value outside Min..Max lies at the nearer end.
        /// </summary>
        public float Place( double value )
        {
            double share = ( Max == Min ) ? 0 : ( value - Min ) / ( Max - Min );
            share = Math.Max( 0, Math.Min( 1, share ) );
            if( Reversed )
                share = 1 - share;

            return Start + ( float )share * ( End - Start );
        }

        /// <summary>
        /// The x at distance (a fraction of Reference) from the axis on the scale's side.
        /// </summary>
        public float Across( float distance )
        {
            return Axis + Side * distance * Reference;
        }

        /// <summary>
        /// Draws the band of the ranges: each range covers its Range (a fraction of the scale)
        /// from where the one before it ended, the first from Min; the rest of the band, if any,
        /// is in the ranges' Color.
        /// </summary>
        public void DrawRanges( Graphics g, AnalogGaugeScaleRanges ranges )
        {
            float width = ranges.Width.Value * Reference;
            if( width <= 0 )
                return;

            float x = Across( ranges.Position.Value ) - width / 2;
            DrawBand( g, ranges.Color, x, width, 0, 1 );
            float from = 0;
            foreach( AnalogGaugeRange range in ranges.Ranges )
            {
                float to = Math.Min( 1, from + Math.Max( 0, range.Range ) );
                DrawBand( g, range.Color, x, width, from, to );
                from = to;
            }
        }

        void DrawBand( Graphics g, Color color, float x, float width, float from, float to )
        {
            if( to <= from )
                return;

            float a = Place( Min + from * ( Max - Min ) );
            float b = Place( Min + to * ( Max - Min ) );
            using( SolidBrush brush = new SolidBrush( color ) )
                g.FillRectangle( brush, x, Math.Min( a, b ), width, Math.Abs( b - a ) );
        }

        /// <summary>
        /// Draws the major ticks (Count of them from Min to Max, the end ones unless hidden) with
        /// their labels, and MinorTicks.Count minor ticks between each two major ones.
        /// </summary>
        public void DrawTicks( Graphics g, BasicGaugeScale scale )
        {
            InstrumentMajorTicks major = scale.MajorTicks;
            InstrumentLabeledTicks minor = scale.MinorTicks;
            int count = ( int )Math.Max( 2, major.Count );
            float from = Across( scale.Position.Value );
            for( int i = 0; i < count; ++ i )
            {
                double value = Min + ( Max - Min ) * i / ( count - 1 );
                InstrumentEndTick end = ( i == 0 ) ? major.MinTick : ( i == count - 1 ) ? major.MaxTick : null;
                if( major.Visible && ( end == null || end.Visible ) )
                {
                    DrawTick( g, major, from, Place( value ) );
                    if( end == null || end.TickLabel.Visible )
                        DrawLabel( g, major.Labels, scale.Precision, value );
                }

                if( ! minor.Visible || i == count - 1 )
                    continue;

                for( int j = 1; j <= minor.Count; ++ j )
                {
                    double between = value + ( Max - Min ) / ( count - 1 ) * j / ( minor.Count + 1 );
                    DrawTick( g, minor, from, Place( between ) );
                    DrawLabel( g, minor.Labels, scale.Precision, between );
                }
            }
        }

        void DrawTick( Graphics g, InstrumentTicks ticks, float from, float y )
        {
            float thickness = Math.Max( 1, ticks.Thickness.Value * Reference );
            using( Pen pen = new Pen( ticks.Brush.Color, thickness ) )
                g.DrawLine( pen, from, y, from + Side * ticks.Length.Value * Reference, y );
        }

        void DrawLabel( Graphics g, InstrumentTicksText labels, ScalePrecision precision, double value )
        {
            if( ! labels.Visible )
                return;

            string format = precision.FixedPrecision ? "F" + precision.NumberDigits : "0." + new string( '#', ( int )Math.Max( 1, precision.NumberDigits ) );
            Painter.DrawText( g, value.ToString( format ), labels.Font, new PointF( Across( labels.Position.Value ), Place( value ) ), Reference, InstrumentFrame.Readable( labels.Angle, Turn ) );
        }
    }
}
