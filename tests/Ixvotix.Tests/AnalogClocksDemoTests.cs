/*
 * Tests the analog clock two ways. One test draws the demo form's clock and samples pixels where
 * the minute hand should point at the current time. The other two check how
 * BasicAnalogClock.HandValues turns a time into hour, minute and second positions on a 12-step
 * dial.
 */
using System;
using System.Drawing;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class AnalogClocksDemoTests
    {
        /// <summary>
        /// Finds the pixel at a dial position given in hours, where each hour is 30 degrees
        /// clockwise from 12. For example, 3 gives a = 0 and lands right of the centre. Sin is
        /// subtracted because bitmap rows grow downward.
        /// </summary>
        static Color At( Bitmap bitmap, double hours, double radius )
        {
            double a = ( 90 - hours * 30 ) * Math.PI / 180;
            return bitmap.GetPixel( ( int )Math.Round( bitmap.Width / 2 + Math.Cos( a ) * radius ), ( int )Math.Round( bitmap.Height / 2 - Math.Sin( a ) * radius ) );
        }

        static bool IsRed( Color c )
        {
            // Counts as red only a strong red with little green or blue, so the grey dial and the
            // antialiased edges do not match.
            return c.R > 200 && c.G < 60 && c.B < 60;
        }

        [Fact]
        public void TheMinuteHandStandsWhereTheTimePutsIt()
        {
            using( AnalogClocksDemo.Form1 form = new AnalogClocksDemo.Form1() )
            {
                AnalogClock clock = Render.Field<AnalogClock>( form, "analogClock1" );
                Bitmap bitmap = Render.Draw( clock );
                DateTime now = DateTime.Now;
                // Puts the minute hand in 5-minute dial units. For example, 10:30:30 gives 30.5 /
                // 5 = 6.1, just past the 6 mark.
                double minutes = ( now.Minute + now.Second / 60.0 ) / 5;
                // Beyond the hour hand's tip and the tails: only the minute hand (or the second
                // hand over it) is red or green there.
                // Three points along the hand, so that the second hand's edge crossing one of
                // them does not hide it.
                double radius = Math.Min( bitmap.Width, bitmap.Height ) / 2;
                bool found = false;
                foreach( double part in new[] { 0.62, 0.66, 0.7 } )
                {
                    Color hand = At( bitmap, minutes, radius * part );
                    found |= IsRed( hand ) || ( hand.R < 60 && hand.G > 90 && hand.B < 60 );

                    // Six units on is the opposite side of the dial, where no red hand may show at
                    // the same radius.
                    Assert.False( IsRed( At( bitmap, minutes + 6, radius * part ) ), now.ToString( "HH:mm:ss.fff" ) );
                }

                Assert.True( found, now.ToString( "HH:mm:ss.fff" ) );
            }
        }

        [Fact]
        public void HoursPastTwelveStartTheDialAgain()
        {
            double[] values = BasicAnalogClock.HandValues( new DateTime( 2000, 1, 1, 13, 30, 15 ), new ClockHands() );
            // 13:30:15 wraps to 1 on the dial and adds 1815 / 3600 of an hour. Minutes carry their
            // seconds (30.25 / 5 = 6.05), and seconds give 15 / 5 = 3.
            Assert.Equal( 1 + 1815 / 3600.0, values[ 0 ], 6 );
            Assert.Equal( 30.25 / 5, values[ 1 ], 6 );
            Assert.Equal( 3, values[ 2 ], 6 );
        }

        [Fact]
        public void DiscreteHandsStandOnTheirWholeUnit()
        {
            ClockHands hands = new ClockHands();
            hands.Hours.Discrete = true;
            hands.Minutes.Discrete = true;
            hands.Seconds.Discrete = false;
            double[] values = BasicAnalogClock.HandValues( new DateTime( 2000, 1, 1, 23, 59, 30, 500 ), hands );
            // Discrete hours drop the 59:30 fraction, so 23 gives 11. Discrete minutes drop the
            // seconds, giving 59 / 5. Seconds are not discrete, so they keep their 500 ms: 30.5 /
            // 5.
            Assert.Equal( 11, values[ 0 ], 6 );
            Assert.Equal( 59 / 5.0, values[ 1 ], 6 );
            Assert.Equal( 30.5 / 5, values[ 2 ], 6 );
        }
    }
}
