using System;
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// What a segment gauge's drawing reads, so that a control and an element draw alike.
    /// </summary>
    public interface ISegmentGauge
    {
        Color Color { get; }
        DecimalPointSegment DecimalPoint { get; }
        SegmentGaugeDigits Digits { get; }
        SegmentIndents Indents { get; }
        ScalePrecision Precision { get; }
        Rotation Rotation { get; }
        Segment Segments { get; }
        SignSegment Sign { get; }
    }

    /// <summary>
    /// Shows its Value, kept within Min and Max, as seven-segment digits with a sign.
    /// </summary>
    public class SegmentGauge : HostColorControl, ISegmentGauge
    {
        double _Value;
        double _Min;
        double _Max = 100;

        public SegmentGauge( IContainer container ) : base( container )
        {
        }

        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentGaugeDigits Digits { get; set; } = new SegmentGaugeDigits();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public ScalePrecision Precision { get; set; } = new ScalePrecision();
        public Rotation Rotation { get; set; } = new Rotation();
        public Segment Segments { get; set; } = new Segment();
        public SignSegment Sign { get; set; } = new SignSegment();

        public double Value
        {
            get { return _Value; }
            set
            {
                if( _Value == value )
                    return;

                _Value = value;
                ShowInElements( value, Min, Max );
                Invalidate();
            }
        }

        public double Min
        {
            get { return _Min; }
            set { _Min = value; Invalidate(); }
        }

        public double Max
        {
            get { return _Max; }
            set { _Max = value; Invalidate(); }
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            base.PaintControl( g, bounds );
            Draw( g, bounds, this, Math.Max( Min, Math.Min( Max, Value ) ) );
        }

        /// <summary>
        /// Draws value into bounds inside the gauge's indents: the sign (when visible) takes
        /// Sign.Size of a digit's cell on the left and Sign.Offsets.Separation more before the
        /// digits, which fill the rest, right-aligned.
        /// </summary>
        public static void Draw( Graphics g, RectangleF bounds, ISegmentGauge gauge, double value )
        {
            RectangleF r = SegmentPainter.Indent( bounds, gauge.Indents );
            int count = ( int )Math.Max( 1, gauge.Digits.NumberDigits );
            SignSegment sign = gauge.Sign;
            float signCells = sign.Visible ? sign.Size.Value + sign.Offsets.Separation.Value : 0;
            float cell = r.Width / ( count + signCells );

            bool negative;
            int[] masks = Masks( value, count, gauge.Digits.Base, gauge.Precision, out negative );
            if( sign.Visible )
            {
                RectangleF area = new RectangleF( r.Left, r.Top, sign.Size.Value * cell, r.Height );
                SegmentPainter.DrawSign( g, area, sign, negative, sign.ShowPlus && ! negative && value != 0, gauge.Segments, gauge.Rotation, gauge.Color );
            }

            for( int i = 0; i < count; ++ i )
            {
                RectangleF box = new RectangleF( r.Left + ( signCells + i ) * cell, r.Top, cell, r.Height );
                SegmentPainter.DrawCharacter( g, box, masks[ i ], gauge.Segments, gauge.DecimalPoint, gauge.Rotation, gauge.Color );
            }
        }

        /// <summary>
        /// The masks of the count digits that show value's magnitude, right-aligned, in numberBase,
        /// rounded to the precision's decimals (fewer when the whole part needs the room, and with
        /// trailing zeros left out when the precision is not fixed).
        /// </summary>
        static int[] Masks( double value, int count, uint numberBase, ScalePrecision precision, out bool negative )
        {
            long radix = Math.Max( 2, Math.Min( 16, numberBase ) );
            double magnitude = Math.Abs( value );
            int decimals = ( int )precision.NumberDigits;
            int whole = 1;
            for( double limit = radix; Math.Round( magnitude ) >= limit; limit *= radix )
                ++ whole;

            decimals = Math.Max( 0, Math.Min( decimals, count - whole ) );
            long scaled = ( long )Math.Round( magnitude * Math.Pow( radix, decimals ), MidpointRounding.AwayFromZero );
            if( ! precision.FixedPrecision )
                for( ; decimals > 0 && scaled % radix == 0; -- decimals )
                    scaled /= radix;

            negative = value < 0 && scaled != 0;
            int[] masks = new int[ count ];
            for( int i = count - 1; i >= 0 && ( scaled > 0 || count - 1 - i <= decimals ); -- i )
            {
                masks[ i ] = SegmentPainter.CharacterMask( "0123456789ABCDEF"[ ( int )( scaled % radix ) ] );
                scaled /= radix;
            }

            if( decimals > 0 )
                masks[ count - 1 - decimals ] |= SegmentPainter.DecimalPointBit;

            return masks;
        }
    }
}
