/*
 * Fires the indicators demo form's timer handler twice and counts the pixels near the blue lit
 * color. The first tick must light over a thousand more pixels, and the second must bring the
 * count back exactly, so each tick toggles the drawn segments.
 */
using System.Drawing;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class SegmentIndicatorsDemoTests
    {
        [Fact]
        public void EachTickFlipsTheDrawnSegments()
        {
            using( SegmentIndicatorsDemo.Form1 form = new SegmentIndicatorsDemo.Form1() )
            {
                SegmentIndicator indicator = Render.Field<SegmentIndicator>( form, "segmentIndicator1" );
                Color lit = Color.FromArgb( 64, 64, 255 );
                int before = Render.Count( Render.Draw( indicator ), lit );

                Render.Call( form, "timer1_Tick" );
                int after = Render.Count( Render.Draw( indicator ), lit );

                Render.Call( form, "timer1_Tick" );
                int again = Render.Count( Render.Draw( indicator ), lit );

                Assert.True( after > before + 1000, $"lit pixels {before} -> {after}" );
                Assert.Equal( before, again );
            }
        }
    }
}
