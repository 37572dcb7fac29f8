/*
 * Finds where a linear gauge draws its parts by averaging the rows of the pixels of one colour.
 * One test drives the demo's slider. The others build a 100 × 400 gauge with fixed proportions to
 * compare plain and reversed scales and to measure how two ranges split the scale.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class LinearGaugesDemoTests
    {
        static readonly Color Blue = Color.FromArgb( 0, 0, 255 );
        static readonly Color Green = Color.FromArgb( 0, 255, 0 );

        /// <summary>
        /// The mean row of the pixels of bitmap near color, and how many there are, leaving out
        /// those near color in other too.
        /// </summary>
        static float Row( Bitmap bitmap, Color color, out int count, Bitmap other = null )
        {
            float sum = 0;
            count = 0;
            // Near means the channel differences add up to less than 30. For example, (250, 10, 5)
            // against red gives 5 + 10 + 5 = 20, which counts.
            Func<Color, bool> near = c => Math.Abs( c.R - color.R ) + Math.Abs( c.G - color.G ) + Math.Abs( c.B - color.B ) < 30;
            for( int y = 0; y < bitmap.Height; ++ y )
                for( int x = 0; x < bitmap.Width; ++ x )
                    if( near( bitmap.GetPixel( x, y ) ) && ( other == null || ! near( other.GetPixel( x, y ) ) ) )
                    {
                        sum += y;
                        ++ count;
                    }

            // With no matching pixels the count stays 0 and Math.Max keeps the division defined,
            // so the result is 0.
            return sum / Math.Max( 1, count );
        }

        static LinearGauge Gauge( bool reversed, double value )
        {
            // A rail 0.9 of 400 high spans 360 pixels, from row 20 to row 380 if centred.
            LinearGauge gauge = new LinearGauge( new Container() ) { Size = new Size( 100, 400 ), Value = value };
            gauge.Rail.Length.Value = 0.9f;
            gauge.Rail.Width.Value = 0.08f;
            gauge.Hand.Color = Blue;
            gauge.Hand.Length.Value = 0.25f;
            gauge.Hand.TipLength.Value = 0.6f;
            gauge.Hand.TipWidth.Value = 0.2f;
            gauge.Hand.Width.Value = 0.05f;
            gauge.Scale.Reversed = reversed;
            return gauge;
        }

        [Fact]
        public void TheSliderMovesTheHandAlongTheScale()
        {
            using( LinearGaugesDemo.Form1 form = new LinearGaugesDemo.Form1() )
            {
                LinearGauge gauge = Render.Field<LinearGauge>( form, "linearGauge1" );
                Bitmap before = Render.Draw( gauge );
                Render.Field<TrackBar>( form, "trackBar1" ).Value = 70;
                Render.Call( form, "trackBar1_Scroll" );
                int count;
                // Passing the first drawing as other leaves out red that was already there, so
                // only the moved hand is averaged.
                float row = Row( Render.Draw( gauge ), Color.FromArgb( 255, 0, 0 ), out count, before );

                // The rail is 0.9 of the height, centred: 70 lies at 0.7 of it from its foot.
                Assert.True( count > 50, $"{count} new hand pixels" );
                // For example, a 300-pixel-high gauge gives 300 × (0.95 − 0.63) = 96, within 5
                // rows either way.
                Assert.InRange( row, gauge.Height * ( 0.95 - 0.9 * 0.7 ) - 5, gauge.Height * ( 0.95 - 0.9 * 0.7 ) + 5 );
            }
        }

        [Fact]
        public void AReversedScaleFlipsThePlaceOfAValue()
        {
            int count;
            // 25 on a reversed scale should land where 75 does on a plain one: 400 × (0.95 − 0.9 ×
            // 0.75) = 110, in the upper half.
            float reversed = Row( Render.Draw( Gauge( true, 25 ) ), Blue, out count );
            float plain = Row( Render.Draw( Gauge( false, 75 ) ), Blue, out count );

            Assert.InRange( reversed, plain - 1, plain + 1 );
            Assert.True( reversed < 200, $"hand at row {reversed}" );
        }

        [Fact]
        public void EachRangeTakesItsShareOfTheScaleFromWhereTheLastEnded()
        {
            LinearGauge gauge = Gauge( false, 0 );
            gauge.Ranges.Width.Value = 0.1f;
            gauge.Ranges.Position.Value = 0.2f;
            // Range works as a share of the scale. Green takes 0 to 0.25, and blue's 0.5 runs on
            // from there to 0.75, twice green's length.
            gauge.Ranges.Ranges.Add( new AnalogGaugeRange() { Color = Green, Range = 0.25f } );
            gauge.Ranges.Ranges.Add( new AnalogGaugeRange() { Color = Blue, Range = 0.5f } );
            Bitmap bitmap = Render.Draw( gauge );
            int green, blue;
            float greenRow = Row( bitmap, Green, out green );
            Row( bitmap, Blue, out blue );

            // The foot of the scale (Min) is at 0.95 of the height, its top at 0.05.
            Assert.InRange( greenRow, 400 * ( 0.95 - 0.9 * 0.125 ) - 3, 400 * ( 0.95 - 0.9 * 0.125 ) + 3 );
            // Blue should cover about twice as many pixels as green. The 0.8 lower bound allows
            // for edge pixels.
            Assert.InRange( green * 2, blue * 0.8, blue );
        }
    }
}
