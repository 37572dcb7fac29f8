/*
 * Runs the matrix display demo's timers and checks the drawn display. It then builds a bare 20 ×
 * 10 display to test where an image layer lights its dots, and what happens to single dots set
 * outside the grid or under a hidden layer.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
using Ixvotix.UserLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class MatrixDisplayDemoTests
    {
        [Fact]
        public void TheTimersMoveTheImageAndBlinkAndRecolourTheText()
        {
            using( MatrixDisplayDemo.Form1 form = new MatrixDisplayDemo.Form1() )
            {
                MatrixDisplay display = Render.Field<MatrixDisplay>( form, "matrixDisplay1" );
                Bitmap before = Render.Draw( display );
                for( int i = 0; i < 20; ++ i )
                    Render.Call( form, "timer1_Tick" );

                Bitmap moved = Render.Draw( display );
                // Only the left half below the top quarter is compared, and after 20 ticks of
                // timer1 the image there must have moved.
                Assert.False( Render.Same( before, moved, new Rectangle( 0, display.Height / 4, display.Width / 2, display.Height * 3 / 4 ) ) );

                int lime = Render.Count( moved, Color.Lime, 10 );
                // One tick of timer2 must lower the lime count, as the text blinks. The next tick
                // must show it in DodgerBlue.
                Render.Call( form, "timer2_Tick" );
                Assert.True( Render.Count( Render.Draw( display ), Color.Lime, 10 ) < lime );

                Render.Call( form, "timer2_Tick" );
                Assert.True( Render.Count( Render.Draw( display ), Color.DodgerBlue, 10 ) > 100 );
            }
        }

        static MatrixDisplay Display( params System.ComponentModel.Component[] layers )
        {
            // 20 columns by 10 rows, so each dot of RenderDots is one pixel of the returned
            // bitmap.
            MatrixDisplay display = new MatrixDisplay( null ) { Cols = 20, Rows = 10 };
            display.Layers.AddRange( layers );
            return display;
        }

        [Fact]
        public void ALayerLightsTheDotsFromItsPosition()
        {
            ImageMatrixLayer layer = new ImageMatrixLayer( null, false ) { Picture = new Bitmap( 4, 4 ), Stretched = true };
            using( Graphics g = Graphics.FromImage( layer.Picture ) )
                g.Clear( Color.Red );

            // With these settings the stretched 4 × 4 picture covers columns 13 to 16 and rows 4
            // to 7. That is 0.2 of 20 wide and 0.4 of 10 high.
            layer.Position.X.Value = 0.5f;
            layer.Position.Y.Value = 0.2f;
            layer.Size.Width.Value = 0.2f;
            layer.Size.Height.Value = 0.4f;
            using( Bitmap dots = Display( layer ).RenderDots() )
            {
                // An unlit dot stays fully transparent. The probes check each edge of the layer
                // just inside and just outside it.
                Assert.Equal( 0, dots.GetPixel( 12, 4 ).A );
                Assert.Equal( 0, dots.GetPixel( 13, 3 ).A );
                Assert.Equal( Color.Red.ToArgb(), dots.GetPixel( 13, 4 ).ToArgb() );
                Assert.Equal( Color.Red.ToArgb(), dots.GetPixel( 16, 7 ).ToArgb() );
                Assert.Equal( 0, dots.GetPixel( 17, 7 ).A );
            }
        }

        [Fact]
        public void APixelOutsideTheGridIsLeftAloneAndAHiddenLayerDrawsNothing()
        {
            TextMatrixLayer text = new TextMatrixLayer( null, false ) { Text = "Hi" };
            text.Font.Size.Value = 0.8f;
            text.Font.Brush.Color = Color.Lime;
            MatrixDisplay display = Display( text );
            // Column 20 is one past the last and column -1 one before the first. Only (2, 9), in
            // the last row, lies inside the grid.
            display.set_Pixels( 20, 0, Color.Blue );
            display.set_Pixels( -1, 3, Color.Blue );
            display.set_Pixels( 2, 9, Color.Blue );
            using( Bitmap shown = display.RenderDots() )
                Assert.True( Render.Count( shown, Color.Lime, 60 ) > 5 );

            text.Visible = false;
            using( Bitmap hidden = display.RenderDots() )
            {
                // Exactly one blue dot: the two writes outside the grid are dropped, not wrapped
                // or clamped.
                Assert.Equal( 1, Render.Count( hidden, Color.Blue, 0 ) );
                Assert.Equal( Color.Blue.ToArgb(), hidden.GetPixel( 2, 9 ).ToArgb() );
                // Once hidden, the text layer adds no lime over the set dot.
                Assert.Equal( 0, Render.Count( hidden, Color.Lime, 60 ) );
            }
        }
    }
}
