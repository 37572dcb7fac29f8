using System;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Turns an instrument drawn upright (lengthwise along x when alongX, else along y) by its
    /// Rotation.Angle, counter-clockwise in degrees, about the centre of its bounds. At a multiple
    /// of 90 degrees the upright instrument fills the bounds; at other angles its thickness is
    /// Rotation.Width of its length and it is as long as fits in the bounds.
    /// </summary>
    public static class InstrumentFrame
    {
        /// <summary>
        /// Moves and turns g to the instrument's frame and returns the upright rectangle, centred
        /// on the origin, to draw the instrument in. The caller saves and restores g's state.
        /// </summary>
        public static RectangleF Enter( Graphics g, RectangleF bounds, Rotation rotation, bool alongX )
        {
            float angle = ( rotation == null ) ? 0 : rotation.Angle;
            float quarter = ( ( angle % 90 ) + 90 ) % 90;
            float length;
            float thickness;
            if( quarter < 0.01f || quarter > 89.99f )
            {
                bool across = ( ( int )Math.Round( angle / 90 ) % 2 ) != 0;
                float w = across ? bounds.Height : bounds.Width;
                float h = across ? bounds.Width : bounds.Height;
                length = alongX ? w : h;
                thickness = alongX ? h : w;
            }
            else
            {
                double radians = angle * Math.PI / 180;
                float cos = ( float )Math.Abs( Math.Cos( radians ) );
                float sin = ( float )Math.Abs( Math.Sin( radians ) );
                float share = rotation.Width;
                // An instrument along x spans length * cos + thickness * sin across; along y, the reverse.
                float across = alongX ? cos + share * sin : sin + share * cos;
                float down = alongX ? sin + share * cos : cos + share * sin;
                length = Math.Min( bounds.Width / across, bounds.Height / down );
                thickness = share * length;
            }

            g.TranslateTransform( bounds.Left + bounds.Width / 2, bounds.Top + bounds.Height / 2 );
            g.RotateTransform( -angle );
            if( alongX )
                return new RectangleF( -length / 2, -thickness / 2, length, thickness );

            return new RectangleF( -thickness / 2, -length / 2, thickness, length );
        }

        /// <summary>
        /// The angle to draw a text at angle in the frame of an instrument turned by rotation, so
        /// that it is not upside down on the screen.
        /// </summary>
        public static float Readable( float angle, Rotation rotation )
        {
            float turned = ( ( angle + ( ( rotation == null ) ? 0 : rotation.Angle ) ) % 360 + 360 ) % 360;
            return ( turned > 90.5f && turned < 269.5f ) ? angle + 180 : angle;
        }

        /// <summary>
        /// Draws caption as Painter.DrawCaption does, in the frame of an instrument turned by
        /// rotation, readable on the screen.
        /// </summary>
        public static void DrawCaption( Graphics g, ControlText caption, RectangleF r, Rotation rotation )
        {
            PointF centre = new PointF( r.Left + r.Width / 2 * ( 1 + caption.Position.X.Value ), r.Top + r.Height / 2 * ( 1 + caption.Position.Y.Value ) );
            Painter.DrawText( g, caption.Text, caption.Font, centre, Math.Min( r.Width, r.Height ), Readable( caption.Angle, rotation ) );
        }
    }
}
