/*
 * Checks the composite demo, where two sliders move the gauge's hand and an extra hand, and the
 * gauge's elements (a level LED and min/max hands) follow. It also tests GaugeMinMaxHandElement
 * tracking and LevelDetectLedElement's threshold directly on a bare gauge.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class CompositeComponentsDemoTests
    {
        static readonly Color Blue = Color.FromArgb( 0, 0, 255 );

        /// <summary>
        /// Cuts out the area and counts the pixels within tolerance 30 of the colour. The area must
        /// lie inside the bitmap, or Clone throws.
        /// </summary>
        static int Count( Bitmap bitmap, Color color, Rectangle area )
        {
            using( Bitmap part = bitmap.Clone( area, bitmap.PixelFormat ) )
                return Render.Count( part, color, 30 );
        }

        [Fact]
        public void TheSlidersMoveTheGaugeAndItsElements()
        {
            using( CompositeComponentsDemo.Form1 form = new CompositeComponentsDemo.Form1() )
            {
                AngularGauge gauge = Render.Field<AngularGauge>( form, "angularGauge1" );
                int w = gauge.Width;
                int h = gauge.Height;
                // The areas are fractions of the gauge's size, so they follow the form's scaling.
                // For example, a 200 × 200 gauge puts the LED area at (138, 94), 12 × 12.
                Rectangle led = new Rectangle( w * 69 / 100, h * 47 / 100, w * 6 / 100, h * 6 / 100 );
                Rectangle upperLeft = new Rectangle( w / 8, h / 8, w * 3 / 8, h * 3 / 8 );
                Rectangle right = new Rectangle( w * 3 / 4, h * 7 / 20, w * 3 / 20, h * 3 / 20 );
                Bitmap before = Render.Draw( gauge );

                Render.Field<TrackBar>( form, "trackBar1" ).Value = 80;
                Render.Call( form, "trackBar1_Scroll" );
                Render.Field<TrackBar>( form, "trackBar2" ).Value = 30;
                Render.Call( form, "trackBar2_Scroll" );
                Bitmap after = Render.Draw( gauge );

                // The LED at level 50 lights; the extra (blue) hand stands at 30, up left; the
                // gold hand marking the highest value goes with the gauge's hand to 80, right.
                Color red = Color.FromArgb( 255, 0, 0 );
                Color gold = Color.FromArgb( 255, 215, 0 );
                // The +5 means that even with no red before, more than 5 red pixels must appear
                // after.
                Assert.True( Count( after, red, led ) > 5 * Count( before, red, led ) + 5 );
                // Fewer than 10 matching pixels before shows the hand was not in that area until
                // the slider moved it.
                Assert.True( Count( after, Blue, upperLeft ) > 100 && Count( before, Blue, upperLeft ) < 10 );
                Assert.True( Count( after, gold, right ) > 100 && Count( before, gold, right ) < 10 );
            }
        }

        [Fact]
        public void MinMaxHandsMarkTheLowestAndHighestValueSinceAdded()
        {
            // The value is set to 50 before the elements exist. Max still ends at 80 and min at 20
            // after the values 80, 20 and 60.
            AngularGauge gauge = new AngularGauge( new Container() ) { Value = 50 };
            GaugeMinMaxHandElement min = new GaugeMinMaxHandElement( null, false );
            GaugeMinMaxHandElement max = new GaugeMinMaxHandElement( null, false );
            gauge.Elements.AddRange( new Component[] { min, max } );
            foreach( double value in new double[] { 80, 20, 60 } )
                gauge.Value = value;

            Assert.Equal( 20, min.Value );
            Assert.Equal( 80, max.Value );
        }

        [Fact]
        public void ALevelLedLightsFromItsLevelUp()
        {
            AngularGauge gauge = new AngularGauge( new Container() ) { Size = new Size( 100, 100 ) };
            gauge.Elements.Add( new LevelDetectLedElement( null, false ) { Level = 50, Color = Blue } );
            Rectangle area = new Rectangle( 0, 0, 100, 100 );
            // 49.9 lies just below the level and 50 exactly at it, so the LED must light once the
            // value equals its level.
            gauge.Value = 49.9;
            int below = Count( Render.Draw( gauge ), Blue, area );
            gauge.Value = 50;
            int at = Count( Render.Draw( gauge ), Blue, area );

            // Loose bounds leave room for antialiased edges.
            Assert.True( below < 5 && at > 20, $"{below} lit pixels below the level, {at} at it" );
        }
    }
}
