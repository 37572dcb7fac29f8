using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

// Mono's WinForms and GDI+ are not safe to use from several threads at once.
[assembly: Xunit.CollectionBehavior( DisableTestParallelization = true )]

namespace Ixvotix.Tests
{
    /// <summary>
    /// What the tests share: reaching a demo form's designer fields and handlers, and rendering a
    /// control as the screen would show it.
    /// </summary>
    static class Render
    {
        public static T Field<T>( object form, string name )
        {
            return ( T )form.GetType().GetField( name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public ).GetValue( form );
        }

        public static void Call( object form, string handler )
        {
            form.GetType().GetMethod( handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public ).Invoke( form, new object[] { form, EventArgs.Empty } );
        }

        public static Bitmap Draw( Control control )
        {
            Bitmap bitmap = new Bitmap( control.Width, control.Height );
            control.DrawToBitmap( bitmap, new Rectangle( 0, 0, control.Width, control.Height ) );
            return bitmap;
        }

        /// <summary>
        /// How many pixels of bitmap are within tolerance of color in each channel.
        /// </summary>
        public static int Count( Bitmap bitmap, Color color, int tolerance = 40 )
        {
            int count = 0;
            for( int y = 0; y < bitmap.Height; ++ y )
                for( int x = 0; x < bitmap.Width; ++ x )
                {
                    Color c = bitmap.GetPixel( x, y );
                    if( Math.Abs( c.R - color.R ) <= tolerance && Math.Abs( c.G - color.G ) <= tolerance && Math.Abs( c.B - color.B ) <= tolerance )
                        ++ count;
                }

            return count;
        }

        /// <summary>
        /// Whether a and b have the same pixels within area.
        /// </summary>
        public static bool Same( Bitmap a, Bitmap b, Rectangle area )
        {
            for( int y = area.Top; y < area.Bottom; ++ y )
                for( int x = area.Left; x < area.Right; ++ x )
                    if( a.GetPixel( x, y ) != b.GetPixel( x, y ) )
                        return false;

            return true;
        }
    }
}
