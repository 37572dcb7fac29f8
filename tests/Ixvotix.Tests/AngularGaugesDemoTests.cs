/*
 * Checks the angular gauge in three ways: pixel tests after the demo's slider is moved,
 * AngularDial's mapping from values to angles, and HandMotion easing the hand to a target and
 * stopping there.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class AngularGaugesDemoTests
    {
        /// <summary>
        /// Counts as hand only a strong red pixel.
        /// </summary>
        static bool IsHand( Bitmap bitmap, int x, int y )
        {
            Color c = bitmap.GetPixel( x, y );
            return c.R > 200 && c.G < 60 && c.B < 60;
        }

        [Fact]
        public void TheSliderTurnsTheDrawnHand()
        {
            using( AngularGaugesDemo.Form1 form = new AngularGaugesDemo.Form1() )
            {
                AngularGauge gauge = Render.Field<AngularGauge>( form, "angularGauge1" );
                Bitmap before = Render.Draw( gauge );

                Render.Field<TrackBar>( form, "trackBar1" ).Value = 100;
                // Setting Value in code does not raise Scroll, so the test calls the form's
                // handler by name.
                Render.Call( form, "trackBar1_Scroll" );
                Bitmap after = Render.Draw( gauge );

                // 0 lies down left of the centre, 100 down right (the form scales the gauge).
                int x = gauge.Width / 2;
                int y = gauge.Height / 2;
                // Probes sit a sixth of the height below and to each side of the centre. These are
                // the diagonal spots where the hand lies at 0 and at 100.
                int d = gauge.Height / 6;
                Assert.True( IsHand( before, x - d, y + d ) && ! IsHand( before, x + d, y + d ) );
                Assert.True( IsHand( after, x + d, y + d ) && ! IsHand( after, x - d, y + d ) );
            }
        }

        [Fact]
        public void ValuesGrowClockwiseFromMaxAngle()
        {
            AngularDial dial = new AngularDial( new RectangleF( 0, 0, 100, 100 ), new ElementOffsets(), 0, 100, -45, 225, false );
            // 0 maps to the max angle 225 and 100 to the min angle -45. Halfway, 225 - 0.5 × 270
            // gives 90.
            Assert.Equal( 225f, dial.Angle( 0 ) );
            Assert.Equal( 90f, dial.Angle( 50 ) );
            Assert.Equal( -45f, dial.Angle( 100 ) );
        }

        [Fact]
        public void AReversedScaleStartsAtMinAngle()
        {
            AngularDial dial = new AngularDial( new RectangleF( 0, 0, 100, 100 ), new ElementOffsets(), 0, 100, 0, 90, true );
            // With Reversed set, 0 maps to the min angle 0 and 100 to the max angle 90.
            Assert.Equal( 0f, dial.Angle( 0 ) );
            Assert.Equal( 90f, dial.Angle( 100 ) );
        }

        [Fact]
        public void TheHandEasesToTheValueAndStops()
        {
            using( Form owner = new Form() )
            {
                owner.Show();
                HandMotion hand = new HandMotion( owner );
                hand.MoveTo( 100, new HandAnimation() { Acceleration = 0.015f, Resistance = 0.16f } );
                int steps = 0;
                // The 1000-step cap stops the loop if Step never reports that the hand has
                // arrived.
                while( hand.Step() && steps < 1000 )
                {
                    // While Step still returns true the hand has not reached 100. It arrives on
                    // the same step that returns false.
                    Assert.NotEqual( 100, hand.Value );
                    ++ steps;
                }

                Assert.InRange( steps, 10, 200 );
                Assert.Equal( 100, hand.Value );
                // Once the hand has arrived, further steps report no motion and leave the value as
                // it is.
                Assert.False( hand.Step() );
                Assert.Equal( 100, hand.Value );
            }
        }
    }
}
