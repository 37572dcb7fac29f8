/*
 * Checks the segment clocks on the clocks demo form by drawing them to bitmaps and comparing
 * pixels. One test fires the shared system-clock tick through reflection and expects a clock with
 * no source to redraw at the current time. The other sets fixed times and compares regions to tell
 * 12-hour from 24-hour display.
 */
using System;
using System.Drawing;
using System.Reflection;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class SegmentClocksDemoTests
    {
        static Bitmap Shown( SegmentClock clock, int hour, int minute )
        {
            // Only the hour and minute vary between calls. The seconds stay fixed, so two calls
            // with the same hour and minute draw identical pictures.
            clock.Value = new DateTime( 2024, 1, 1, hour, minute, 5 );
            return Render.Draw( clock );
        }

        [Fact]
        public void AClockWithNoSourceFollowsTheSystemClock()
        {
            using( SegmentClocksDemo.Form1 form = new SegmentClocksDemo.Form1() )
            {
                SegmentClock clock = Render.Field<SegmentClock>( form, "segmentClock2" );
                Rectangle all = new Rectangle( 0, 0, clock.Width, clock.Height );
                Bitmap start = Render.Draw( clock );

                // What the shared timer runs on each tick.
                EventHandler tick = ( EventHandler )typeof( SystemClock ).GetField( "_Tick", BindingFlags.NonPublic | BindingFlags.Static ).GetValue( null );
                tick( null, EventArgs.Empty );

                Assert.False( Render.Same( start, Render.Draw( clock ), all ) );
                // The clock must now hold the current time rather than its designer value; two
                // seconds allows for the time between the tick and this check.
                Assert.True( Math.Abs( ( DateTime.Now - clock.Value ).TotalSeconds ) < 2 );
            }
        }

        [Fact]
        public void HoursShowIn12Or24HourForm()
        {
            using( SegmentClocksDemo.Form1 form = new SegmentClocksDemo.Form1() )
            {
                SegmentClock clock12 = Render.Field<SegmentClock>( form, "segmentClock1" );
                SegmentClock clock24 = Render.Field<SegmentClock>( form, "segmentClock2" );
                // The left four fifths, e.g. 160 of 200 pixels, hold the digits. The last fifth is
                // left out, so 15:04 and 3:04 can match in the digits yet still differ across the
                // whole control.
                Rectangle digits = new Rectangle( 0, 0, clock12.Width * 4 / 5, clock12.Height );
                Rectangle all = new Rectangle( 0, 0, clock12.Width, clock12.Height );

                Assert.True( Render.Same( Shown( clock12, 15, 4 ), Shown( clock12, 3, 4 ), digits ) );
                Assert.False( Render.Same( Shown( clock12, 15, 4 ), Shown( clock12, 3, 4 ), all ) );
                Assert.True( Render.Same( Shown( clock12, 0, 30 ), Shown( clock12, 12, 30 ), digits ) );
                Assert.False( Render.Same( Shown( clock24, 15, 4 ), Shown( clock24, 3, 4 ), new Rectangle( 0, 0, clock24.Width, clock24.Height ) ) );
            }
        }
    }
}
