/*
 * Checks thermometers in two ways. On the demo form, moving the slider to 80 and calling its
 * scroll handler must set the thermometer's value and grow its red column. A thermometer built on
 * its own must show a column whose lit area grows linearly with the value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class ThermometersDemoTests
    {
        [Fact]
        public void TheSliderRaisesTheColumn()
        {
            using( ThermometersDemo.Form1 form = new ThermometersDemo.Form1() )
            {
                Thermometer thermometer = Render.Field<Thermometer>( form, "thermometer1" );
                Color red = Color.FromArgb( 255, 0, 0 );
                int low = Render.Count( Render.Draw( thermometer ), red, 10 );

                Render.Field<TrackBar>( form, "trackBar1" ).Value = 80;
                Render.Call( form, "trackBar1_Scroll" );
                int high = Render.Count( Render.Draw( thermometer ), red, 10 );

                Assert.Equal( 80, thermometer.Value );
                Assert.True( high > low + 500, $"red pixels {low} -> {high}" );
            }
        }

        [Fact]
        public void TheColumnRisesInProportionToTheValue()
        {
            // With Min at -50 and Max at 150, 50 is the midpoint, so the middle column should add
            // half of the full rise.
            Thermometer thermometer = new Thermometer( new Container() ) { Size = new Size( 80, 200 ), Min = -50, Max = 150 };
            thermometer.Indicator.Color = Color.FromArgb( 0, 0, 255 );
            thermometer.Indicator.Width.Value = 0.2f;
            Func<double, int> column = value =>
            {
                thermometer.Value = value;
                return Render.Count( Render.Draw( thermometer ), thermometer.Indicator.Color, 10 );
            };

            int bottom = column( -50 );
            int middle = column( 50 );
            int top = column( 150 );

            Assert.True( top - bottom > 1500, $"{bottom} -> {top}" );
            // With a full rise of 2000 pixels, for example, the middle reading must lie between
            // 960 and 1040 pixels above the bottom one.
            Assert.InRange( middle - bottom, ( top - bottom ) * 0.48, ( top - bottom ) * 0.52 );
        }
    }
}
