using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Draws seven-segment characters. A mask holds one bit a segment: a (top) is bit 0, then
    /// b, c, d, e, f, g (middle) clockwise from the top right, and the decimal point is bit 7.
    /// </summary>
    public static class SegmentPainter
    {
        public const int DecimalPointBit = 1 << 7;

        /// <summary>
        /// The masks of the digits 0 to 9.
        /// </summary>
        public static readonly int[] Digits = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F };

        /// <summary>
        /// The mask that shows c: digits, letters as near as seven segments come, and a few signs;
        /// a space or a character with no form is blank.
        /// </summary>
        public static int CharacterMask( char c )
        {
            if( c >= '0' && c <= '9' )
                return Digits[ c - '0' ];

            switch( c )
            {
                case 'c': return 0x58;
                case 'h': return 0x74;
                case 'i': return 0x10;
                case 'o': return 0x5C;
                case 'u': return 0x1C;
                case '-': return 0x40;
                case '_': return 0x08;
                case '=': return 0x48;
            }

            const string letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            int[] masks = { 0x77, 0x7C, 0x39, 0x5E, 0x79, 0x71, 0x3D, 0x76, 0x06, 0x1E, 0x75, 0x38, 0x37, 0x54, 0x3F, 0x73, 0x67, 0x50, 0x6D, 0x78, 0x3E, 0x1C, 0x7E, 0x76, 0x6E, 0x5B };
            int index = letters.IndexOf( char.ToUpperInvariant( c ) );
            return ( index < 0 ) ? 0 : masks[ index ];
        }

        /// <summary>
        /// Draws text into r as rows x cols characters, filling each row from the left and going on
        /// in the next row; what does not fit is left out. A '.' lights the decimal point of the
        /// character before it.
        /// </summary>
        public static void DrawText( Graphics g, RectangleF r, string text, uint rows, uint cols, Segment segment, DecimalPointSegment decimalPoint, Rotation rotation, Color background )
        {
            if( rows == 0 || cols == 0 )
                return;

            int[] masks = new int[ rows * cols ];
            int count = 0;
            foreach( char c in text ?? "" )
            {
                if( c == '.' && count > 0 && decimalPoint.Visible && ( masks[ count - 1 ] & DecimalPointBit ) == 0 )
                    masks[ count - 1 ] |= DecimalPointBit;

                else if( count < masks.Length )
                    masks[ count ++ ] = ( c == '.' ) ? DecimalPointBit : CharacterMask( c );
            }

            int columns = ( int )cols;
            float width = r.Width / columns;
            float height = r.Height / rows;
            float gap = ( rows > 1 ) ? height * 0.1f : 0;
            for( int i = 0; i < masks.Length; ++ i )
            {
                RectangleF cell = new RectangleF( r.Left + ( i % columns ) * width, r.Top + ( i / columns ) * height + gap / 2, width, height - gap );
                DrawCharacter( g, cell, masks[ i ], segment, decimalPoint, rotation, background );
            }
        }

        /// <summary>
        /// The area left inside r by indents, each a fraction of r's width or height.
        /// </summary>
        public static RectangleF Indent( RectangleF r, SegmentIndents indents )
        {
            float left = indents.Left.Value * r.Width;
            float top = indents.Top.Value * r.Height;
            return new RectangleF( r.Left + left, r.Top + top, r.Width * ( 1 - indents.Right.Value ) - left, r.Height * ( 1 - indents.Bottom.Value ) - top );
        }

        /// <summary>
        /// Draws one character into cell: the character takes rotation.Width of the cell's width,
        /// slanted by rotation.Angle, and the decimal point (when visible) sits right of it. Lit
        /// segments take the segment colours, unlit ones the inactive colour.
        /// </summary>
        public static void DrawCharacter( Graphics g, RectangleF cell, int mask, Segment segment, DecimalPointSegment decimalPoint, Rotation rotation, Color background )
        {
            float w = cell.Width * rotation.Width;
            float h = cell.Height;
            float x0 = cell.Left;
            float y0 = cell.Top;
            float t = Math.Max( 1, segment.Width.Value * w );
            float half = t / 2;
            float gap = segment.Gap.Value * w;
            float mid = y0 + h / 2;
            float left = x0 + half;
            float right = x0 + w - half;
            float top = y0 + half;
            float bottom = y0 + h - half;

            PointF[][] segments =
            {
                Bar( new PointF( left + gap, top ), new PointF( right - gap, top ), t ),
                Bar( new PointF( right, top + gap ), new PointF( right, mid - gap ), t ),
                Bar( new PointF( right, mid + gap ), new PointF( right, bottom - gap ), t ),
                Bar( new PointF( left + gap, bottom ), new PointF( right - gap, bottom ), t ),
                Bar( new PointF( left, mid + gap ), new PointF( left, bottom - gap ), t ),
                Bar( new PointF( left, top + gap ), new PointF( left, mid - gap ), t ),
                Bar( new PointF( left + gap, mid ), new PointF( right - gap, mid ), t ),
            };

            GraphicsState state = g.Save();
            float slant = ( float )Math.Tan( rotation.Angle * Math.PI / 180 );
            using( Matrix shear = new Matrix( 1, 0, -slant, 1, slant * mid, 0 ) )
                g.MultiplyTransform( shear );

            Color inactive = segment.InactiveColor.GetColor( segment.Color, background );
            for( int i = 0; i < segments.Length; ++ i )
                using( GraphicsPath path = new GraphicsPath() )
                {
                    path.AddPolygon( segments[ i ] );
                    FillSegment( g, path, ( mask & ( 1 << i ) ) != 0, segment, inactive );
                }

            if( decimalPoint.Visible )
            {
                float size = decimalPoint.Size.Value * w;
                float x = x0 + w + decimalPoint.Offset.Right.Value * w;
                float y = y0 + h - size - decimalPoint.Offset.Bottom.Value * size;
                using( GraphicsPath path = new GraphicsPath() )
                {
                    path.AddEllipse( x, y, size, size );
                    FillSegment( g, path, ( mask & DecimalPointBit ) != 0, segment, inactive );
                }
            }

            g.Restore( state );
        }

        /// <summary>
        /// Draws a sign in area: a bar Length of height long and Width of the area's width thick,
        /// centred on the area moved by the sign's offsets, and, when the sign shows a plus, an
        /// upright bar across it. The bar is lit for minus or plus, the upright one for plus.
        /// </summary>
        public static void DrawSign( Graphics g, RectangleF area, SignSegment sign, bool minus, bool plus, Segment segment, Rotation rotation, Color background )
        {
            float length = sign.Length.Value * area.Height;
            float t = Math.Max( 1, sign.Width.Value * area.Width );
            float x = area.Left + area.Width * ( 0.5f + sign.Offsets.X.Value );
            float y = area.Top + area.Height * ( 0.5f + sign.Offsets.Y.Value );

            GraphicsState state = g.Save();
            float slant = ( float )Math.Tan( rotation.Angle * Math.PI / 180 );
            using( Matrix shear = new Matrix( 1, 0, -slant, 1, slant * y, 0 ) )
                g.MultiplyTransform( shear );

            Color inactive = segment.InactiveColor.GetColor( segment.Color, background );
            using( GraphicsPath path = new GraphicsPath() )
            {
                path.AddPolygon( Bar( new PointF( x - length / 2, y ), new PointF( x + length / 2, y ), t ) );
                FillSegment( g, path, minus || plus, segment, inactive );
            }

            if( sign.ShowPlus )
                using( GraphicsPath path = new GraphicsPath() )
                {
                    path.AddPolygon( Bar( new PointF( x, y - length / 2 ), new PointF( x, y - t / 2 ), t ) );
                    path.AddPolygon( Bar( new PointF( x, y + t / 2 ), new PointF( x, y + length / 2 ), t ) );
                    FillSegment( g, path, plus, segment, inactive );
                }

            g.Restore( state );
        }

        /// <summary>
        /// Draws a separator's points, lit, in area: a point's Size is in segment thicknesses
        /// (thickness), its Offset puts its left side and its centre's height in fractions of area.
        /// </summary>
        public static void DrawSeparator( Graphics g, RectangleF area, SegmentClockSeparator separator, float thickness, Segment segment, Rotation rotation, Color background )
        {
            GraphicsState state = g.Save();
            float mid = area.Top + area.Height / 2;
            float slant = ( float )Math.Tan( rotation.Angle * Math.PI / 180 );
            using( Matrix shear = new Matrix( 1, 0, -slant, 1, slant * mid, 0 ) )
                g.MultiplyTransform( shear );

            Color inactive = segment.InactiveColor.GetColor( segment.Color, background );
            foreach( SegmentPoint point in separator.Points )
            {
                float size = Math.Max( 1, point.Size.Value * thickness );
                float x = area.Left + point.Offset.Left.Value * area.Width;
                float y = area.Top + point.Offset.Top.Value * area.Height - size / 2;
                using( GraphicsPath path = new GraphicsPath() )
                {
                    path.AddEllipse( x, y, size, size );
                    FillSegment( g, path, true, segment, inactive );
                }
            }

            g.Restore( state );
        }

        static void FillSegment( Graphics g, GraphicsPath path, bool lit, Segment segment, Color inactive )
        {
            if( ! lit )
            {
                Painter.Fill( g, inactive, path );
                return;
            }

            using( PathGradientBrush brush = new PathGradientBrush( path ) )
            {
                brush.CenterColor = segment.CenterColor;
                brush.SurroundColors = new Color[] { segment.Color };
                g.FillPath( brush, path );
            }
        }

        /// <summary>
        /// A bar of thickness t from p1 to p2 (horizontal or vertical) with pointed ends.
        /// </summary>
        static PointF[] Bar( PointF p1, PointF p2, float t )
        {
            float half = t / 2;
            if( p1.Y == p2.Y )
                return new PointF[]
                {
                    p1, new PointF( p1.X + half, p1.Y - half ), new PointF( p2.X - half, p2.Y - half ),
                    p2, new PointF( p2.X - half, p2.Y + half ), new PointF( p1.X + half, p1.Y + half )
                };

            return new PointF[]
            {
                p1, new PointF( p1.X + half, p1.Y + half ), new PointF( p2.X + half, p2.Y - half ),
                p2, new PointF( p2.X - half, p2.Y - half ), new PointF( p1.X - half, p1.Y + half )
            };
        }
    }
}
