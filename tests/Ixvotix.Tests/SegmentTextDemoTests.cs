/*
 * Checks the segment text on the text demo form by counting the pixels near the lit color. The
 * designer text must light far more pixels than an empty text. Text too long for one row must go
 * on into the lower half.
 */
using System.Drawing;
using Ixvotix.InstrumentLab;
using Xunit;

namespace Ixvotix.Tests
{
    public class SegmentTextDemoTests
    {
        static readonly Color Lit = Color.FromArgb( 64, 64, 255 );

        [Fact]
        public void TheTextIsDrawnInSegments()
        {
            using( SegmentTextDemo.Form1 form = new SegmentTextDemo.Form1() )
            {
                SegmentText text = Render.Field<SegmentText>( form, "segmentText1" );
                int shown = Render.Count( Render.Draw( text ), Lit );

                text.Text = "";
                int blank = Render.Count( Render.Draw( text ), Lit );

                Assert.True( shown > blank + 1000, $"lit pixels {blank} -> {shown}" );
            }
        }

        [Fact]
        public void ALongTextGoesOnInTheNextRow()
        {
            using( SegmentTextDemo.Form1 form = new SegmentTextDemo.Form1() )
            {
                SegmentText text = Render.Field<SegmentText>( form, "segmentText1" );
                // Ten characters fill only the top row, while fifteen overflow into the second
                // row; the top half must light the same number of pixels either way.
                text.Text = "0123456789";
                Bitmap oneRow = Render.Draw( text );
                text.Text = "012345678901234";
                Bitmap twoRows = Render.Draw( text );

                Rectangle top = new Rectangle( 0, 0, text.Width, text.Height / 2 );
                Rectangle bottom = new Rectangle( 0, text.Height / 2, text.Width, text.Height / 2 );
                Assert.Equal( Render.Count( oneRow.Clone( top, oneRow.PixelFormat ), Lit ), Render.Count( twoRows.Clone( top, twoRows.PixelFormat ), Lit ) );
                // The bottom half of the one-row picture must hold no lit pixel at all, so any lit
                // pixel found there later comes from the wrapped characters.
                Assert.Equal( 0, Render.Count( oneRow.Clone( bottom, oneRow.PixelFormat ), Lit ) );
                Assert.True( Render.Count( twoRows.Clone( bottom, twoRows.PixelFormat ), Lit ) > 500 );
            }
        }
    }
}
