/*
 * Checks the progress bar by counting its blue pixels. The demo's timer fills the bars and starts
 * again, values beyond the ends draw as the nearest end, and monolithic blocks light only when
 * whole.
 */
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class ProgressBarDemoTests
    {
        static readonly Color Blue = Color.FromArgb( 0, 0, 255 );

        static ProgressBar Bar( double value, bool blocks, bool monolithic )
        {
            ProgressBar bar = new ProgressBar( new Container() ) { Size = new Size( 200, 20 ), Value = value };
            // One blue colour item with Range 1, so every filled part is blue and counts.
            bar.Gauge.Colors.Add( new ColorItem() { Color = Blue, Range = 1 } );
            bar.Gauge.Blocks.Enabled = blocks;
            bar.Gauge.Blocks.Monolithic = monolithic;
            bar.Gauge.Blocks.Size.Value = 0.1f;
            bar.Gauge.Blocks.Gap.Value = 0.05f;
            return bar;
        }

        [Fact]
        public void TheTimerFillsTheBarsAndStartsAgainAfterFull()
        {
            using( ProgressBarDemo.Form1 form = new ProgressBarDemo.Form1() )
            {
                ProgressBar bar = Render.Field<ProgressBar>( form, "progressBar11" );
                for( int i = 0; i < 100; ++ i )
                    Render.Call( form, "timer1_Tick" );

                // The test expects 100 ticks to fill half of progressBar11 and 200 to fill it. The
                // tick after full empties it.
                int half = Render.Count( Render.Draw( bar ), Blue );
                for( int i = 0; i < 100; ++ i )
                    Render.Call( form, "timer1_Tick" );

                int full = Render.Count( Render.Draw( bar ), Blue );
                Render.Call( form, "timer1_Tick" );
                int empty = Render.Count( Render.Draw( bar ), Blue );

                Assert.InRange( half, full * 0.45, full * 0.55 );
                Assert.True( empty < full / 100, $"{empty} of {full} still filled after the reset" );
            }
        }

        [Fact]
        public void AValueOutsideMinMaxDrawsAsTheNearestEnd()
        {
            // 150 must draw exactly as 100, the full end, and -20 as an empty bar.
            Assert.Equal( Render.Count( Render.Draw( Bar( 100, false, true ) ), Blue ), Render.Count( Render.Draw( Bar( 150, false, true ) ), Blue ) );
            Assert.Equal( 0, Render.Count( Render.Draw( Bar( -20, false, true ) ), Blue ) );
        }

        [Fact]
        public void AMonolithicBlockLightsOnlyWhenTheValuePassesItsEnd()
        {
            int solid = Render.Count( Render.Draw( Bar( 33, false, true ) ), Blue );
            int parts = Render.Count( Render.Draw( Bar( 33, true, false ) ), Blue );
            int whole = Render.Count( Render.Draw( Bar( 33, true, true ) ), Blue );
            int two = Render.Count( Render.Draw( Bar( 28, true, true ) ), Blue );

            // At 33, solid fill lights the most. Blocks lose their gaps, and monolithic blocks
            // also leave the unfinished last block dark.
            Assert.True( parts < solid && parts > whole, $"solid {solid}, part blocks {parts}, whole blocks {whole}" );
            // 28 and 33 must light the same whole blocks, so no block ends between those values.
            Assert.Equal( two, whole );
        }
    }
}
