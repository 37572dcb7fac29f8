/*
 * Drives the gauges on the gauges demo form and checks what they draw. A timer tick must redraw a
 * gauge exactly as setting the new value directly would. A negative value must differ from the
 * positive one only by a lit minus at the left. A value must be rounded to the gauge's precision.
 */
using System.Drawing;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class SegmentGaugesDemoTests
    {
        static Bitmap Shown( SegmentGauge gauge, double value )
        {
            gauge.Value = value;
            return Render.Draw( gauge );
        }

        [Fact]
        public void EachTickShowsTheNewValue()
        {
            using( SegmentGaugesDemo.Form1 form = new SegmentGaugesDemo.Form1() )
            {
                SegmentGauge gauge = Render.Field<SegmentGauge>( form, "segmentGauge1" );
                Bitmap before = Render.Draw( gauge );
                Rectangle all = new Rectangle( 0, 0, gauge.Width, gauge.Height );

                Render.Call( form, "timer1_Tick" );
                double value = gauge.Value;
                Bitmap after = Render.Draw( gauge );

                Assert.False( Render.Same( before, after, all ) );
                // The tick's picture must equal a fresh draw of the same value, so everything the
                // tick changes on screen comes through Value alone.
                Assert.True( Render.Same( after, Shown( gauge, value ), all ) );
            }
        }

        [Fact]
        public void ANegativeValueShowsItsDigitsAfterALitMinus()
        {
            using( SegmentGaugesDemo.Form1 form = new SegmentGaugesDemo.Form1() )
            {
                SegmentGauge gauge = Render.Field<SegmentGauge>( form, "segmentGauge2" );
                Bitmap negative = Shown( gauge, -12.34 );
                Bitmap positive = Shown( gauge, 12.34 );

                // The left 22 percent of the width is taken as the sign area, e.g. 44 of 200
                // pixels; everything to its right must match between -12.34 and 12.34.
                int split = gauge.Width * 22 / 100;
                Rectangle sign = new Rectangle( 0, 0, split, gauge.Height );
                Assert.True( Render.Same( negative, positive, new Rectangle( split, 0, gauge.Width - split, gauge.Height ) ) );
                // At least 21 more pixels near the segment color in the sign area count as a lit
                // minus.
                Assert.True( Render.Count( negative.Clone( sign, negative.PixelFormat ), gauge.Segments.Color ) > Render.Count( positive.Clone( sign, positive.PixelFormat ), gauge.Segments.Color ) + 20 );
            }
        }

        [Fact]
        public void TheValueIsRoundedToThePrecision()
        {
            using( SegmentGaugesDemo.Form1 form = new SegmentGaugesDemo.Form1() )
            {
                SegmentGauge gauge = Render.Field<SegmentGauge>( form, "segmentGauge2" );
                Rectangle all = new Rectangle( 0, 0, gauge.Width, gauge.Height );

                // 12.346 must draw as 12.35 and not as 12.34, so the value is rounded to nearest
                // at the shown decimals rather than cut off.
                Assert.True( Render.Same( Shown( gauge, 12.346 ), Shown( gauge, 12.35 ), all ) );
                Assert.False( Render.Same( Shown( gauge, 12.346 ), Shown( gauge, 12.34 ), all ) );
            }
        }
    }
}
